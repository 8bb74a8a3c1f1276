/*
 * Builds one-symbol formulas from model symbols, turns them into drawable formulas with
 * DrawableConverter, places them at (100, 200) and checks child positions and rectangles against
 * sums of measured sizes. LayOut measures the rectangles before setting the position and laying
 * out the children, because child positions are worked out from those measurements. The tests also
 * cover the deepest of the four levels (20, 14, 10 and 8 pixel fonts), where symbols lose their
 * children, clones that keep the model's fields, and the palette picture made by Prepare.
 */
using System.Drawing;
using System.Windows.Forms;
using FormulaEditor;
using Xunit;

namespace ScientificTests
{
    public class FormulaEditorTests
    {
        /// <summary>
        /// Lays out a formula at the given level made by the converter from the model symbol,
        /// whose child formulas are filled with the given symbols.
        /// </summary>
        static MathFormulaDrawable LayOut(byte level, MathSymbol symbol, params MathSymbol[] content)
        {
            // The level picks the font size from Sizes; level 3 is the deepest.
            MathFormula formula = new MathFormula(level, PureDrawableSymbol.Sizes);
            formula.Add(symbol);
            for (int i = 0; i < content.Length; i++)
            {
                // formula[0] is the added symbol and formula[0][i] its i-th child formula, so
                // content can't be longer than that symbol's child count.
                formula[0][i].Add(content[i]);
            }
            MathFormulaDrawable drawable = new MathFormulaDrawable(formula, DrawableConverter.Object);
            // Measuring comes first: the child positions computed next depend on these rectangles.
            drawable.CalculateFullRelativeRectangle();
            drawable.Position = new Point(100, 200);
            drawable.CalculatePositions();
            return drawable;
        }

        static void Draw(IDrawableSymbol symbol)
        {
            // The bitmap only gives DrawSelf a surface; the test checks just that drawing
            // completes without an exception.
            using (Bitmap bitmap = new Bitmap(100, 100))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                symbol.DrawSelf(g);
            }
        }

        static Rectangle Full(MathFormula formula)
        {
            // Children of a converted formula are MathFormulaDrawable, which carries the measured
            // rectangle.
            return (formula as MathFormulaDrawable).FullRelativeRectangle;
        }

        [Fact]
        public void RootPutsTheDegreeOverTheTickAndTheRadicandUnderTheBar()
        {
            MathFormulaDrawable formula = LayOut(0, new RootSymbol(), new SubscriptedSymbol("x", "i"), new PoweredIndexedSymbol('3', 0, false, "3"));
            RootSymbolDrawable root = formula[0] as RootSymbolDrawable;
            Rectangle r = Full(root[0]);
            Rectangle degree = Full(root[1]);
            // updown is the radicand's larger extent above or below the baseline, e.g. Y = -12 and
            // Height = 20 give max(12, 8) = 12.
            int updown = System.Math.Max(-r.Y, r.Y + r.Height);
            // With updown 12 the width is degree + 6 + 8 + 10 + radicand, where 2 * 12 / 3 = 8 is
            // integer division.
            Assert.Equal(degree.Width + 6 + 2 * updown / 3 + 10 + r.Width, root.PureDrawable.FullRelativeRectangle.Width);
            // The height is symmetric about the baseline, with 2 pixels to spare on each side.
            Assert.Equal(2 * updown + 4, root.PureDrawable.FullRelativeRectangle.Height);
            // The degree sits 4 pixels in and is raised by half its height plus 3.
            Assert.Equal(new Point(104, 200 - degree.Height / 2 - 3), (root[1] as MathFormulaDrawable).Position);
            // The radicand starts after the 6-pixel lead, the degree and the slanted stroke, on
            // the baseline.
            Assert.Equal(new Point(100 + 6 + degree.Width + 2 * updown / 3, 200), (root[0] as MathFormulaDrawable).Position);

            // At the last level the root has its radicand alone, and still finds its child slot.
            RootSymbolDrawable last = LayOut(3, new RootSymbol())[0] as RootSymbolDrawable;
            // At level 3 no deeper size exists, so RootSymbol adds the radicand alone.
            Assert.Equal(1, last.Count);
            // With no degree, the width of "i" in the level-3 bold font, truncated to int, takes
            // the degree's place in the offset.
            Assert.Equal(new Point(100 + 6 + (int)PureDrawableSymbol.Graphics.MeasureString("i", PureDrawableSymbol.FontsBold[3]).Width, 200),
                last.PureDrawable.ChildPositions[0]);
        }

        [Fact]
        public void PoweredIndexedPutsItsIndexesAboveAndBelow()
        {
            MathFormulaDrawable formula = LayOut(0, new PoweredIndexedSymbol('a', 0, true, "a"),
                new PoweredIndexedSymbol('2', 0, false, "2"), new PoweredIndexedSymbol('k', 0, false, "kkk"));
            PoweredIndexedSymbolDrawable symbol = formula[0] as PoweredIndexedSymbolDrawable;
            Rectangle own = symbol.RelativeRectangle;
            Rectangle upper = Full(symbol[0]);
            Rectangle lower = Full(symbol[1]);
            // The lower index is made wider so the next assert shows that the width follows the
            // wider index.
            Assert.True(lower.Width > upper.Width);
            // E.g. own width 10 and lower width 21 give 10 + (int)31.5 = 41.
            Assert.Equal(own.Width + (int)(lower.Width * 1.5), symbol.PureDrawable.FullRelativeRectangle.Width);
            Assert.Equal(new Point(100 + own.Width, 200 - upper.Height / 2), (symbol[0] as MathFormulaDrawable).Position);
            // Both indexes are shifted by half the upper index's height, one up and one down.
            Assert.Equal(new Point(100 + own.Width, 200 + upper.Height / 2), (symbol[1] as MathFormulaDrawable).Position);
            // The full rectangle holds the symbol and both indexes where they are placed.
            Rectangle full = symbol.PureDrawable.FullRelativeRectangle;
            // Offset moves the relative rectangle into the same absolute coordinates as the placed
            // parts.
            full.Offset(100, 200);
            Assert.True(full.Contains(new Rectangle(100 + own.X, 200 + own.Y, own.Width, own.Height)));
            Assert.True(full.Contains(new Rectangle(100 + own.Width + upper.X, 200 - upper.Height / 2 + upper.Y, upper.Width, upper.Height)));
            Assert.True(full.Contains(new Rectangle(100 + own.Width + lower.X, 200 + upper.Height / 2 + lower.Y, lower.Width, lower.Height)));

            // At level 3 the powered symbol drops its children, so Count is 0.
            Assert.Equal(0, LayOut(3, new PoweredIndexedSymbol('a', 0, true, "a"))[0].Count);
            PoweredIndexedSymbolDrawable clone = symbol.Clone() as PoweredIndexedSymbolDrawable;
            Assert.Equal("a", clone.String);
            Assert.True(clone.Italic);
        }

        [Fact]
        public void SeriesRaisesItsChildAndItsRectangle()
        {
            MathFormulaDrawable formula = LayOut(1, new SeriesSymbol(7), new SubscriptedSymbol("y", "j"));
            SeriesSymbolDrawable series = formula[0] as SeriesSymbolDrawable;
            Rectangle own = series.PureDrawable.RelativeRectangle;
            Rectangle child = Full(series[0]);
            // The child of a level-1 series sits at level 2, so its font gives the raise.
            int heightIndexed = PureDrawableSymbol.FontsBold[2].Height;
            Rectangle full = series.PureDrawable.FullRelativeRectangle;
            // The top rises by half that height while the bottom stays, so Y falls and Height
            // grows by the same amount.
            Assert.Equal(own.Y - heightIndexed / 2, full.Y);
            Assert.Equal(own.Height + heightIndexed / 2, full.Height);
            Assert.Equal(own.Width + child.Width, full.Width);
            Assert.Equal(new Point(100 + own.Width, 200 - child.Height / 2), (series[0] as MathFormulaDrawable).Position);
            Assert.Equal(7, (series.Clone() as SeriesSymbolDrawable).Index);

            // At the last level the series has no child and still lays out and draws; set to a
            // shallower formula, it takes its child again.
            SeriesSymbolDrawable last = LayOut(3, new SeriesSymbol(7))[0] as SeriesSymbolDrawable;
            Assert.Equal(0, last.Count);
            Draw(last);
            // A level-2 formula has a deeper size, so the series gets its child again.
            last.SetToFormula(new MathFormula(2, PureDrawableSymbol.Sizes));
            Assert.Equal(1, last.Count);
        }

        [Fact]
        public void SubscriptedHasNoChildrenAndItsOwnRectangle()
        {
            SubscriptedSymbolDrawable symbol = LayOut(0, new SubscriptedSymbol("x", "max"))[0] as SubscriptedSymbolDrawable;
            Assert.Equal(0, symbol.Count);
            // With no children the full rectangle is copied from the symbol's own, as
            // SimpleSymbolDrawable does.
            Assert.Equal(symbol.PureDrawable.RelativeRectangle, symbol.PureDrawable.FullRelativeRectangle);
            Assert.Equal("max", (symbol.Clone() as SubscriptedSymbolDrawable).Pair.Second);
            Draw(LayOut(3, new SubscriptedSymbol("x", "max"))[0] as IDrawableSymbol);
        }

        [Fact]
        public void PrepareMakesAPictureWithATransparentBackground()
        {
            using (Form form = new Form())
            {
                // The performer is built on a form, which the using block disposes.
                FormulaEditorPerformer performer = new FormulaEditorPerformer(form);
                IDrawableSymbol symbol = LayOut(0, new PoweredIndexedSymbol('a', 0, true, "a"))[0] as IDrawableSymbol;
                symbol.Prepare(performer);
                Bitmap image = symbol.PureDrawable.Image;
                // Inside the picture the pixel is fully transparent while the corner pixel is
                // opaque.
                Assert.Equal(0, image.GetPixel(1, 1).A);
                Assert.Equal(255, image.GetPixel(0, 0).A);

                // The picture is wide enough for a long subscript.
                symbol = LayOut(0, new SubscriptedSymbol("x", "maximum"))[0] as IDrawableSymbol;
                symbol.Prepare(performer);
                Graphics gr = PureDrawableSymbol.Graphics;
                // The picture must hold the base in the level-0 font plus the subscript in the
                // level-1 font.
                Assert.True(symbol.PureDrawable.Image.Width >= gr.MeasureString("x", PureDrawableSymbol.FontsBold[0]).Width + gr.MeasureString("maximum", PureDrawableSymbol.FontsBold[1]).Width);
            }
        }
    }
}

/*
 * Lays out and draws a symbol that carries two index formulas, one above and one below its right
 * edge, using GDI+ and a PureDrawableSymbol that holds the shared state: font, own and full boxes,
 * child positions, screen position and a preview image. SetToFormula must run first: it copies
 * level and sizes from the host formula, picks the font for that level and, unless the level is
 * the deepest one, creates both child formulas one level deeper. CalculateFullRelativeRectangle
 * then sizes the whole symbol from its own text and from the full boxes of the children, so the
 * children must already be measured. CalculateChildPositions places the children from
 * pDrawable.Position once that is set. Prepare and CalculateRectangleForShow build the level-0
 * preview bitmap and its display box, while DrawSelf and DrawOnComponent paint the text.
 */
using System;
using System.Drawing;

namespace FormulaEditor
{
    public class PoweredIndexedSymbolDrawable : PoweredIndexedSymbol, IDrawableSymbol, IInsertedObject
    {
        #region Variables

        /// <summary>
        /// Holds the font, boxes, child positions and image that the layout and drawing methods
        /// below read and write.
        /// </summary>
        private PureDrawableSymbol pDrawable = new PureDrawableSymbol();

        #endregion

        #region Constructors

        /// <summary>
        /// Copies symbol, type, italic flag and string from the given symbol; pDrawable is not
        /// copied, so the new object gets an empty one and needs SetToFormula before layout.
        /// </summary>
        public PoweredIndexedSymbolDrawable(PoweredIndexedSymbol symbol)
            : base(symbol.Symbol, symbol.SymbolType, symbol.Italic, symbol.String)
        {
        }

        #endregion
        #region Clone

        public override Object Clone()
        {
            return new PoweredIndexedSymbolDrawable(this);
        }

        #endregion
        #region Processing

        #region CalculatePositions 

        public void CalculatePositions()
        {
            SimpleSymbolDrawable.CalculatePositions(this);
        }

        #endregion
        #region RelativeRectangle

        public Rectangle RelativeRectangle
        {
            get { return pDrawable.RelativeRectangle; }
        }

        #endregion
        #region InsertedRect

        public Rectangle InsertedRect
        {
            get { return pDrawable.InsertedRect; }
        }

        #endregion

        #endregion

        #region MathSymbol members

        #region SetToFormula

        public override void SetToFormula(MathFormula formula)
        {
            // Level indexes both the font arrays and sizes, so it must be below sizes.Length.
            level = formula.Level;
            sizes = formula.Sizes;
            pDrawable.SetToFormula(formula);
            if (italic)
                pDrawable.Font = PureDrawableSymbol.FontsItalic[level];
            else
                pDrawable.Font = PureDrawableSymbol.FontsBold[level];
            // WidthInsert is the width of a "y" in the chosen font, measured with a layout width
            // of 100.
            pDrawable.WidthInsert = (int)(PureDrawableSymbol.Graphics.MeasureString("y", pDrawable.Font, 100).Width);
            // Child formulas are one level deeper, so they exist only while a deeper level
            // remains; at the last level children becomes null and the layout methods skip the
            // indexes.
            if (level < sizes.Length - 1)
            {
                MathFormulaDrawable childFormula = new MathFormulaDrawable(new MathFormula((Byte)(level + 1), sizes), DrawableConverter.Object);
                children.Add(childFormula);
                childFormula = new MathFormulaDrawable(new MathFormula((Byte)(level + 1), sizes), DrawableConverter.Object);
                children.Add(childFormula);
                // One position per child; CalculateChildPositions fills them in.
                pDrawable.ChildPositions = new Point[2] { new Point(), new Point()};
            }
            else
                children = null;
        }

        #endregion
        #region CalculateFullRelativeRectangle

        public void CalculateFullRelativeRectangle()
        {
            // The shared indexed-symbol routine runs first; the four assignments at the end then
            // set the full box this method leaves.
            IndexedSymbolDrawable.CalculateFullRelativeRectangle(this);
            // The own box is recomputed from the current font, so childRect matches this level.
            CalculateRelativeRectangle();
            Rectangle childRect = RelativeRectangle;
            int baseWidth = childRect.Width;
            int sndBaseWidth = 0;
            int fstBaseWidth = 0;
            // With no indexes the full box starts at the top edge of the symbol's own box.
            int fullHeight = childRect.Y;
            int deltaHeight = 0;
            if (children != null)
            {
                // An empty index formula adds neither width nor height. Example: own box Y = -10,
                // height 20; a first index 10 wide and 12 high gives fstBaseWidth 15, deltaHeight
                // 12 and a top edge of -22.
                if (this[0].Count > 0)
                {
                    MathFormulaDrawable child = this[0] as MathFormulaDrawable;
                    Rectangle childFormulaRect = child.FullRelativeRectangle;
                    fstBaseWidth = (int)(childFormulaRect.Width * 1.5);
                    deltaHeight = childFormulaRect.Height;
                    fullHeight = childRect.Y - deltaHeight;
                }
                // The taller index sets the room above and below the symbol.
                if (this[1].Count > 0)
                {
                    MathFormulaDrawable child = this[1] as MathFormulaDrawable;
                    Rectangle childFormulaRect = child.FullRelativeRectangle;
                    sndBaseWidth = (int)(childFormulaRect.Width * 1.5);
                    deltaHeight = Math.Max(deltaHeight, childFormulaRect.Height);
                    fullHeight = childRect.Y - deltaHeight;
                }
            }
            // The box grows by deltaHeight both above and below, since the indexes sit on both
            // sides of the centre line, and sideways by the wider index times 1.5. Continuing the
            // example with a second index 8 high: Y = -22, height 20 + 24 = 44, width = own width
            // + 15.
            pDrawable.FullRelativeRectangleX = 0;
            pDrawable.FullRelativeRectangleY = fullHeight;
            pDrawable.FullRelativeRectangleWidth = baseWidth + (fstBaseWidth > sndBaseWidth ? fstBaseWidth : sndBaseWidth);
            pDrawable.FullRelativeRectangleHeight = childRect.Height + 2 * deltaHeight;
        }

        #endregion
        #region EditWidth

        public int StandardWidth
        {
            get
            {
                Graphics gr = PureDrawableSymbol.Graphics;
                // Measured in the level-0 bold font, whatever this symbol's level or italic flag.
                return (int)gr.MeasureString(s, PureDrawableSymbol.FontsBold[0]).Width;
            }
        }

        #endregion

        #endregion

        #region MathSymbolDrawable members

        #region DrawOnComponent

        public void DrawOnComponent(Graphics g, Brush brush, Pen pen)
        {
            // The font follows the current level while the box comes from
            // CalculateRectangleForShow, so the text is centred horizontally in that level-0 box.
            Font font = italic ? PureDrawableSymbol.FontsItalic[level] : PureDrawableSymbol.FontsBold[level];
            Rectangle r = pDrawable.RectForShow;
            int x = (int)(r.X + r.Width / 2 - g.MeasureString(s, font).Width / 2);
            g.DrawString(s, font, brush, x, r.Y);
        }

        #endregion
        #region DrawSelf

        public void DrawSelf(Graphics g)
        {
            // Position.Y is the symbol's centre line, so the text starts half a font height above
            // it; it is also shifted right by a tenth of its own width.
            int y = pDrawable.Position.Y - pDrawable.Font.Height / 2;
            g.DrawString(s, pDrawable.Font, PureDrawableSymbol.SymbolBrush, pDrawable.Position.X + (int)(0.1f * g.MeasureString(s, pDrawable.Font).Width), y);
        }

        #endregion
        #region CalculateRelativeRectangle

        public void CalculateRelativeRectangle()
        {
            Font font = italic ? PureDrawableSymbol.FontsItalic[level] : PureDrawableSymbol.FontsBold[level];
            int deltaHeight = font.Height;
            int width = (int)PureDrawableSymbol.Graphics.MeasureString(s, font).Width;
            pDrawable.RelativeRectangleX = 0;
            pDrawable.RelativeRectangleY = -deltaHeight / 2;
            pDrawable.RelativeRectangleWidth = width;
            pDrawable.RelativeRectangleHeight = deltaHeight;
        }

        #endregion
		#region CalculateChildPositions

		public void CalculateChildPositions()
        {
			if (children != null)
			{
				// Both indexes start at the right edge of the symbol's own box: the second below
				// the centre line and the first above it, each offset by half the full height of
				// the first index. ChildPositions exists only when children do, which the null
				// check keeps.
				MathFormulaDrawable child = this[0] as MathFormulaDrawable;
				int y = pDrawable.Position.Y + child.FullRelativeRectangle.Height / 2;
				pDrawable.ChildPositions[1].X = pDrawable.Position.X + pDrawable.RelativeRectangle.Width;
				pDrawable.ChildPositions[1].Y = y;
				pDrawable.ChildPositions[0].X = pDrawable.ChildPositions[1].X;
                y = pDrawable.Position.Y - child.FullRelativeRectangle.Height / 2;
				pDrawable.ChildPositions[0].Y = y;
			}
        }

        #endregion
		#region Prepare

		public void Prepare(FormulaEditorPerformer performer)
        {
            Font f;
            // The preview always uses the level-0 font and writes it into pDrawable.Font;
            // SetToFormula writes the level font there too, so whichever runs last decides the
            // font DrawSelf uses.
            if (italic)
                f = PureDrawableSymbol.FontsItalic[0];
            else
                f = PureDrawableSymbol.FontsBold[0];
            pDrawable.Font = f;
            System.Windows.Forms.Control control = performer.EditControl;
            // Measuring uses a Graphics of the edit control, disposed before drawing on the bitmap
            // starts.
            Graphics cGr = Graphics.FromHwnd(control.Handle);
            Font strFont = pDrawable.Font;
            // The bitmap is 1.2 font heights tall and as wide as the text plus an "i", leaving
            // half an "i" of margin on each side of the text drawn below.
            int height = (int)(1.2f * strFont.Height);
            int width = (int)cGr.MeasureString(s + "i", strFont).Width;
            cGr.Dispose();
            Bitmap bmp = new Bitmap(width, height);
            Graphics gr = Graphics.FromImage(bmp);
            Pen pen = new Pen(Color.Black);
            Brush brush = new SolidBrush(Color.White);
            // White interior inside a one-pixel black border; MakeTransparent later clears the
            // white pixels, so the border and the text stay visible.
            gr.FillRectangle(brush, 1, 1, width - 2, height - 2);
            gr.DrawRectangle(pen, 0, 0, width - 1, height - 1);
            gr.DrawString(s, pDrawable.Font, PureDrawableSymbol.SymbolBrush, gr.MeasureString("i", pDrawable.Font).Width / 2, 0);
            gr.Dispose();
            pen.Dispose();
            brush.Dispose();
            bmp.MakeTransparent(Color.White);
            pDrawable.SetImage(bmp);
        }

        #endregion
        #region CalculateRectangleForShow

        public void CalculateRectangleForShow()
        {
            Graphics gr = PureDrawableSymbol.Graphics;
            // The display box is as wide as "Wii" in the level-0 bold font and 1.2 times that
            // font's Size tall, not its pixel Height as in Prepare.
            pDrawable.RectForShow = new Rectangle(0, 0, (int)gr.MeasureString("Wii", PureDrawableSymbol.FontsBold[0]).Width, (int)(1.2f * PureDrawableSymbol.FontsBold[0].Size));
        }

        #endregion

        #endregion
        #region IDrawableSymbol members

        #region Graphics

        public PureDrawableSymbol PureDrawable 
        {
            get
            {
                return pDrawable;
            }
        }

        #endregion

        #endregion
    }
}

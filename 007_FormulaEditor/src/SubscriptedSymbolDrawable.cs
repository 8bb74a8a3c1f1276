/*
 * Lays out and draws a symbol followed by a fixed subscript string; no child formulas are created
 * here. SetToFormula records the level and picks the italic font of that level.
 * CalculateRelativeRectangle sets the own and full boxes to the same size, the symbol text plus
 * the subscript in the next level's bold font. DrawSelf paints the pair at pDrawable.Position,
 * while Prepare and CalculateRectangleForShow build the level-0 preview bitmap and display box
 * that DrawOnComponent uses.
 */
using System;
using System.Drawing;

namespace FormulaEditor
{
    public class SubscriptedSymbolDrawable : SubscriptedSymbol, IDrawableSymbol, IInsertedObject
    {
        #region Variables

        /// <summary>
        /// Holds the font, boxes and preview image for this symbol.
        /// </summary>
        private PureDrawableSymbol pDrawable = new PureDrawableSymbol();

        #endregion

        #region Constructors

        /// <summary>
        /// Takes the symbol string and the second item of the symbol's pair as the subscript text;
        /// pDrawable starts empty.
        /// </summary>
        public SubscriptedSymbolDrawable(SubscriptedSymbol sym)
            : base(sym.String, sym.Pair.Second)
        {
        }

        #endregion
        #region Clone

        public override Object Clone()
        {
            return new SubscriptedSymbolDrawable(this);
        }

        #endregion
        #region Processing

        #region CalculatePositions 

        public void CalculatePositions()
        {
            SimpleSymbolDrawable.CalculatePositions(this);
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
            // Level must be a valid index into FontsItalic; the italic font is chosen whatever the
            // italic flag says.
            pDrawable.SetToFormula(formula);
            level = formula.Level;
            sizes = formula.Sizes;
            pDrawable.Font = PureDrawableSymbol.FontsItalic[level];
        }

        #endregion
        #region CalculateFullRelativeRectangle

        public void CalculateFullRelativeRectangle()
        {
            // The full box equals the own box, since nothing here adds room around the symbol.
            CalculateRelativeRectangle();
        }

        #endregion
        #region EditWidth

        public int StandardWidth
        {
            get
            {
                Graphics gr = PureDrawableSymbol.Graphics;
                // Text plus a "W" in the level-0 bold font, plus the subscript in the level-1 bold
                // font.
                return (int)(gr.MeasureString(s + "W", PureDrawableSymbol.FontsBold[0]).Width + gr.MeasureString(sub, PureDrawableSymbol.FontsBold[1]).Width);
            }
        }

        #endregion

        #endregion

        #region MathSymbolDrawable members

        #region DrawOnComponent

        public void DrawOnComponent(Graphics g, Brush brush, Pen pen)
        {
            Font font = italic ? PureDrawableSymbol.FontsItalic[level] : PureDrawableSymbol.FontsBold[level];
            Rectangle r = pDrawable.RectForShow;
            // The symbol is centred in the display box; the subscript follows after the symbol's
            // width in the level-0 bold font, a third of the box height lower.
            int x = (int)(r.X + r.Width / 2 - g.MeasureString(s, font).Width / 2);
            int w = (int)g.MeasureString(s, PureDrawableSymbol.FontsBold[0]).Width;
            g.DrawString(s, font, brush, x, r.Y);
            g.DrawString(sub, PureDrawableSymbol.FontsBold[1], PureDrawableSymbol.SymbolBrush, x + w, r.Y + r.Height / 3);
        }

        #endregion
        #region DrawSelf

        public void DrawSelf(Graphics g)
        {
            // y is the text top, half a font height above the centre line, so the subscript's top
            // lands on the centre line.
            int y = pDrawable.Position.Y - pDrawable.Font.Height / 2;
            int w = (int)g.MeasureString(s, pDrawable.Font).Width;
            int x = pDrawable.Position.X;
            g.DrawString(s, pDrawable.Font, PureDrawableSymbol.SymbolBrush, x, y);
            // The subscript uses the next level's font; the last level keeps its own.
            Font ifont = PureDrawableSymbol.FontsBold[Math.Min(level + 1, PureDrawableSymbol.FontsBold.Length - 1)];
            g.DrawString(sub, ifont, PureDrawableSymbol.SymbolBrush,
                x + w, y + pDrawable.Font.Height / 2);
        }

        #endregion
        #region CalculateRelativeRectangle

        public void CalculateRelativeRectangle()
        {
            Font font = PureDrawableSymbol.FontsItalic[level];
            // Example: italic font height 20, symbol 12 wide and subscript 7 wide give both boxes
            // (0, -10, 19, 20); the subscript adds width but no height.
            Font fontIndex = PureDrawableSymbol.FontsBold[Math.Min(level + 1, PureDrawableSymbol.FontsBold.Length - 1)];
            int height = font.Height;
            int width = (int)(PureDrawableSymbol.Graphics.MeasureString(s, font).Width + PureDrawableSymbol.Graphics.MeasureString(sub, fontIndex).Width);
            pDrawable.RelativeRectangleX = 0;
            pDrawable.RelativeRectangleY = -height / 2;
            pDrawable.RelativeRectangleWidth = width;
            pDrawable.RelativeRectangleHeight = height;
            pDrawable.FullRelativeRectangleX = 0;
            pDrawable.FullRelativeRectangleY = -height / 2;
            pDrawable.FullRelativeRectangleWidth = width;
            pDrawable.FullRelativeRectangleHeight = height;
        }

        #endregion
		#region CalculateChildPositions

		public void CalculateChildPositions()
        {
        }

        #endregion
		#region Prepare

		public void Prepare(FormulaEditorPerformer performer)
        {
            Font f;
            if (italic)
                f = PureDrawableSymbol.FontsItalic[0];
            else
                f = PureDrawableSymbol.FontsBold[0];
            // The preview uses the level-0 font and stores it in pDrawable.Font, which
            // SetToFormula also writes, so whichever runs last decides the font DrawSelf uses.
            pDrawable.Font = f;
            System.Windows.Forms.Control control = performer.EditControl;
            Graphics cGr = Graphics.FromHwnd(control.Handle);
            Font strFont = pDrawable.Font;
            int height = (int)(1.2f * strFont.Height);
            // Room for the subscript after the symbol, and at least that of a "w".
            int width = (int)Math.Max(cGr.MeasureString(s + "iw", strFont).Width, cGr.MeasureString(s + "i", strFont).Width + cGr.MeasureString(sub, PureDrawableSymbol.FontsBold[1]).Width);
            // width1 places the subscript right after the symbol text.
            int width1 = (int)cGr.MeasureString(s, strFont).Width;
            cGr.Dispose();
            Bitmap bmp = new Bitmap(width, height);
            Graphics gr = Graphics.FromImage(bmp);
            Pen pen = new Pen(Color.Black);
            Brush brush = new SolidBrush(Color.White);
            // White interior inside a one-pixel black border; MakeTransparent later clears the
            // white pixels.
            gr.FillRectangle(brush, 1, 1, width - 2, height - 2);
            gr.DrawRectangle(pen, 0, 0, width - 1, height - 1);
            // q, half an "i", is the left margin; the subscript starts halfway down the bitmap in
            // the level-1 bold font.
            int q = (int)(gr.MeasureString("i", pDrawable.Font).Width) / 2;
            gr.DrawString(s, pDrawable.Font, PureDrawableSymbol.SymbolBrush, q, 0);
            gr.DrawString(sub, PureDrawableSymbol.FontsBold[1], PureDrawableSymbol.SymbolBrush, q + width1, height / 2);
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
            // The display box is as wide as "Wiw" plus the symbol and subscript in the level-0
            // bold font, and 1.2 times that font's Size tall.
            pDrawable.RectForShow = new Rectangle(0, 0, (int)gr.MeasureString("Wiw" + s + sub, PureDrawableSymbol.FontsBold[0]).Width, (int)(1.2f * PureDrawableSymbol.FontsBold[0].Size));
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

/*
 * Lays out and draws a symbol followed by its Index value as small text and, below the deepest
 * level, one child formula to its right. SetToFormula picks the font for the host level and
 * rebuilds the child list; CalculateRelativeRectangle then sets both the own box and the full box
 * from the text, the Index text and the child's full width, so the child must be measured first.
 * CalculateChildPositions puts the child beside the symbol once pDrawable.Position is known.
 * DrawSelf and DrawOnComponent paint the symbol with its index, and Prepare renders the same pair
 * into a level-0 preview bitmap.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace FormulaEditor
{
    public class SeriesSymbolDrawable : SeriesSymbol, IDrawableSymbol, IInsertedObject
    {
        #region Variables

        /// <summary>
        /// Holds the font, boxes, child position and preview image for this symbol.
        /// </summary>
        private PureDrawableSymbol pDrawable = new PureDrawableSymbol();

        #endregion

        #region Constructors

        /// <summary>
        /// Only the Index is taken from the given symbol; pDrawable starts empty, so SetToFormula
        /// is needed before layout.
        /// </summary>
        public SeriesSymbolDrawable(SeriesSymbol symbol)
            : base(symbol.Index)
        {
        }

        #endregion
        #region Clone

        public override Object Clone()
        {
            return new SeriesSymbolDrawable(this);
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
            level = formula.Level;
            sizes = formula.Sizes;
            pDrawable.SetToFormula(formula);
            if (italic)
                pDrawable.Font = PureDrawableSymbol.FontsItalic[level];
            else
                pDrawable.Font = PureDrawableSymbol.FontsBold[level];
            pDrawable.WidthInsert = (int)(PureDrawableSymbol.Graphics.MeasureString("y", pDrawable.Font, 100).Width);
            // Starts a new child list, so calling SetToFormula twice neither stacks child formulas
            // nor meets the null that the last level leaves.
            children = new List<MathFormula>();
            // The child is one level deeper, so it exists only while a deeper level remains; at
            // the last level children is null and layout skips it.
            if (level < sizes.Length - 1)
            {
                MathFormulaDrawable childFormula = new MathFormulaDrawable(new MathFormula((Byte)(level + 1), sizes), DrawableConverter.Object);
                children.Add(childFormula);
                // A single slot, matching the one child.
                pDrawable.ChildPositions = new Point[1] { new Point()};
            }
            else
                children = null;
        }

        #endregion
        #region CalculateFullRelativeRectangle

        public void CalculateFullRelativeRectangle()
        {
            // CalculateRelativeRectangle runs second, so the full-box values it writes are the
            // ones that remain.
            SimpleSymbolDrawable.CalculateFullRelativeRectangle(this);
            CalculateRelativeRectangle();
        }

        #endregion
        #region EditWidth

        public int StandardWidth
        {
            get
            {
                Graphics gr = PureDrawableSymbol.Graphics;
                // Text in the level-0 bold font plus the Index text in the level-1 bold font, so
                // FontsBold needs at least two entries.
                return(int)(gr.MeasureString(s, PureDrawableSymbol.FontsBold[0]).Width + gr.MeasureString(Index.ToString(), PureDrawableSymbol.FontsBold[1]).Width);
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
            // The symbol is centred in the display box; the index follows after the symbol's width
            // in the level-0 bold font, a third of the box height lower.
            int x = (int)(r.X + r.Width / 2 - g.MeasureString(s, font).Width / 2);
            int w = (int)g.MeasureString(s, PureDrawableSymbol.FontsBold[0]).Width;
            g.DrawString(s, font, brush, x, r.Y);
            g.DrawString(Index.ToString(), PureDrawableSymbol.FontsBold[1], PureDrawableSymbol.SymbolBrush, x + w, r.Y + r.Height / 3);
        }

        #endregion
        #region DrawSelf

        public void DrawSelf(Graphics g)
        {
            // y is the text top, half a font height above the centre line, so the index drawn at y
            // plus half a font height has its top on the centre line.
            int y = pDrawable.Position.Y - pDrawable.Font.Height / 2;
            int w = (int)g.MeasureString(s, pDrawable.Font).Width;
            int x = pDrawable.Position.X;
            g.DrawString(s, pDrawable.Font, PureDrawableSymbol.SymbolBrush, x, y);
            String ind = Index.ToString();
            // Reads the font one level deeper; the last level keeps its own.
            Font ifont = PureDrawableSymbol.FontsBold[Math.Min(level + 1, PureDrawableSymbol.FontsBold.Length - 1)];
            g.DrawString(ind, ifont, PureDrawableSymbol.SymbolBrush,
                x + w, y + pDrawable.Font.Height / 2);
        }

        #endregion
        #region CalculateRelativeRectangle

        public void CalculateRelativeRectangle()
        {
            Font font = PureDrawableSymbol.FontsBold[level];
            // The index font is one level deeper; the last level keeps its own.
            Font fontIndex = PureDrawableSymbol.FontsBold[Math.Min(level + 1, PureDrawableSymbol.FontsBold.Length - 1)];
            int height = font.Height;
            int heightIndexed = fontIndex.Height;
            int width = (int)(PureDrawableSymbol.Graphics.MeasureString(s, font).Width);
            int w = 0;
            // The width beside the symbol is the larger of the child's full width and the Index
            // text width; with no child only the text counts. Example: font height 20, index font
            // height 14, symbol 12 wide, child 9, Index text 10 gives own box (0, -10, 12, 20) and
            // full box (0, -17, 22, 27).
            if (Count > 0)
            {
                MathFormulaDrawable child = this[0] as MathFormulaDrawable;
                w = child.FullRelativeRectangle.Width;
            }
            pDrawable.RelativeRectangleX = 0;
            pDrawable.RelativeRectangleY = -height / 2;
            pDrawable.RelativeRectangleWidth = width;
            pDrawable.RelativeRectangleHeight = height;
            pDrawable.FullRelativeRectangleX = 0;
            // The full box reaches half an index height above the own box and no lower.
            pDrawable.FullRelativeRectangleY = pDrawable.RelativeRectangle.Y - heightIndexed / 2;
            int cw = (int)PureDrawableSymbol.Graphics.MeasureString(Index.ToString(), fontIndex).Width;
            if (cw > w)
                w = cw;
            pDrawable.FullRelativeRectangleWidth = width + w;
            pDrawable.FullRelativeRectangleHeight = pDrawable.RelativeRectangle.Height + heightIndexed / 2;
        }

        #endregion
		#region CalculateChildPositions

		public void CalculateChildPositions()
        {
			if (children != null)
			{
				// The child starts at the right edge of the own box, with Y half the child's full
				// height above the symbol's centre line.
				MathFormulaDrawable child = this[0] as MathFormulaDrawable;
				int y = pDrawable.Position.Y - child.FullRelativeRectangle.Height / 2;
				pDrawable.ChildPositions[0].X = pDrawable.Position.X + pDrawable.RelativeRectangle.Width;
				pDrawable.ChildPositions[0].Y = y;
			}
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
            pDrawable.Font = f;
            System.Windows.Forms.Control control = performer.EditControl;
            Graphics cGr = Graphics.FromHwnd(control.Handle);
            Font strFont = pDrawable.Font;
            // The bitmap is 1.2 level-0 font heights tall and as wide as the text plus "iw",
            // leaving room for the index after the text.
            int height = (int)(1.2f * strFont.Height);
            int width = (int)cGr.MeasureString(s + "iw", strFont).Width;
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
            // q, half an "i", is the left margin; the index goes right after the text in the
            // level-1 bold font, starting halfway down the bitmap.
            int q = (int)(gr.MeasureString("i", pDrawable.Font).Width) / 2;
            gr.DrawString(s, pDrawable.Font, PureDrawableSymbol.SymbolBrush, q, 0);
            gr.DrawString(Index.ToString(), PureDrawableSymbol.FontsBold[1], PureDrawableSymbol.SymbolBrush, q + width1, height / 2);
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
            // The display box is as wide as "Wiw" in the level-0 bold font and 1.2 times that
            // font's Size tall.
            pDrawable.RectForShow = new Rectangle(0, 0, (int)gr.MeasureString("Wiw", PureDrawableSymbol.FontsBold[0]).Width, (int)(1.2f * PureDrawableSymbol.FontsBold[0].Size));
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

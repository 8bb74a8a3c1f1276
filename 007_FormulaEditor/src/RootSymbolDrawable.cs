/*
 * Lays out and draws a root sign over a radicand formula, with an optional degree formula placed
 * in the hook of the sign. SetToFormula creates the radicand at the host level and, when a deeper
 * level exists, the degree one level deeper. CalculateFullRelativeRectangle measures the children
 * and stores the sign's geometry in the fields up, down, updown and w; CalculateChildPositions and
 * DrawSelf read those fields, so the full box must be computed before the children are placed or
 * the sign is drawn. DrawOnComponent and Prepare draw a fixed small root shape scaled to a box for
 * previews.
 */
using System;
using System.Drawing;

namespace FormulaEditor
{
    public class RootSymbolDrawable : RootSymbol, IDrawableSymbol, IInsertedObject
    {
        #region Variables

        /// <summary>
        /// Distances of the radicand's full box above and below the centre line; updown, the larger
        /// of the two, sets the half-height of the sign.
        /// </summary>
        int up;
        /// <summary>
        /// Horizontal room left of the sign's vertical stroke: the degree's width, or the width of
        /// an "i" when there is no degree.
        /// </summary>
        int w;
        int down;
        int updown;

        /// <summary>
        /// Holds the font, boxes, child positions and preview image for this symbol.
        /// </summary>
        private PureDrawableSymbol pDrawable = new PureDrawableSymbol();

        #endregion

        #region Constructors

        public RootSymbolDrawable(RootSymbol symbol)
        {
        }

        #endregion
        #region Clone

        public override Object Clone()
        {
            return new RootSymbolDrawable(this);
        }

        #endregion
        #region Processing

        #region CalculatePositions

        public void CalculatePositions()
        {
            // The shared bracket routine runs first, then this class places its children from w
            // and updown.
            BracketsSymbolDrawable.CalculatePositions(this);
            CalculateChildPositions();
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
            SimpleSymbolDrawable.SetToFormula(this, formula);
            // The root always uses the bold font of its level, with no italic variant.
            pDrawable.Font = PureDrawableSymbol.FontsBold[level];
            pDrawable.WidthInsert = (int)(PureDrawableSymbol.Graphics.MeasureString("y", pDrawable.Font, 100).Width);
            // The radicand lives at the host's own level, so it is added even at the deepest
            // level.
            MathFormulaDrawable childFormula = new MathFormulaDrawable(new MathFormula(level, sizes), DrawableConverter.Object);
            children.Add(childFormula);
            // The degree is one level deeper and is only created when that level exists, so a root
            // at the deepest level has no degree.
            if (level < sizes.Length - 1)
            {
                childFormula = new MathFormulaDrawable(new MathFormula((Byte)(level + 1), sizes), DrawableConverter.Object);
                children.Add(childFormula);
                pDrawable.ChildPositions = new Point[2] { new Point(), new Point() };
            }
        }

        #endregion
        #region FullRelativeRectangle

        public void CalculateFullRelativeRectangle()
        {
            BracketsSymbolDrawable.CalculateFullRelativeRectangle(this);
            // Falls back to the sign's own relative box when there is no radicand.
            Rectangle r = pDrawable.RelativeRectangle;
            Rectangle rs = new Rectangle();
            w = 0;
            if (children != null)
            {
                if (this[0] != null)
                {
                    MathFormulaDrawable child0 = this[0] as MathFormulaDrawable;
                    r = child0.FullRelativeRectangle;
                }
                if (Count > 1)
                {
                    if (this[1] != null)
                    {
                        MathFormulaDrawable child0 = this[1] as MathFormulaDrawable;
                        rs = child0.FullRelativeRectangle;
                    }
                }
            }
            // up and down are measured from the centre line at Y = 0. Example: radicand box Y =
            // -10, height 30 gives up 10, down 20, updown 20.
            up = -r.Y;
            down = r.Y + r.Height;
            updown = up > down ? up : down;
            if (Count > 1)
            {
                w = rs.Width;
            }
            else
            {
                // Without a degree the hook keeps the width of an "i" in the root font.
                w = (int)PureDrawableSymbol.Graphics.MeasureString("i", pDrawable.Font).Width;
            }
            // The box is symmetric around the centre line with 2 px spare above and below; the
            // width adds the hook, the tick (6), the slanted stroke (2 * updown / 3), 10 px and
            // the radicand. Continuing the example with a degree 8 wide and a radicand 40 wide: Y
            // = -22, height 44, width 8 + 6 + 13 + 10 + 40 = 77.
            pDrawable.FullRelativeRectangleX = 0;
            pDrawable.FullRelativeRectangleY = -updown - 2;
            pDrawable.FullRelativeRectangleWidth = w + 6 + 2 * updown / 3 + 10 + r.Width;
            pDrawable.FullRelativeRectangleHeight = 2 * updown + 4;
        }

        #endregion
        #region EditWidth

        public int StandardWidth
        {
            get
            {
                Graphics gr = PureDrawableSymbol.Graphics;
                // Measured in the level-0 bold font, whatever the level.
                return (int)gr.MeasureString(s, PureDrawableSymbol.FontsBold[0]).Width;
            }
        }

        #endregion


        #endregion

        #region MathSymbolDrawable members

        #region DrawOnComponent

        public void DrawOnComponent(Graphics g, Brush brush, Pen pen)
        {
            // Draws a root icon scaled to the display box: a short tick, a drop towards the
            // bottom, a rise to near the top and an overbar a third of the box wide. Example: box
            // at (0,0), 30 by 24, gives y 12, h 6, hi 16 and strokes (6,12)-(8,12), (8,12)-(8,20),
            // (8,20)-(12,4), (12,4)-(22,4).
            Rectangle r = pDrawable.RectForShow;
            int fh = r.Width / 3;
            int x = r.X + 2;
            int y = r.Y + r.Height / 2;
            int h = r.Height / 2 - 6;
            int hi = r.Height - 8;
            g.DrawLine(pen, x + 4, y, x + 6, y);
            g.DrawLine(pen, x + 6, y, x + 6, y + hi/2);
            g.DrawLine(pen, x + 6, y + hi / 2, x + 6 + 2 * h / 3, y - hi / 2);
            g.DrawLine(pen, x + 6 + 2 * h / 3, y - hi / 2, x + 6 + 2 * h / 3 + fh, y - hi / 2);         
        }

        #endregion
        #region DrawSelf

        public void DrawSelf(Graphics g)
        {
            // Strokes follow the full box: a tick along the centre line reaching past the hook, a
            // drop to the box bottom, a slant up to its top over 2 * updown / 3 pixels and an
            // overbar to its right edge; w, updown and the full box must come from the same
            // CalculateFullRelativeRectangle call.
            int x = pDrawable.Position.X;
            int y = pDrawable.Position.Y;
            Rectangle r = pDrawable.FullRelativeRectangle;
            g.DrawLine(PureDrawableSymbol.LinePen, x + 4, y, x + 6 + w, y);
            g.DrawLine(PureDrawableSymbol.LinePen, x + 6 + w, y, x + 6 + w, y + r.Y + r.Height);
            g.DrawLine(PureDrawableSymbol.LinePen, x + 6 + w, y + r.Height + r.Y, x + 6 + w + 2 * updown / 3, y + r.Y);
            g.DrawLine(PureDrawableSymbol.LinePen, x + 6 + w + 2 * updown / 3, y + r.Y, x + r.Width, y + r.Y);
        }

        #endregion
        #region CalculateRelativeRectangle

        public void CalculateRelativeRectangle()
        {
            // The own box becomes the radicand's full box; without children it keeps its earlier
            // value.
            if (children != null)
            {
                if (this[0] != null)
                {
                    MathFormulaDrawable child0 = this[0] as MathFormulaDrawable;
                    Rectangle r = child0.FullRelativeRectangle;
                    pDrawable.RelativeRectangleX = r.X;
                    pDrawable.RelativeRectangleY = r.Y;
                    pDrawable.RelativeRectangleWidth = r.Width;
                    pDrawable.RelativeRectangleHeight = r.Height;
                }
            }
        }

        #endregion
		#region CalculateChildPositions

		public void CalculateChildPositions()
		{
			Point position;
			int dx;
			int dy;
			// The degree sits 4 px right of the sign's origin and is raised by half its height
			// plus 3 px, so a degree 10 high gets Y = Position.Y - 8.
			if (Count > 1)
			{
				if (this[1] != null)
				{
					position = GetChildPosition(1);
					dx = 4;
					MathFormulaDrawable child = this[1] as MathFormulaDrawable;
                    Rectangle rsub = child.FullRelativeRectangle;
					position.X = pDrawable.Position.X;
					position.Y = pDrawable.Position.Y;
					dy = -rsub.Height / 2 - 3;
					position.X += dx;
					position.Y += dy;
                    pDrawable.ChildPositions[1].X = position.X;
                    pDrawable.ChildPositions[1].Y = position.Y;
				}
			}
			position = GetChildPosition(0);
            position.X = pDrawable.Position.X;
            // The radicand starts where the slanted stroke ends, on the centre line, matching the
            // offset in DrawSelf and the width in CalculateFullRelativeRectangle.
            dx = 6 + w + 2 * updown / 3;
            position.X += dx;
            pDrawable.ChildPositions[0].X = position.X;
			pDrawable.ChildPositions[0].Y = pDrawable.Position.Y;
		}

        #endregion
		#region Prepare

		public void Prepare(FormulaEditorPerformer performer)
        {
            System.Windows.Forms.Control control = performer.EditControl;
            Graphics cGr = Graphics.FromHwnd(control.Handle);
            // The preview bitmap is 1.2 level-0 font heights tall and as wide as the text plus an
            // "i", measured on the edit control.
            int height = (int)(1.2f * PureDrawableSymbol.FontsBold[0].Height);
            int width = (int)cGr.MeasureString(s + "i", PureDrawableSymbol.FontsBold[0]).Width;
            cGr.Dispose();
            Bitmap bmp = new Bitmap(width, height);
            Graphics gr = Graphics.FromImage(bmp);
            // Only the interior is filled white and no border is drawn; MakeTransparent later
            // clears the white, leaving just the strokes.
            gr.FillRectangle(PureDrawableSymbol.WhiteBrush, 1, 1, width - 2, height - 2);
            // Same stroke layout as DrawOnComponent, scaled to the bitmap's size.
            int fh = bmp.Width / 3;
            int x = 2;
            int y = bmp.Height / 2;
            int h = bmp.Height / 2 - 6;
            int hi = bmp.Height - 8;
            gr.DrawLine(PureDrawableSymbol.LinePen, x + 4, y, x + 6, y);
            gr.DrawLine(PureDrawableSymbol.LinePen, x + 6, y, x + 6, y + hi/2);
            gr.DrawLine(PureDrawableSymbol.LinePen, x + 6, y + hi / 2, x + 6 + 2 * h / 3, y - hi / 2);
            gr.DrawLine(PureDrawableSymbol.LinePen, x + 6 + 2 * h / 3, y - hi / 2, x + 6 + 2 * h / 3 + fh, y - hi / 2);
            gr.Dispose();
            bmp.MakeTransparent(Color.White);
            pDrawable.SetImage(bmp);
        }

        #endregion
        #region CalculateRectangleForShow

        public void CalculateRectangleForShow()
        {
        }

        #endregion

        public Point GetChildPosition(int n)
        {
            return MathSymbolDrawable.GetChildPosition(this, n);
        }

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

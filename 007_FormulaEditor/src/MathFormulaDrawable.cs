using System.Drawing;

namespace FormulaEditor
{
    /// <summary>
    /// A formula of drawable symbols, side by side.
    /// </summary>
    public class MathFormulaDrawable : MathFormula
    {
        #region Variables

        private Point position;
        private Rectangle fullRelativeRectangle;

        #endregion

        #region Constructors

        /// <summary>
        /// Turns each symbol of the model formula by the converter, sets it to this formula and
        /// fills its child formulas from the model symbol's children.
        /// </summary>
        public MathFormulaDrawable(MathFormula formula, DrawableConverter converter)
            : base(formula.Level, formula.Sizes)
        {
            Fill(formula, converter);
        }

        #endregion

        #region Members

        /// <summary>
        /// The place of the formula's baseline start.
        /// </summary>
        public Point Position
        {
            get { return position; }
            set { position = value; }
        }

        /// <summary>
        /// The rectangle of the formula relative to its position.
        /// </summary>
        public Rectangle FullRelativeRectangle
        {
            get { return fullRelativeRectangle; }
        }

        private void Fill(MathFormula formula, DrawableConverter converter)
        {
            for (int i = 0; i < formula.Count; i++)
            {
                MathSymbol symbol = converter.Convert(formula[i]);
                Add(symbol);
                for (int j = 0; j < symbol.Count && j < formula[i].Count; j++)
                {
                    (symbol[j] as MathFormulaDrawable).Fill(formula[i][j], converter);
                }
            }
        }

        /// <summary>
        /// Measures each symbol with its child formulas; the formula spans them side by side.
        /// </summary>
        public void CalculateFullRelativeRectangle()
        {
            int width = 0;
            int top = 0;
            int bottom = 0;
            for (int i = 0; i < Count; i++)
            {
                IDrawableSymbol symbol = this[i] as IDrawableSymbol;
                symbol.CalculateFullRelativeRectangle();
                Rectangle r = symbol.PureDrawable.FullRelativeRectangle;
                width += r.Width;
                top = r.Top < top ? r.Top : top;
                bottom = r.Bottom > bottom ? r.Bottom : bottom;
            }
            fullRelativeRectangle = new Rectangle(0, top, width, bottom - top);
        }

        /// <summary>
        /// Places the symbols one after another from the position, each with its children.
        /// </summary>
        public void CalculatePositions()
        {
            int x = position.X;
            for (int i = 0; i < Count; i++)
            {
                IDrawableSymbol symbol = this[i] as IDrawableSymbol;
                symbol.PureDrawable.Position = new Point(x, position.Y);
                symbol.CalculatePositions();
                x += symbol.PureDrawable.FullRelativeRectangle.Width;
            }
        }

        /// <summary>
        /// Draws each symbol and its child formulas.
        /// </summary>
        public void Draw(Graphics g)
        {
            for (int i = 0; i < Count; i++)
            {
                (this[i] as IDrawableSymbol).DrawSelf(g);
                for (int j = 0; j < this[i].Count; j++)
                {
                    (this[i][j] as MathFormulaDrawable).Draw(g);
                }
            }
        }

        #endregion
    }
}

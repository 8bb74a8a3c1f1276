using System.Drawing;

namespace FormulaEditor
{
    /// <summary>
    /// The steps shared by drawable symbols.
    /// </summary>
    public static class SimpleSymbolDrawable
    {
        /// <summary>
        /// Sets the drawing state to the formula, with one child slot.
        /// </summary>
        public static void SetToFormula(IDrawableSymbol symbol, MathFormula formula)
        {
            symbol.PureDrawable.SetToFormula(formula);
            symbol.PureDrawable.ChildPositions = new Point[1];
        }

        /// <summary>
        /// Places the child formulas at the child positions and lays each out in turn.
        /// </summary>
        public static void CalculatePositions(MathSymbol symbol)
        {
            IDrawableSymbol drawable = symbol as IDrawableSymbol;
            drawable.CalculateChildPositions();
            for (int i = 0; i < symbol.Count; i++)
            {
                MathFormulaDrawable child = symbol[i] as MathFormulaDrawable;
                child.Position = drawable.PureDrawable.ChildPositions[i];
                child.CalculatePositions();
            }
        }

        /// <summary>
        /// Measures the child formulas, then the symbol; the full rectangle is the symbol's own.
        /// </summary>
        public static void CalculateFullRelativeRectangle(MathSymbol symbol)
        {
            IDrawableSymbol drawable = symbol as IDrawableSymbol;
            for (int i = 0; i < symbol.Count; i++)
            {
                (symbol[i] as MathFormulaDrawable).CalculateFullRelativeRectangle();
            }
            drawable.CalculateRelativeRectangle();
            Rectangle r = drawable.PureDrawable.RelativeRectangle;
            drawable.PureDrawable.FullRelativeRectangleX = r.X;
            drawable.PureDrawable.FullRelativeRectangleY = r.Y;
            drawable.PureDrawable.FullRelativeRectangleWidth = r.Width;
            drawable.PureDrawable.FullRelativeRectangleHeight = r.Height;
        }
    }
}

using System.Drawing;

namespace FormulaEditor
{
    public static class MathSymbolDrawable
    {
        /// <summary>
        /// The position of child formula n.
        /// </summary>
        public static Point GetChildPosition(IDrawableSymbol symbol, int n)
        {
            return symbol.PureDrawable.ChildPositions[n];
        }
    }
}

namespace FormulaEditor
{
    /// <summary>
    /// The steps of symbols that enclose their child formulas.
    /// </summary>
    public static class BracketsSymbolDrawable
    {
        public static void CalculatePositions(MathSymbol symbol)
        {
            SimpleSymbolDrawable.CalculatePositions(symbol);
        }

        public static void CalculateFullRelativeRectangle(MathSymbol symbol)
        {
            SimpleSymbolDrawable.CalculateFullRelativeRectangle(symbol);
        }
    }
}

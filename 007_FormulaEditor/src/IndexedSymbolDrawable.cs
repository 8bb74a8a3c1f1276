namespace FormulaEditor
{
    /// <summary>
    /// The steps of symbols with indexes.
    /// </summary>
    public static class IndexedSymbolDrawable
    {
        public static void CalculateFullRelativeRectangle(MathSymbol symbol)
        {
            SimpleSymbolDrawable.CalculateFullRelativeRectangle(symbol);
        }
    }
}

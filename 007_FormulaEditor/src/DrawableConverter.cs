/*
 * Maps a model symbol to its drawable wrapper by testing its runtime type in a fixed order: root,
 * series, subscripted.
 */
namespace FormulaEditor
{
    /// <summary>
    /// Turns model symbols into drawable ones.
    /// </summary>
    public class DrawableConverter
    {
        public static readonly DrawableConverter Object = new DrawableConverter();

        public MathSymbol Convert(MathSymbol symbol)
        {
            if (symbol is RootSymbol)
                return new RootSymbolDrawable(symbol as RootSymbol);
            if (symbol is SeriesSymbol)
                return new SeriesSymbolDrawable(symbol as SeriesSymbol);
            if (symbol is SubscriptedSymbol)
                return new SubscriptedSymbolDrawable(symbol as SubscriptedSymbol);
            // Any other symbol is treated as a PoweredIndexedSymbol. The as-cast yields null for a
            // different type, and that null goes to the constructor.
            return new PoweredIndexedSymbolDrawable(symbol as PoweredIndexedSymbol);
        }
    }
}

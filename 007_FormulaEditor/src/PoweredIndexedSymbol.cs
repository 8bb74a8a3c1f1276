namespace FormulaEditor
{
    /// <summary>
    /// A symbol with an upper and a lower index.
    /// </summary>
    public class PoweredIndexedSymbol : MathSymbol
    {
        public PoweredIndexedSymbol(char symbol, int symbolType, bool italic, string s)
            : base(symbol, symbolType, italic, s)
        {
        }

        /// <summary>
        /// The two indexes sit one level deeper; at the last level there are none.
        /// </summary>
        public override void SetToFormula(MathFormula formula)
        {
            base.SetToFormula(formula);
            if (level < sizes.Length - 1)
            {
                children.Add(new MathFormula((byte)(level + 1), sizes));
                children.Add(new MathFormula((byte)(level + 1), sizes));
            }
            else
                children = null;
        }
    }
}

namespace FormulaEditor
{
    /// <summary>
    /// A series sign with a number index and one raised child formula.
    /// </summary>
    public class SeriesSymbol : MathSymbol
    {
        private int index;

        public SeriesSymbol(int index)
            : base('S', 0, false, "Σ")
        {
            this.index = index;
        }

        public int Index
        {
            get { return index; }
        }

        /// <summary>
        /// The child sits one level deeper; at the last level there is none.
        /// </summary>
        public override void SetToFormula(MathFormula formula)
        {
            base.SetToFormula(formula);
            if (level < sizes.Length - 1)
                children.Add(new MathFormula((byte)(level + 1), sizes));
            else
                children = null;
        }
    }
}

namespace FormulaEditor
{
    /// <summary>
    /// A root: child 0 the radicand, child 1 the degree.
    /// </summary>
    public class RootSymbol : MathSymbol
    {
        public RootSymbol()
            : base('r', 0, false, "sqrt")
        {
        }

        /// <summary>
        /// The radicand stays at the same level; the degree sits one level deeper while a deeper
        /// size exists.
        /// </summary>
        public override void SetToFormula(MathFormula formula)
        {
            base.SetToFormula(formula);
            children.Add(new MathFormula(level, sizes));
            if (level < sizes.Length - 1)
                children.Add(new MathFormula((byte)(level + 1), sizes));
        }
    }
}

namespace FormulaEditor
{
    /// <summary>
    /// A string with a subscript string.
    /// </summary>
    public class SubscriptedSymbol : MathSymbol
    {
        protected string sub;

        public SubscriptedSymbol(string s, string sub)
            : base(' ', 0, true, s)
        {
            this.sub = sub;
        }

        /// <summary>
        /// First the string, Second the subscript.
        /// </summary>
        public Pair Pair
        {
            get { return new Pair(s, sub); }
        }
    }

    public class Pair
    {
        public readonly string First;
        public readonly string Second;

        public Pair(string first, string second)
        {
            First = first;
            Second = second;
        }
    }
}

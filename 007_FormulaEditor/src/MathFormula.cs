using System.Collections.Generic;

namespace FormulaEditor
{
    /// <summary>
    /// A row of symbols at one nesting level.
    /// </summary>
    public class MathFormula
    {
        #region Variables

        private byte level;
        private int[] sizes;
        private List<MathSymbol> symbols = new List<MathSymbol>();

        #endregion

        #region Constructors

        public MathFormula(byte level, int[] sizes)
        {
            this.level = level;
            this.sizes = sizes;
        }

        #endregion

        #region Members

        public byte Level
        {
            get { return level; }
        }

        public int[] Sizes
        {
            get { return sizes; }
        }

        public int Count
        {
            get { return symbols.Count; }
        }

        public MathSymbol this[int i]
        {
            get { return symbols[i]; }
        }

        /// <summary>
        /// Sets the symbol to this formula, which makes its empty child formulas, and appends it.
        /// </summary>
        public void Add(MathSymbol symbol)
        {
            symbol.SetToFormula(this);
            symbols.Add(symbol);
        }

        #endregion
    }
}

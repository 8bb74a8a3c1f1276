using System;
using System.Collections.Generic;

namespace FormulaEditor
{
    /// <summary>
    /// A symbol of a formula: its string, its level in the formula tree and its child formulas.
    /// </summary>
    public class MathSymbol
    {
        #region Variables

        protected char symbol;
        protected int symbolType;
        protected bool italic;
        protected string s;

        /// <summary>
        /// The nesting level and the table of sizes of the formula that holds the symbol.
        /// </summary>
        protected byte level;
        protected int[] sizes;

        /// <summary>
        /// The child formulas; null at the last level for symbols whose children sit deeper.
        /// </summary>
        protected List<MathFormula> children = new List<MathFormula>();

        #endregion

        #region Constructors

        protected MathSymbol(char symbol, int symbolType, bool italic, string s)
        {
            this.symbol = symbol;
            this.symbolType = symbolType;
            this.italic = italic;
            this.s = s;
        }

        #endregion

        #region Members

        public char Symbol
        {
            get { return symbol; }
        }

        public int SymbolType
        {
            get { return symbolType; }
        }

        public bool Italic
        {
            get { return italic; }
        }

        public string String
        {
            get { return s; }
        }

        public int Count
        {
            get { return children == null ? 0 : children.Count; }
        }

        public MathFormula this[int i]
        {
            get { return children[i]; }
        }

        public virtual Object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Sets the symbol to the formula that holds it.
        /// </summary>
        public virtual void SetToFormula(MathFormula formula)
        {
            level = formula.Level;
            sizes = formula.Sizes;
        }

        #endregion
    }
}

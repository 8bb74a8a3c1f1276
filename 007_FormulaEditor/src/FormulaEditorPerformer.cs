using System.Windows.Forms;

namespace FormulaEditor
{
    /// <summary>
    /// Edits formulas in a control.
    /// </summary>
    public class FormulaEditorPerformer
    {
        private Control editControl;

        public FormulaEditorPerformer(Control editControl)
        {
            this.editControl = editControl;
        }

        /// <summary>
        /// The control on which formulas are edited.
        /// </summary>
        public Control EditControl
        {
            get { return editControl; }
        }
    }
}

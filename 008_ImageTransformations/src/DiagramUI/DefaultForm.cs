using System;
using System.Windows.Forms;

namespace DiagramUI
{
    public static class DefaultForm
    {
        /// <summary>
        /// Shows the message of the error over the control.
        /// </summary>
        public static void ShowError(Control control, Exception exception)
        {
            MessageBox.Show(control, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

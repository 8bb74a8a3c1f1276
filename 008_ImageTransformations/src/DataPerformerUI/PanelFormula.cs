using System.Windows.Forms;

namespace DataPerformerUI
{
    /// <summary>
    /// Shows the name of a formula and a box in which its text is edited.
    /// </summary>
    public class PanelFormula : Panel
    {
        private TextBox textBox = new TextBox();

        public PanelFormula(string name, Control parent, int width, int height, string variables, bool option, object first, object second)
        {
            Width = width;
            Height = height;
            Label label = new Label();
            label.Text = name;
            label.Dock = DockStyle.Top;
            textBox.Multiline = true;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
            Controls.Add(label);
        }

        public string Formula
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }
    }
}

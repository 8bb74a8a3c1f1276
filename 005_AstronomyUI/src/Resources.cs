using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Astronomy.UI;

namespace ResourceService
{
    /// <summary>
    /// Puts the texts of the current user interface culture on controls.
    /// </summary>
    public static class Resources
    {
        static readonly string[] digits = { "ZERO", "ONE", "TWO", "THREE", "FOUR", "FIVE", "SIX", "SEVEN", "EIGHT", "NINE" };

        /// <summary>
        /// Under a Russian user interface gives the control and all controls under it the Russian
        /// text of their English text; a text with no entry stays as it is.
        /// </summary>
        public static void LoadControlResources(Control control)
        {
            if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName != "ru")
            {
                return;
            }
            string text = ResourceControl_Ru.ResourceManager.GetString(GetKey(control.Text), ResourceControl_Ru.Culture);
            if (text != null)
            {
                control.Text = text;
            }
            foreach (Control child in control.Controls)
            {
                LoadControlResources(child);
            }
        }

        /// <summary>
        /// The resource key of an English text: e.g. "&amp;File" is ANDFile, "3D Object" is THREED_Object.
        /// </summary>
        static string GetKey(string text)
        {
            StringBuilder key = new StringBuilder();
            foreach (char c in text)
            {
                switch (c)
                {
                    case ' ': key.Append('_'); break;
                    case '-': key.Append("DEFIS"); break;
                    case '&': key.Append("AND"); break;
                    case '.': key.Append("POINT"); break;
                    case ',': key.Append("COMMA"); break;
                    case '\'': key.Append("APOSTROFF"); break;
                    case ':': key.Append("COLON"); break;
                    case '=': key.Append("EQUALS"); break;
                    case '>': key.Append("MORE"); break;
                    case '<': key.Append("LESS"); break;
                    case '|': key.Append("OR"); break;
                    case '*': key.Append("STAR"); break;
                    case '/': key.Append("FRACTION"); break;
                    default: key.Append(c); break;
                }
            }
            if (key.Length > 0 && char.IsDigit(key[0]))
            {
                key.Replace(key[0].ToString(), digits[key[0] - '0'], 0, 1);
            }
            return key.ToString();
        }
    }
}

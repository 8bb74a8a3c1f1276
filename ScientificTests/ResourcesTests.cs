/*
 * Checks how control texts are localised. A form is built whose texts match resource keys,
 * ResourceService.Resources.LoadControlResources is applied under the ru-RU UI culture and under
 * the invariant culture, and the generated Russian resource properties are read directly.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Astronomy.UI;
using Xunit;

namespace ScientificTests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Controls[0] is the tab control, [1] the "3D Object" label and [2] the "&amp;File" label.
        /// The button is nested inside the tab page.
        /// </summary>
        static Form MakeForm(out TabPage page, out Button button)
        {
            Form form = new Form();
            form.Text = "No such text";
            TabControl tabs = new TabControl();
            page = new TabPage("Refresh");
            button = new Button();
            button.Text = "Accept input parameters";
            page.Controls.Add(button);
            tabs.Controls.Add(page);
            form.Controls.Add(tabs);
            form.Controls.Add(new Label { Text = "3D Object" });
            form.Controls.Add(new Label { Text = "&File" });
            return form;
        }

        [Fact]
        public void RussianCultureGivesRussianTexts()
        {
            // CurrentUICulture belongs to the thread, so it is saved here and restored in finally;
            // otherwise later tests on this thread would run in Russian.
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            TabPage page;
            Button button;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ru-RU");
                using (Form form = MakeForm(out page, out button))
                {
                    // The page and the button are replaced too, so the lookup reaches controls
                    // inside child controls.
                    ResourceService.Resources.LoadControlResources(form);
                    Assert.Equal(ResourceControl_Ru.Refresh, page.Text);
                    Assert.Equal(ResourceControl_Ru.Accept_input_parameters, button.Text);
                    // A text that has no resource key is left as it was.
                    Assert.Equal("No such text", form.Text);
                    Assert.Equal(ResourceControl_Ru.THREED_Object, form.Controls[1].Text);
                    Assert.Equal(ResourceControl_Ru.ANDFile, form.Controls[2].Text);
                }
                // A fresh form is built here, because the first one already holds Russian texts.
                Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
                using (Form form = MakeForm(out page, out button))
                {
                    ResourceService.Resources.LoadControlResources(form);
                    Assert.Equal("Refresh", page.Text);
                    Assert.Equal("Accept input parameters", button.Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        [Fact]
        public void PropertiesReadTheirValues()
        {
            // These expected strings are the stored Russian values themselves.
            Assert.Equal("Обновление", ResourceControl_Ru.Refresh);
            Assert.Equal("&Файл", ResourceControl_Ru.ANDFile);
            Assert.Equal("Z-подмодуль", ResourceControl_Ru.ZDEFISmod_composition);
        }
    }
}

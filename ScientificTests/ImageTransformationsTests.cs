/*
 * Tests the colour transformer against a small generated picture. The helper writes a 3 by 2 PNG
 * to the temp folder, loads it as a source bitmap named "picture", and links a new transformer to
 * that source. The first test sets formulas directly and checks three things: the constants found
 * in them, that constant values survive formula changes, and the clamped pixels that result. The
 * second test checks that a formula that fails leaves the previous formulas and constants in
 * place. The third test drives the editing window through its controls, found by name, and checks
 * that the transformer follows.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BitmapConsumer;
using DataPerformerUI;
using DiagramUI;
using ImageTransformations;
using Xunit;

namespace ScientificTests
{
    public class ImageTransformationsTests
    {
        /// <summary>
        /// A transformer linked to a 3 by 2 picture whose pixel (x, y) is (10 * x, 20 * y, 200).
        /// </summary>
        static ColorTransformer MakeTransformer()
        {
            // A new file name on each call, so no two transformers read the same picture.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap bitmap = new Bitmap(3, 2))
            {
                for (int y = 0; y < 2; y++)
                {
                    for (int x = 0; x < 3; x++)
                    {
                        // For example, pixel (2, 1) is (20, 20, 200) and pixel (1, 1) is (10, 20,
                        // 200). Every channel stays within 0 to 255.
                        bitmap.SetPixel(x, y, Color.FromArgb(10 * x, 20 * y, 200));
                    }
                }
                // The file is saved before the bitmap is disposed, because SourceBitmap reads the
                // picture back from the path.
                bitmap.Save(file);
            }
            SourceBitmap source = new SourceBitmap(file);
            // The result is not kept, but the window test later reads this name back from the
            // provider label.
            new NamedComponent("picture", source, source.Bitmap);
            ColorTransformer transformer = new ColorTransformer();
            transformer.Provider = source;
            return transformer;
        }

        [Fact]
        public void FormulasFindConstantsAndMakePixels()
        {
            ColorTransformer transformer = MakeTransformer();
            // A new transformer starts with the identity formulas and has no constants.
            Assert.Equal(new[] { "r", "g", "b" }, transformer.Formulas);
            Assert.Empty(transformer.AliasNames);

            transformer.Formulas = new[] { "r + k * x", "g * k + y", "b + 100" };
            // The channels r, g, b and the coordinates x, y are not listed as constants; only k
            // is, and a new constant starts at 0.
            Assert.Equal(new[] { "k" }, transformer.AliasNames);
            Assert.Equal(0, transformer["k"]);
            transformer["k"] = 2;
            // k is still used, so it keeps the value 2 it was given; m is new and starts at 0.
            transformer.Formulas = new[] { "r + k * x", "g + m", "b + 100" };
            Assert.Equal(new[] { "k", "m" }, transformer.AliasNames);
            Assert.Equal(2, transformer["k"]);
            Assert.Equal(0, transformer["m"]);
            transformer["m"] = -50;

            BitmapConsumerLink.Update(transformer);
            // (20, 20, 200) at (2, 1): r 20 + 2 * 2, g 20 - 50 held to 0, b 300 held to 255.
            Assert.Equal(Color.FromArgb(24, 0, 255).ToArgb(), transformer.Bitmap.GetPixel(2, 1).ToArgb());
        }

        [Fact]
        public void BadFormulaThrowsAndKeepsTheFormulas()
        {
            ColorTransformer transformer = MakeTransformer();
            transformer.Formulas = new[] { "r * k", "g", "b" };
            // "(q" has an unbalanced parenthesis. ThrowsAny accepts any exception type, and q must
            // not be added as a constant.
            Assert.ThrowsAny<Exception>(() => transformer.Formulas = new[] { "r * (q", "g", "b" });
            Assert.Equal(new[] { "r * k", "g", "b" }, transformer.Formulas);
            Assert.Equal(new[] { "k" }, transformer.AliasNames);
        }

        static T Find<T>(Control form, string name) where T : Control
        {
            // The search covers nested controls. Index 0 throws if no control has the name.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void WindowEditsAndRunsTheTransformer()
        {
            ColorTransformer transformer = MakeTransformer();
            transformer.Formulas = new[] { "r", "g * k", "b" };
            transformer["k"] = 0.5;
            // The window title comes from the component name; no picture is passed with it.
            using (FormColorTransformer form = new FormColorTransformer(new NamedComponent("transformer", transformer, null)))
            {
                form.Show();
                Assert.Equal("transformer", form.Text);
                Assert.Equal("picture", Find<Label>(form, "labelProt").Text);
                Control.ControlCollection panels = Find<Panel>(form, "panelFormula").Controls;
                // There is one formula panel per channel, in r, g, b order.
                Assert.Equal(new[] { "r", "g * k", "b" }, new[] { ((PanelFormula)panels[0]).Formula, ((PanelFormula)panels[1]).Formula, ((PanelFormula)panels[2]).Formula });
                DataTable constants = (DataTable)Find<DataGrid>(form, "dataGridConstants").DataSource;
                // Each grid row holds a constant's name and its value.
                Assert.Equal(new object[] { "k", 0.5 }, constants.Rows[0].ItemArray);

                Find<TabControl>(form, "tabControlMain").SelectedIndex = 1;
                ((PanelFormula)panels[0]).Formula = "255 - r";
                ((PanelFormula)panels[2]).Formula = "b * c";
                // Accepting the formulas keeps the row for k and appends c with value 0.0.
                Find<Button>(form, "buttonAcceptForm").PerformClick();
                Assert.Equal(new[] { "255 - r", "g * k", "b * c" }, transformer.Formulas);
                Assert.Equal(2, constants.Rows.Count);
                Assert.Equal(new object[] { "k", 0.5 }, constants.Rows[0].ItemArray);
                Assert.Equal(new object[] { "c", 0.0 }, constants.Rows[1].ItemArray);

                // Editing the grid cell alone does not change the transformer; buttonAcceptPar
                // pushes the table values into it.
                constants.Rows[1][1] = 0.25;
                Find<Button>(form, "buttonAcceptPar").PerformClick();
                Assert.Equal(0.25, transformer["c"]);

                // A cleared value shows its error, which the timer closes, and the constant stays.
                constants.Rows[1][1] = DBNull.Value;
                using (Timer timer = new Timer())
                {
                    // The handler stops the timer before closing anything, so it closes only one
                    // form: the most recently opened one. The timer starts before the click so
                    // that it can tick while the click's error is open.
                    timer.Tick += delegate { timer.Stop(); Application.OpenForms[Application.OpenForms.Count - 1].Close(); };
                    timer.Start();
                    Find<Button>(form, "buttonAcceptPar").PerformClick();
                }
                // The failed accept leaves c at 0.25.
                Assert.Equal(0.25, transformer["c"]);

                Find<TabControl>(form, "tabControlMain").SelectedIndex = 0;
                // Refresh recomputes the bitmap from the source. Traced: r is 255 - 10 = 245, g is
                // 20 * 0.5 = 10, b is 200 * 0.25 = 50.
                Find<Button>(form, "buttonRefresh").PerformClick();
                // (10, 20, 200) at (1, 1) becomes (245, 10, 50).
                Assert.Equal(Color.FromArgb(245, 10, 50).ToArgb(), transformer.Bitmap.GetPixel(1, 1).ToArgb());
            }
        }
    }
}

/*
 * Command-line entry that runs one of several examples, chosen by the first argument. The examples
 * are: type names and defaults from CSTypeCreator, a host list window, a remoting server over a
 * warehouse, a round trip of warehouse calls, the colour transformer window, and a formula drawn
 * to a PNG. Each example reads its further arguments by position. An empty or unknown first
 * argument prints the usage line and returns 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using AstronomyDB;
using BaseTypes;
using BaseTypes.CSharp;
using BitmapConsumer;
using CommonUI;
using DataWarehouse;
using DiagramUI;
using FormulaEditor;
using ImageTransformations;
using RemoteDataWarehouseWrapper;

namespace Start
{
    /// <summary>
    /// Starts a program or an example of the parts; the first argument picks which.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            // With no arguments the switch gets "", matches no case, and falls through to the
            // usage line.
            string what = args.Length > 0 ? args[0] : "";
            switch (what)
            {
                case "types":
                    Types(args);
                    return 0;
                case "hosts":
                    Hosts();
                    return 0;
                case "server":
                    // The port and the URI name are fixed. Sleeping forever keeps the process
                    // alive while remoting serves calls on its own threads, so the return after it
                    // is never reached.
                    Server.StartServer("Astronomy.rem", 8080, AstronomyWarehouse.GetInterface(args[1]), new GuidStringConverter());
                    Console.WriteLine("Serving " + args[1] + " at tcp://localhost:8080/Astronomy.rem; Ctrl+C stops.");
                    Thread.Sleep(Timeout.Infinite);
                    return 0;
                case "transform":
                    Transform(args[1]);
                    return 0;
                case "formula":
                    Formula(args[1]);
                    return 0;
                case "warehouse":
                    Warehouse(args[1], args[2]);
                    return 0;
            }
            Console.Error.WriteLine("Usage: Start types <value> [<size> ...] | hosts | server <database> | warehouse <server> <file> | transform <picture> | formula <out.png>");
            return 1;
        }

        static void Hosts()
        {
            Form form = new Form();
            form.Text = "Hosts";
            HostList hostList = new HostList();
            hostList.Dock = DockStyle.Fill;
            form.Controls.Add(hostList);
            // Selecting a host prints its name.
            hostList.OnHostSelected += delegate(string hostName) { Console.WriteLine("Selected: " + hostName); };
            form.Show();
            // The items are listed only after Initialize fills the list. Selecting the first one
            // shows what SelectedHosts reports before the message loop starts.
            hostList.Initialize();
            foreach (ListViewItem item in hostList.Items)
            {
                Console.WriteLine("Host: " + item.Text);
            }
            if (hostList.Items.Count > 0)
            {
                hostList.Items[0].Selected = true;
            }
            Console.WriteLine("SelectedHosts: " + string.Join(", ", hostList.SelectedHosts));
            // Blocks until the window is closed.
            Application.Run(form);
        }

        /// <summary>
        /// Fixed credentials, also passed to GetItems below.
        /// </summary>
        class User : IUser
        {
            public string Login { get { return "astronomer"; } }
            public string Password { get { return "stars"; } }
            public object Key { get { return "example"; } }
        }

        static void Warehouse(string server, string file)
        {
            IUser user = new User();
            IDatabaseInterface data = AstronomyWarehouse.GetInterface(server);
            DatabaseInterface warehouse = new DatabaseInterface(user, data);
            // The first BinaryNode directly under /Root becomes the parent of the example
            // directory.
            XmlElement root = warehouse.GetTree(null).SelectSingleNode("/Root/BinaryNode") as XmlElement;
            string directory = warehouse.AddDirectory(root.GetAttribute("BinaryNodeId"), "Example", "The example's directory", "");
            // For example, "m31.fits" gives "fits"; a file with no extension gives "".
            string ext = Path.GetExtension(file).TrimStart('.');
            string id = warehouse.AddData(directory, Path.GetFileNameWithoutExtension(file), "The example's file", File.ReadAllBytes(file), ext);
            PrintTree(warehouse);
            string readExt = null;
            byte[] bytes = warehouse.GetData(id, ref readExt);
            Console.WriteLine("Data: " + bytes.Length + " bytes, extension " + readExt);
            // This lists every stored item with the extension, including items that were not added
            // here.
            foreach (DictionaryEntry item in data.GetItems(user.Login, user.Password, user.Key, ext))
            {
                Console.WriteLine("Item ." + ext + ": " + item.Key + " " + ((object[])item.Value)[0]);
            }
            // The tree is printed three times: after adding, after renaming and replacing, and
            // after removing.
            warehouse.UpdateData(id, "Renamed", "The renamed file");
            warehouse.UpdateData(id, new byte[] { 1, 2, 3 });
            warehouse.UpdateDirectory(directory, "Renamed directory", "The renamed directory");
            PrintTree(warehouse);
            warehouse.RemoveData(id);
            warehouse.RemoveDirectory(directory);
            PrintTree(warehouse);
        }

        static void PrintTree(DatabaseInterface warehouse)
        {
            // The writer is flushed but not closed, because closing an XmlTextWriter also closes
            // Console.Out.
            XmlTextWriter writer = new XmlTextWriter(Console.Out);
            writer.Formatting = Formatting.Indented;
            // Only the root element is written, with no XML declaration.
            warehouse.GetTree(null).DocumentElement.WriteTo(writer);
            writer.Flush();
            Console.WriteLine();
        }

        static void Transform(string picture)
        {
            SourceBitmap source = new SourceBitmap(picture);
            // The result is not kept; the window shows the picture under the file name.
            new NamedComponent(Path.GetFileName(picture), source, source.Bitmap);
            ColorTransformer transformer = new ColorTransformer();
            transformer.Provider = source;
            Application.Run(new FormColorTransformer(new NamedComponent("Colour transformer", transformer, null)));
        }

        static void Formula(string png)
        {
            // A root of x_i of degree 3, a with upper index 2 and lower index k, a series 1 of y_j.
            MathFormula formula = new MathFormula(0, PureDrawableSymbol.Sizes);
            formula.Add(new RootSymbol());
            formula[0][0].Add(new SubscriptedSymbol("x", "i"));
            formula[0][1].Add(new PoweredIndexedSymbol('3', 0, false, "3"));
            formula.Add(new PoweredIndexedSymbol('a', 0, true, "a"));
            formula[1][0].Add(new PoweredIndexedSymbol('2', 0, false, "2"));
            formula[1][1].Add(new PoweredIndexedSymbol('k', 0, true, "k"));
            formula.Add(new SeriesSymbol(1));
            formula[2][0].Add(new SubscriptedSymbol("y", "j"));
            MathFormulaDrawable drawable = new MathFormulaDrawable(formula, DrawableConverter.Object);
            // The full rectangle is relative, and its Y can be negative. With full.Y = -15 the
            // position becomes y = 25, so the top of the formula lands at y = 10.
            drawable.CalculateFullRelativeRectangle();
            Rectangle full = drawable.FullRelativeRectangle;
            drawable.Position = new Point(10, 10 - full.Y);
            // Positions are computed only after Position is set, so the order of these steps
            // matters.
            drawable.CalculatePositions();

            // The formula, and under it each symbol's palette picture and palette cell.
            Control control = new Control();
            FormulaEditorPerformer performer = new FormulaEditorPerformer(control);
            // A palette cell is 1.2 bold-font heights tall; a height of 20 gives 24.
            int cell = (int)(1.2f * PureDrawableSymbol.FontsBold[0].Height);
            // At least 500 pixels wide. The height holds the formula, three cells, and 30 pixels
            // of margins.
            using (Bitmap bitmap = new Bitmap(Math.Max(full.Width + 20, 500), full.Height + 3 * cell + 30))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                drawable.Draw(g);
                int x = 10;
                // The four symbols are the root, x_i inside the root's first child, a, and the
                // series.
                foreach (MathSymbol each in new MathSymbol[] { drawable[0], drawable[0][0][0], drawable[1], drawable[2] })
                {
                    IDrawableSymbol symbol = each as IDrawableSymbol;
                    // Prepare must run before PureDrawable.Image is read.
                    symbol.Prepare(performer);
                    g.DrawImage(symbol.PureDrawable.Image, x, full.Height + 20);
                    symbol.PureDrawable.RectForShow = new Rectangle(0, 0, symbol.StandardWidth, cell);
                    symbol.CalculateRectangleForShow();
                    // The graphics origin is moved so each symbol draws its cell at (0, 0). It is
                    // reset after every symbol.
                    g.TranslateTransform(x, full.Height + 2 * cell + 20);
                    symbol.DrawOnComponent(g, PureDrawableSymbol.SymbolBrush, PureDrawableSymbol.LinePen);
                    g.ResetTransform();
                    // Moves right by the wider of the picture and the cell, plus a 20-pixel gap.
                    x += Math.Max(symbol.PureDrawable.Image.Width, symbol.PureDrawable.RectForShow.Width) + 20;
                }
                bitmap.Save(png, ImageFormat.Png);
            }
            Console.WriteLine("Formula drawn into " + png);
        }

        static void Types(string[] args)
        {
            double d;
            bool b;
            // The value stays a string unless it parses. A number is tried first, with the
            // invariant culture, so "1" becomes a double; "true" becomes a bool.
            object value = args[1];
            if (double.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                value = d;
            }
            else if (bool.TryParse(args[1], out b))
            {
                value = b;
            }
            CSTypeCreator creator = new CSTypeCreator();
            Console.WriteLine(creator.GetType(value) + " / " + creator.GetDefaultValue(value));
            if (args.Length < 3)
            {
                return;
            }
            List<int> sizes = new List<int>();
            // Every argument after the value is an array size. int.Parse throws on anything that
            // is not an integer.
            for (int i = 2; i < args.Length; i++)
            {
                sizes.Add(int.Parse(args[i]));
            }
            // Each size list is shown once with objectType false and once with it true.
            foreach (bool objectType in new bool[] { false, true })
            {
                ArrayReturnType array = new ArrayReturnType(value, sizes.ToArray(), objectType);
                Console.WriteLine(creator.GetType(array) + " / " + creator.GetDefaultValue(array));
            }
        }
    }
}

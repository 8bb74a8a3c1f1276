using System;
using System.Collections.Generic;
using System.Globalization;
using BaseTypes;
using BaseTypes.CSharp;
using CommonUI;
using System.Windows.Forms;

namespace Start
{
    /// <summary>
    /// Starts a program or an example of the parts; the first argument picks which.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string what = args.Length > 0 ? args[0] : "";
            switch (what)
            {
                case "types":
                    Types(args);
                    return 0;
                case "hosts":
                    Hosts();
                    return 0;
            }
            Console.Error.WriteLine("Usage: Start types <value> [<size> ...] | hosts");
            return 1;
        }

        static void Hosts()
        {
            Form form = new Form();
            form.Text = "Hosts";
            HostList hostList = new HostList();
            hostList.Dock = DockStyle.Fill;
            form.Controls.Add(hostList);
            hostList.OnHostSelected += delegate(string hostName) { Console.WriteLine("Selected: " + hostName); };
            form.Show();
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
            Application.Run(form);
        }

        static void Types(string[] args)
        {
            double d;
            bool b;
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
            for (int i = 2; i < args.Length; i++)
            {
                sizes.Add(int.Parse(args[i]));
            }
            foreach (bool objectType in new bool[] { false, true })
            {
                ArrayReturnType array = new ArrayReturnType(value, sizes.ToArray(), objectType);
                Console.WriteLine(creator.GetType(array) + " / " + creator.GetDefaultValue(array));
            }
        }
    }
}

/*
 * Writes a temporary hosts file, points the HOSTS_FILE environment variable at it and checks that
 * HostList lists each host name once, also after Refresh. It also checks that selecting a row
 * raises OnHostSelected and updates SelectedHosts. MakeList adds the list to a shown form before
 * calling Initialize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CommonUI;
using Xunit;

namespace ScientificTests
{
    public class HostListTests
    {
        static HostList MakeList(Form form)
        {
            string hosts = Path.GetTempFileName();
            // The comment line yields no row, and the line with two names yields two rows.
            File.WriteAllText(hosts, "127.0.0.1 alpha\n# a comment\n127.0.0.2 beta gamma\n");
            Environment.SetEnvironmentVariable("HOSTS_FILE", hosts);
            HostList list = new HostList();
            form.Controls.Add(list);
            form.Show();
            list.Initialize();
            return list;
        }

        static string[] Rows(HostList list)
        {
            List<string> rows = new List<string>();
            foreach (ListViewItem item in list.Items)
            {
                // Every row must carry state image 0.
                Assert.Equal(0, item.StateImageIndex);
                rows.Add(item.Text);
            }
            return rows.ToArray();
        }

        [Fact]
        public void ListsTheHostsOnceAndReportsSelection()
        {
            using (Form form = new Form())
            {
                HostList list = MakeList(form);
                Assert.Equal(new[] { "alpha", "beta", "gamma" }, Rows(list));
                list.Refresh();
                // Refresh must not add the rows a second time.
                Assert.Equal(new[] { "alpha", "beta", "gamma" }, Rows(list));
                Assert.Empty(list.SelectedHosts);

                List<string> selected = new List<string>();
                list.OnHostSelected += delegate(string name) { selected.Add(name); };
                list.Items[1].Selected = true;
                Assert.Equal(new[] { "beta" }, selected);
                Assert.Equal(new[] { "beta" }, list.SelectedHosts);
                list.Items[1].Selected = false;
                // Deselecting raises no event, though SelectedHosts empties.
                Assert.Equal(new[] { "beta" }, selected);
                Assert.Empty(list.SelectedHosts);
            }
        }
    }
}

/*
 * Exercises the data warehouse against an SQLite file built from the schema script. Calls go
 * through DatabaseInterface over AstronomyWarehouse, the same calls go over a remoting TCP
 * channel, and GetInterface is checked for falling back to a client. Results are read as an XML
 * tree through XPath. Many checks use a freshly built AstronomyWarehouse on the same file, so they
 * read what was stored and not an in-memory copy.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Xml;
using AstronomyDB;
using DataWarehouse;
using RemoteDataWarehouseWrapper;
using Xunit;

namespace ScientificTests
{
    public class WarehouseTests
    {
        /// <summary>
        /// Top-level directories are added under this parent id. The first test expects its node to
        /// remain directly under /Root after every removal.
        /// </summary>
        const string Root = "00000000-0000-0000-0000-000000000000";

        /// <summary>
        /// Fixed credentials handed to DatabaseInterface.
        /// </summary>
        class User : IUser
        {
            public string Login { get { return "login"; } }
            public string Password { get { return "password"; } }
            public object Key { get { return "key"; } }
        }

        /// <summary>
        /// A fresh database made from the schema script, in a temporary folder.
        /// </summary>
        static string MakeDatabase()
        {
            // A new file for each call, so tests never share a database.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            // The script is found two folders above the test base directory. It runs as one
            // command, so a single ExecuteNonQuery executes all its statements.
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../006_AstronomyDB/AstronomyDB.sql"));
            // GetFactory throws if the Mono.Data.Sqlite provider is not registered.
            using (DbConnection connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
            {
                connection.ConnectionString = "Data Source=" + path;
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = script;
                command.ExecuteNonQuery();
            }
            return path;
        }

        static XmlNode Find(IDatabaseInterface data, string xpath)
        {
            // Each call builds a new DatabaseInterface and takes the whole tree. SelectSingleNode
            // returns null when nothing matches, which the removal checks rely on.
            return new DatabaseInterface(new User(), data).GetTree(null).SelectSingleNode(xpath);
        }

        [Fact]
        public void EveryCallReachesTheDatabase()
        {
            string path = MakeDatabase();
            AstronomyWarehouse astronomy = new AstronomyWarehouse(path);
            DatabaseInterface warehouse = new DatabaseInterface(new User(), astronomy);
            // The returned id is a string. The fourth argument is the directory's extension, as
            // the later check of BinaryNodeExtention shows.
            string directory = warehouse.AddDirectory(Root, "Stars", "Star data", "");
            string sub = warehouse.AddDirectory(directory, "Spectra", "", "spc");
            string id = warehouse.AddData(sub, "Vega", "A star", new byte[] { 1, 2, 3 }, "spc");
            string other = warehouse.AddData(directory, "Sirius", "", new byte[] { 4 }, "txt");

            // The path requires the data to sit under the sub-directory, which in turn sits under
            // the directory.
            string xpath = "//BinaryNode[@BinaryNodeId='" + directory + "']/BinaryNode[@BinaryNodeId='" + sub + "']/Binary[@BinaryId='" + id + "']";
            Assert.Equal("Vega", Find(new AstronomyWarehouse(path), xpath).Attributes["BinaryName"].Value);
            string ext = null;
            // GetData fills ext through the ref argument.
            Assert.Equal(new byte[] { 1, 2, 3 }, warehouse.GetData(id, ref ext));
            Assert.Equal("spc", ext);
            // The filter on "spc" leaves out Sirius, whose extension is "txt". The keys are Guids,
            // and each value is an object array whose first item is the name.
            Hashtable items = ((IDatabaseInterface)new AstronomyWarehouse(path)).GetItems("", "", null, "spc");
            Assert.Single(items);
            Assert.Equal("Vega", ((object[])items[new Guid(id)])[0]);

            warehouse.UpdateData(id, "Altair", "Another star");
            warehouse.UpdateData(id, new byte[] { 9, 8 });
            warehouse.UpdateDirectory(sub, "Lines", "Spectral lines");
            // The tree in memory reads as the one loaded again.
            foreach (IDatabaseInterface tree in new IDatabaseInterface[] { astronomy, new AstronomyWarehouse(path) })
            {
                XmlNode data = Find(tree, xpath);
                Assert.Equal("Altair", data.Attributes["BinaryName"].Value);
                Assert.Equal("Another star", data["Description"].InnerText);
                Assert.Equal("Lines", data.ParentNode.Attributes["BinaryNodeName"].Value);
                Assert.Equal("Spectral lines", data.ParentNode["Description"].InnerText);
                // UpdateDirectory changes the name and description but leaves the extension as it
                // was.
                Assert.Equal("spc", data.ParentNode.Attributes["BinaryNodeExtention"].Value);
            }
            Assert.Equal(new byte[] { 9, 8 }, warehouse.GetData(id, ref ext));

            warehouse.RemoveData(other);
            Assert.Null(Find(new AstronomyWarehouse(path), "//Binary[@BinaryId='" + other + "']"));
            // Removing the directory also removes its sub-directory and Vega, so the later
            // GetItems for "spc" is empty.
            warehouse.RemoveDirectory(directory);
            AstronomyWarehouse reloaded = new AstronomyWarehouse(path);
            Assert.Null(Find(reloaded, "//BinaryNode[@BinaryNodeId='" + directory + "']"));
            Assert.Empty(((IDatabaseInterface)reloaded).GetItems("", "", null, "spc"));
            Assert.NotNull(Find(reloaded, "/Root/BinaryNode[@BinaryNodeId='" + Root + "']"));
        }

        [Fact]
        public void RemoteCallsCross()
        {
            string path = MakeDatabase();
            // Port 0 lets the system pick a free port. The listener is stopped again so the server
            // can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The warehouse is published over TCP under the name AstronomyTest.rem on that port.
            Server.StartServer("AstronomyTest.rem", port, new AstronomyWarehouse(path), new GuidStringConverter());
            // The server's channel takes the name "tcp" that the client's would get in this process.
            ChannelServices.RegisterChannel(new TcpClientChannel("test client", null), false);
            try
            {
                // The client uses the same converter type as the server.
                IDatabaseInterface client = Client.GetInterface("tcp://localhost:" + port + "/AstronomyTest.rem", new GuidStringConverter());
                DatabaseInterface warehouse = new DatabaseInterface(new User(), client);
                string directory = warehouse.AddDirectory(Root, "Remote", "", "");
                string id = warehouse.AddData(directory, "Deneb", "", new byte[] { 5, 6 }, "fit");
                string ext = null;
                Assert.Equal(new byte[] { 5, 6 }, warehouse.GetData(id, ref ext));
                Assert.Equal("fit", ext);
                Hashtable items = client.GetItems("", "", null, "fit");
                Assert.Equal("Deneb", ((object[])items[new Guid(id)])[0]);
                Assert.NotNull(Find(client, "//BinaryNode[@BinaryNodeId='" + directory + "']/Binary[@BinaryId='" + id + "']"));
                warehouse.RemoveDirectory(directory);
                // The removal is checked by reading the file directly, not through the channel.
                Assert.Null(Find(new AstronomyWarehouse(path), "//BinaryNode[@BinaryNodeId='" + directory + "']"));
            }
            finally
            {
                // Stop is called on a new Server instance, so the test relies on Server reaching
                // the running server through shared state.
                new Server().Stop();
            }
        }

        [Fact]
        public void GetInterfaceFallsBackToTheServer()
        {
            // SQLite makes an empty file for a missing database: let it be made in a temporary folder.
            string current = Environment.CurrentDirectory;
            // A new empty folder is made the current directory for the duration of the call.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            try
            {
                // Given the host name "localhost", GetInterface is expected to return a remote
                // Client rather than a local warehouse.
                Assert.IsType<Client>(AstronomyWarehouse.GetInterface("localhost"));
            }
            finally
            {
                Environment.CurrentDirectory = current;
            }
        }
    }
}

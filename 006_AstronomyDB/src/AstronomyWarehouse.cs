/*
 * Keeps an in-memory XML tree that mirrors a SQL Server store of directories ("BinaryNode"
 * elements) and binary items ("Binary" elements), plus a Guid-to-element dictionary for finding
 * nodes quickly. GetInterface hands out one shared instance, either a direct database-backed
 * object or, if building that throws, a remote TCP client. The constructor calls load, which
 * builds the connection string, creates the table adapters and fills the tree from two queries.
 * Each mutating interface method writes to the database through an adapter first, then changes the
 * XML tree and dictionary to match, so GetTree and GetTreeString return the current state without
 * querying again.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml;
using System.Data;
using System.Threading;
using DataWarehouse;
using Microsoft.Win32;
using RemoteDataWarehouseWrapper;
using System.Runtime.Remoting;
using System.Data.Common;
using System.Collections;

namespace AstronomyDB
{
    public class AstronomyWarehouse : IDatabaseInterface
    {
        /// <summary>
        /// Shared instance; once set, every later GetInterface call returns it, whatever server is
        /// passed.
        /// </summary>
        static IDatabaseInterface aw = null;
        /// <summary>
        /// Maps every loaded or added directory and item Guid to its element; mutating methods look
        /// nodes up here, so it must stay in step with doc.
        /// </summary>
        Dictionary<Guid, XmlElement> dic = new Dictionary<Guid, XmlElement>();

        XmlDocument doc;

        /// <summary>
        /// Adapters are created once in load and reused by the interface methods.
        /// </summary>
        AstronomyDataSetTableAdapters.QueriesTableAdapter ad;
        AstronomyDataSetTableAdapters.SelectBinaryTableAdapter bt;
        AstronomyDataSetTableAdapters.InsertBinaryTableAdapter idt;
        AstronomyDataSetTableAdapters.InsertBinaryNodeTableAdapter addn;

        string cs;

        
        internal AstronomyWarehouse(string server)
        {
            
            load(server);

        }

        public static IDatabaseInterface GetInterface(string server)
        {
            
            if (aw != null)
            {
                return aw;
            }

            try
            {
                aw  = new AstronomyWarehouse(server);
                return aw;
            }
            catch (Exception)
            {
            }

            // aw is still null here only when the constructor threw.
            if (aw == null)
            {
                aw = Client.GetInterface("tcp://" + server + ":8080/Astronomy.rem", new GuidStringConverter());
            }
            
            return aw;

        }

        void load(string server)
        {
            //Load connection information.

            DbConnectionStringBuilder builder =
            new DbConnectionStringBuilder();
            builder["Data Source"] = server;
            builder["Initial Catalog"] = "AstronomyDB";
            builder["Integrated Security"] = "SSPI";
            // Timeout is the SqlClient connect timeout, counted in seconds.
            builder["Timeout"] = 10000;
            cs = builder.ConnectionString;

            //Set connection string.
            AstronomyDB.Properties.Settings.Default["AstronomyDBConnectionString"] = cs;

            SqlConnection cn = new SqlConnection(cs);

            //Initialize adapters.
            ad = new AstronomyDataSetTableAdapters.QueriesTableAdapter();
            bt = new AstronomyDataSetTableAdapters.SelectBinaryTableAdapter();
            idt = new AstronomyDataSetTableAdapters.InsertBinaryTableAdapter();
            addn = new AstronomyDataSetTableAdapters.InsertBinaryNodeTableAdapter();

            //Initialize tree xml.
            doc = new XmlDocument();
            // Loaded top-level directories are appended to Root itself, next to the empty
            // BinaryRoot element.
            doc.LoadXml("<?xml version=\"1.0\"?>" +
                         "<Root>" +
                            "<BinaryRoot></BinaryRoot>" +
                         "</Root>");

            //Load tree from database.
            AstronomyDataSetTableAdapters.SelectBinaryTreeTableAdapter bta = new AstronomyDataSetTableAdapters.SelectBinaryTreeTableAdapter();

            AstronomyDataSet.SelectBinaryTreeDataTable btd = bta.GetData();

            XmlElement node;

            List<object[]> list = new List<object[]>();

            // First pass creates an element for every directory row; a row whose Id equals its
            // ParentId is a top-level node, while other rows are deferred, because their parent
            // may appear later in the result.
            foreach (AstronomyDataSet.SelectBinaryTreeRow r in btd.Rows)
            {
                node = doc.CreateElement("BinaryNode");

                

                dic[r.Id] = node;

                if (r.Id.Equals(r.ParentId))
                {
                    doc.DocumentElement.AppendChild(node);
                }
                else
                {
                    list.Add(new object[] { r.ParentId, node });
                }

                XmlAttribute att = doc.CreateAttribute("BinaryNodeId");
                att.Value = r.Id + "";
                node.Attributes.Append(att);

                XmlAttribute att2 = doc.CreateAttribute("BinaryNodeName");
                att2.Value = r.Name;
                node.Attributes.Append(att2);

                XmlAttribute att3 = doc.CreateAttribute("BinaryNodeExtention");
                att3.Value = r.ext;
                node.Attributes.Append(att3);
                XmlElement desc = doc.CreateElement("Description");
                desc.InnerText = r.Description;
                node.AppendChild(desc);
            }

            // Second pass attaches deferred directories to their parents, all of which now exist
            // in dic; a ParentId with no matching row throws KeyNotFoundException.
            foreach (object[] objs in list)
            {
                Guid g = (Guid)objs[0];
                node = objs[1] as XmlElement;

                dic[g].AppendChild(node);

            }


            //Load data names from database.
            AstronomyDataSetTableAdapters.SelectBinaryTableTableAdapter bbta = new AstronomyDataSetTableAdapters.SelectBinaryTableTableAdapter();

            AstronomyDataSet.SelectBinaryTableDataTable bbtt = bbta.GetData();

            // Items are attached directly, since every directory element already exists by this
            // point.
            foreach (AstronomyDataSet.SelectBinaryTableRow r in bbtt)
            {
                
                Guid g = r.ParentId;
                node = doc.CreateElement("Binary");
               
                
                dic[g].AppendChild(node);

                // Items are registered too, so UpdateData and RemoveData can find them by Guid.
                dic[r.Id] = node;

                XmlAttribute att = doc.CreateAttribute("BinaryId");
                att.Value = r.Id + "";
                node.Attributes.Append(att);

                XmlAttribute att2 = doc.CreateAttribute("BinaryName");
                att2.Value = r.Name;
                node.Attributes.Append(att2);
                XmlAttribute att3 = doc.CreateAttribute("Ext");
                att3.Value = r.Ext;
                node.Attributes.Append(att3);
                XmlElement desc = doc.CreateElement("Description");
                desc.InnerText = r.Description;
                node.AppendChild(desc);
            }

        }

        #region IDatabaseInterface Members

        void IDatabaseInterface.Login(string login, string password, object key)
        {
            
        }

        XmlDocument IDatabaseInterface.GetTree(string login, string password, object key, string[] ext)
        {
            return doc;
        }

        string IDatabaseInterface.GetTreeString(string login, string password, object key, string[] ext)
        {
            return doc.OuterXml;
        }

        /// <summary>
        /// Returns the first row for the Guid and passes its extension back through ext; a
        /// malformed id throws FormatException, and an id with no row makes Rows[0] throw.
        /// </summary>
        byte[] IDatabaseInterface.GetData(string login, string password, object key, string id, ref string ext)
        {
            Guid g = new Guid(id);
            AstronomyDataSet.SelectBinaryDataTable sbd = bt.GetData(g);
            AstronomyDataSet.SelectBinaryRow rw = sbd.Rows[0] as AstronomyDataSet.SelectBinaryRow;
            ext = rw.Ext;
            return rw.Data;
        }

        /// <summary>
        /// The insert returns the new row, whose Id becomes the element's BinaryId and the string
        /// returned; data.Length is sent as the size, so null data throws before the insert.
        /// </summary>
        string IDatabaseInterface.AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext)
        {
            Guid g = new Guid(parentId);

            
            AstronomyDataSet.InsertBinaryDataTable idt2 = idt.GetData(g, name, description, data, data.Length, ext);
            AstronomyDataSet.InsertBinaryRow row = idt2.Rows[0] as AstronomyDataSet.InsertBinaryRow;
            string id = row.Id + "";
            XmlElement node;
            
            // The parent is looked up only after the insert, so a parentId unknown to dic leaves
            // the database row in place but throws KeyNotFoundException with the tree unchanged.
            node = dic[g];
            XmlElement node2 = doc.CreateElement("Binary");
            node.AppendChild(node2);
            XmlAttribute att = doc.CreateAttribute("BinaryId");
            att.Value = id;
            node2.Attributes.Append(att);
            XmlAttribute att2 = doc.CreateAttribute("BinaryName");
            att2.Value = name;
            node2.Attributes.Append(att2);
            XmlElement desc = doc.CreateElement("Description");
            desc.InnerText = description;
            node2.AppendChild(desc);
            XmlAttribute att3 = doc.CreateAttribute("Ext");
            att3.Value = ext;
            node2.Attributes.Append(att3);

            // Registering the new Guid lets later update and remove calls reach this element.
            dic[row.Id] = node2;
            
            
            return id;
        }

        /// <summary>
        /// Only the stored bytes change; the tree holds no content, so nothing in the XML is
        /// touched.
        /// </summary>
        void IDatabaseInterface.UpdateData(string login, string password, object key, string id, byte[] data)
        {
            Guid g = new Guid(id);
            ad.UpdateBinaryData(g, data);
        }

        /// <summary>
        /// Same order as AddData: the database insert runs first, then the new directory element is
        /// built and appended under the parent from dic.
        /// </summary>
        string IDatabaseInterface.AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext)
        {
            Guid g = new Guid(parentId);
            
            AstronomyDataSet.InsertBinaryNodeDataTable idt2 = addn.GetData(g, name,description,ext);
            AstronomyDataSet.InsertBinaryNodeRow row = idt2.Rows[0] as AstronomyDataSet.InsertBinaryNodeRow;

            
            XmlElement node = dic[g];
            XmlElement node2 = doc.CreateElement("BinaryNode");
            // The new directory is registered before being attached, so items and subdirectories
            // can be added under it at once.
            dic[row.Id] = node2;
            string id = row.Id +"";
            XmlAttribute att = doc.CreateAttribute("BinaryNodeId");
            att.Value = id;
            node2.Attributes.Append(att);
            XmlAttribute att3 = doc.CreateAttribute("BinaryNodeName");
            att3.Value = name;
            node2.Attributes.Append(att3);
            XmlAttribute att4 = doc.CreateAttribute("BinaryNodeExtention");
            att4.Value = ext;
            node2.Attributes.Append(att4);
            XmlElement desc = doc.CreateElement("Description");
            desc.InnerText = description;
            node2.AppendChild(desc);
            node.AppendChild(node2);
            
            return id;
           

        }

        /// <summary>
        /// Changes the name and description in the database, then the element's BinaryName
        /// attribute and the text of its first Description child.
        /// </summary>
        void IDatabaseInterface.UpdateData(string login, string password, object key, string Id, string name, string description)
        {
            Guid g = new Guid(Id);
            ad.UpdateBinaryDataName(g, name, description);
            dic[g].SetAttribute("BinaryName", name);
            dic[g]["Description"].InnerText = description;
        }

        /// <summary>
        /// Like the item rename, but writes the BinaryNodeName attribute used for directories.
        /// </summary>
        void IDatabaseInterface.UpdateDirectory(string login, string password, object key, string id, string name, string description)
        {
            Guid g = new Guid(id);
            ad.UpdateBinaryTreeName(g, name, description);
            dic[g].SetAttribute("BinaryNodeName", name);
            dic[g]["Description"].InnerText = description;
        }

        /// <summary>
        /// Deletes the database row first, then detaches the element from its parent and drops its
        /// Guid from dic.
        /// </summary>
        void IDatabaseInterface.RemoveData(string login, string password, object key, string id)
        {
            Guid g = new Guid(id);
            ad.DeleteBinary(g);
            XmlElement node = dic[g];
            XmlElement xe = node.ParentNode as XmlElement;
            xe.RemoveChild(node);
            dic.Remove(g);
        }

        void IDatabaseInterface.RemoveDirectory(string login, string password, object key, string id)
        {
            Guid g = new Guid(id);
            ad.DeleteBinaryTree(g);
            XmlElement node = dic[g];
            // Selects every descendant directory and item; the id attribute name is built from the
            // element name, so "BinaryNode" reads "BinaryNodeId" and "Binary" reads "BinaryId",
            // and each Guid is removed so it no longer resolves.
            foreach (XmlElement e in node.SelectNodes(".//BinaryNode|.//Binary"))
            {
                dic.Remove(new Guid(e.GetAttribute(e.Name + "Id")));
            }
            // The subtree is detached as a whole, taking all descendants out of the tree in one
            // step.
            XmlElement xe = node.ParentNode as XmlElement;
            xe.RemoveChild(node);
            dic.Remove(g);
        }

        /// <summary>
        /// Queries the database on every call rather than reading the tree; each entry maps a row
        /// Id to a one-element array holding its name, and a repeated Id overwrites the earlier
        /// entry.
        /// </summary>
        Hashtable IDatabaseInterface.GetItems(string login, string password, object key, string ext)
        {
            Hashtable t = new Hashtable();

            AstronomyDataSetTableAdapters.SelectBinaryContentsTableAdapter sbc = new AstronomyDataSetTableAdapters.SelectBinaryContentsTableAdapter();
            AstronomyDataSet.SelectBinaryContentsDataTable sbcd = sbc.GetData(ext);

            foreach (AstronomyDataSet.SelectBinaryContentsRow row in sbcd.Rows)
            {
                t[row.Id] = new object[] { row.Name };
            }

            return t;
        }
        #endregion
    }
}

/*
 * Gives callers an IDatabaseInterface whose calls run on a remote warehouse over .NET Remoting.
 * GetInterface builds a transparent proxy for IRemote at a URL and pairs it with a converter. Each
 * method forwards its arguments to the proxy unchanged, except that GetTree parses the returned
 * XML string and GetItems turns the returned string dictionary back into a Hashtable.
 * Server.GetItems does the opposite conversion, so both ends need converters that undo each other.
 */
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Xml;
using DataWarehouse;

namespace RemoteDataWarehouseWrapper
{
    public class Client : IDatabaseInterface
    {
        /// <summary>
        /// Rebuilds the Hashtable form of GetItems results from the string dictionary that crosses
        /// the wire.
        /// </summary>
        protected IHashDictionaryConverter converter;
        protected IRemote remote;

        public static IDatabaseInterface GetInterface(string url, IHashDictionaryConverter converter)
        {
            // Activator.GetObject only builds the proxy; nothing reaches the server until the
            // first method call, so a wrong URL shows up there.
            object transparentProxy = Activator.GetObject(typeof (IRemote), url);
            return new Client(transparentProxy as IRemote, converter);
        }

        private Client(IRemote remote, IHashDictionaryConverter converter)
        {
            this.remote = remote;
            this.converter = converter;
        }

        void IDatabaseInterface.Login(string login, string password, object key)
        {
            remote.Login(login, password, key);
        }

        XmlDocument IDatabaseInterface.GetTree(string login, string password, object key, string[] ext)
        {
            XmlDocument document = new XmlDocument();
            // The cast is needed because GetTreeString is an explicit interface member; malformed
            // XML from the server makes LoadXml throw XmlException.
            string xmlString = ((IDatabaseInterface) this).GetTreeString(login, password, key, ext);
            document.LoadXml(xmlString);
            return document;
        }

        string IDatabaseInterface.GetTreeString(string login, string password, object key, string[] ext)
        {
            return remote.GetTreeString(login, password, key, ext);
        }

        byte[] IDatabaseInterface.GetData(string login, string password, object key, string id, ref string ext)
        {
            // ext is ref, so the value the server assigns comes back to the caller through the
            // proxy.
            return remote.GetData(login, password, key, id, ref ext);
        }

        string IDatabaseInterface.AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext)
        {
            return remote.AddData(login, password, key, parentId, name, description, data, ext);
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string id, byte[] data)
        {
            remote.UpdateData(login, password, key, id, data);
        }

        string IDatabaseInterface.AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext)
        {
            return remote.AddDirectory(login, password, key, parentId, name, description, ext);
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string Id, string name, string description)
        {
            remote.UpdateData(login, password, key, Id, name, description);
        }

        void IDatabaseInterface.UpdateDirectory(string login, string password, object key, string id, string name, string description)
        {
            remote.UpdateDirectory(login, password, key, id, name, description);
        }

        void IDatabaseInterface.RemoveData(string login, string password, object key, string id)
        {
            remote.RemoveData(login, password, key, id);
        }

        void IDatabaseInterface.RemoveDirectory(string login, string password, object key, string id)
        {
            remote.RemoveDirectory(login, password, key, id);
        }

        Hashtable IDatabaseInterface.GetItems(string login, string password, object key, string ext)
        {
            // With GuidStringConverter on both ends, {g: object[]{"a","b"}} on the server arrives
            // here as {g: object[]{"a"}}, because only the first element of each value survives
            // the trip.
            return converter.Convert(remote.GetItems(login, password, key, ext));
        }
    }
}

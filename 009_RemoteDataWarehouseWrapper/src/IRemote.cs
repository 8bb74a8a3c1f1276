/*
 * Sets the contract that the client proxy and Server share over Remoting. It mirrors the data
 * operations of IDatabaseInterface, but GetTree comes back as a string and GetItems as a string
 * dictionary rather than an XmlDocument and a Hashtable. Every call repeats login, password and
 * key.
 */
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using DataWarehouse;

namespace RemoteDataWarehouseWrapper
{
    public interface IRemote
    {
        void Login(string login, string password, object key);
        string GetTreeString(string login, string password, object key, string[] ext);
        byte[] GetData(string login, string password, object key, string id, ref string ext);
        string AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext);
        void UpdateData(string login, string password, object key, string id, byte[] data);
        string AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext);
        /// <summary>
        /// This overload of UpdateData changes name and description rather than content.
        /// </summary>
        void UpdateData(string login, string password, object key, string Id, string name, string description);
        void UpdateDirectory(string login, string password, object key, string id, string name, string description);
        void RemoveData(string login, string password, object key, string id);
        void RemoveDirectory(string login, string password, object key, string id);
        Dictionary<string, string> GetItems(string login, string password, object key, string ext);
    }
}

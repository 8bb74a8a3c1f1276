/*
 * Hosts the remote end. StartServer stores the backing IDatabaseInterface and converter in static
 * fields, opens a TCP channel on the given port and registers Server under a name in SingleCall
 * mode. Remoting then creates a fresh Server for each incoming call, which is why every member the
 * calls read is static. Each IRemote method forwards to the stored IDatabaseInterface, and
 * GetItems converts the Hashtable result into a string dictionary. StartServer must run before any
 * client call, and Stop removes the channel again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using DataWarehouse;

namespace RemoteDataWarehouseWrapper
{
    public class Server : MarshalByRefObject, IRemote
    {
        protected static IHashDictionaryConverter converter;
        private static IChannel channel;
        protected static IDatabaseInterface data;

        void IRemote.Login(string login, string password, object key)
        {
            data.Login(login, password, key);
        }

        string IRemote.GetTreeString(string login, string password, object key, string[] ext)
        {
            return data.GetTreeString(login, password, key, ext);
        }

        byte[] IRemote.GetData(string login, string password, object key, string id, ref string ext)
        {
            return data.GetData(login, password, key, id, ref ext);
        }

        string IRemote.AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext)
        {
            // Server.data is spelled out because the byte[] parameter named data hides the static
            // field here.
            return Server.data.AddData(login, password, key, parentId, name, description, data, ext);
        }

        void IRemote.UpdateData(string login, string password, object key, string id, byte[] data)
        {
            Server.data.UpdateData(login, password, key, id, data);
        }

        string IRemote.AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext)
        {
            return data.AddDirectory(login, password, key, parentId, name, description, ext);
        }

        void IRemote.UpdateData(string login, string password, object key, string Id, string name, string description)
        {
            data.UpdateData(login, password, key, Id, name, description);
        }

        void IRemote.UpdateDirectory(string login, string password, object key, string id, string name, string description)
        {
            data.UpdateDirectory(login, password, key, id, name, description);
        }

        void IRemote.RemoveData(string login, string password, object key, string id)
        {
            data.RemoveData(login, password, key, id);
        }

        void IRemote.RemoveDirectory(string login, string password, object key, string id)
        {
            data.RemoveDirectory(login, password, key, id);
        }

        Dictionary<string, string> IRemote.GetItems(string login, string password, object key, string ext)
        {
            return converter.Convert(data.GetItems(login, password, key, ext));
        }

        public static void StartServer(string name, int port, IDatabaseInterface inter, IHashDictionaryConverter converter)
        {
            // The fields are assigned before the channel is registered, so no incoming call can
            // find them unset.
            data = inter;
            Server.converter = converter;
            IDictionary properties = new Hashtable();
            properties["port"] = port;
            // Only the port is configured; the null sink provider leaves the channel's default
            // formatter in place.
            channel = new TcpServerChannel(properties, null);
            ChannelServices.RegisterChannel(channel, false);
            // name becomes the object URI, so URLs passed to Client.GetInterface must end with it
            // and use the same port.
            RemotingConfiguration.RegisterWellKnownServiceType(typeof (Server), name, WellKnownObjectMode.SingleCall);
        }

        public void Stop()
        {
            // This unregisters the static channel, so Stop shuts the listener for every Server
            // instance, not just this one.
            ChannelServices.UnregisterChannel(channel);
        }
    }
}

/*
 * Declares the backend operations DatabaseInterface forwards to; every member takes login,
 * password and key first, then the item's own arguments.
 */
namespace DataWarehouse { 
	using System.Xml;
	using System.Collections;

	/// <summary>
	/// IDatabaseInterface is the interface for all Data Warehouse databases that
	/// should implement in order to communicate with the DatabaseInterface.
	/// </summary>
	public interface IDatabaseInterface {
		void Login(string login, string password, object key);
		XmlDocument GetTree(string login, string password, object key, string[] ext);
		/// <summary>
		/// DatabaseInterface calls this string form and parses it itself, so its result must be
		/// well-formed XML.
		/// </summary>
		string GetTreeString(string login, string password, object key, string[] ext);
		/// <summary>
		/// ext is passed by reference, so an implementation can write a value back to the caller.
		/// </summary>
		byte[] GetData(string login, string password, object key, string id, ref string ext);
		string AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext);
		void UpdateData(string login, string password, object key, string id, byte[] data);
		string AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext);
		/// <summary>
		/// Same name as the byte[] overload; this one takes name and description strings instead of
		/// content.
		/// </summary>
		void UpdateData(string login, string password, object key, string Id, string name, string description);
		void UpdateDirectory(string login, string password, object key, string id, string name, string description);
		void RemoveData(string login, string password, object key, string id);
		void RemoveDirectory(string login, string password, object key, string id);
		Hashtable GetItems(string login, string password, object key, string ext);
	}
}

/*
 * Forwards each storage operation to an IDatabaseInterface backend, adding the login, password and
 * key of the IUser given at construction, so callers pass only item ids, names and content. Both
 * objects are stored as given and read on every call; GetTree also parses the backend's text into
 * XML.
 */
namespace DataWarehouse { 
	using System.Xml;

	public class DatabaseInterface {

		private IUser user;
		private IDatabaseInterface data;

		public DatabaseInterface(IUser user, IDatabaseInterface data) {
			this.user = user;
			this.data = data;
		}
		
		public virtual XmlDocument GetTree(string[] ext) {
			
			XmlDocument doc = new XmlDocument();
			// Reads the tree as text from the backend and parses it here; LoadXml throws if the
			// returned string is not well-formed XML.
			string docs = data.GetTreeString(user.Login, user.Password, user.Key, ext);
			doc.LoadXml(docs);
			return doc;	
			
		}

		/// <summary>
		/// ext goes through by reference, so whatever the backend writes to it reaches the caller.
		/// </summary>
		public virtual byte[] GetData(string id, ref string ext) {
			return data.GetData(user.Login, user.Password, user.Key, id, ref ext);
		}

		public string AddData(string parentId, string name, string description, byte[] data, string ext) {
			// The byte[] parameter named data hides the field, so the backend is reached through
			// this.data.
			return this.data.AddData(user.Login, user.Password, user.Key, parentId, name, description, data, ext);
		}

		public void UpdateData(string id, byte[] data) {
			this.data.UpdateData(user.Login, user.Password, user.Key, id, data);
		}

		public string AddDirectory(string parentId, string name, string description, string ext) {
			return data.AddDirectory(user.Login, user.Password, user.Key, parentId, name, description, ext);
		}

		public void UpdateData(string id, string name, string description) {
			data.UpdateData(user.Login,user.Password, user.Key, id, name,description);
		}

		public void UpdateDirectory(string id, string name, string description) {
			data.UpdateDirectory(user.Login, user.Password, user.Key, id, name, description);
		}

		public void RemoveData(string id) {
			data.RemoveData(user.Login, user.Password, user.Key, id);
		}

		public void RemoveDirectory(string id) {
			data.RemoveDirectory(user.Login, user.Password, user.Key, id);
		}

	}

}

/*
 * Supplies the read-only credentials every DatabaseInterface call forwards.
 */
namespace DataWarehouse { 
	public interface IUser {
		string Login{ get;}
		string Password {get;}
		object Key{ get;}
	}
}

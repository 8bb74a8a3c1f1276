/*
 * Describes a byte payload paired with a settable extension string.
 */
namespace DataWarehouse {
	public interface IBlob {
		byte[] Bytes {get; set;}
		string Extention { get; set;}		
	}
}

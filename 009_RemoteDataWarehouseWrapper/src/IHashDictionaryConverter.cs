/*
 * Declares paired conversions so Hashtable results can cross Remoting as string dictionaries and
 * be rebuilt.
 */
using System.Collections;
using System.Collections.Generic;
using DataWarehouse;

namespace RemoteDataWarehouseWrapper
{
    public interface IHashDictionaryConverter
    {
        Hashtable Convert(Dictionary<string, string> dictionary);
        Dictionary<string, string> Convert(Hashtable table);
    }
}

/*
 * Translates GetItems results in both directions between Guid-keyed Hashtables of object[] values
 * and string dictionaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RemoteDataWarehouseWrapper
{
    public class GuidStringConverter : IHashDictionaryConverter
    {
        Hashtable IHashDictionaryConverter.Convert(Dictionary<string, string> dictionary)
        {
            Hashtable converted = new Hashtable();

            foreach (string key in dictionary.Keys)
            {
                // A key that is not GUID text makes new Guid throw FormatException.
                converted[new Guid(key)] = new object[] {dictionary[key]};
            }
            return converted;
        }

        Dictionary<string, string> IHashDictionaryConverter.Convert(Hashtable table)
        {
            Dictionary<string, string> converted = new Dictionary<string, string>();
            // Every key must be a Guid and every value a non-empty object[], or this loop throws;
            // a null first element becomes "".
            foreach (Guid key in table.Keys)
            {
                object[] array = table[key] as object[];
                converted[key + ""] = array[0] + "";
            }
            return converted;
        }
    }
}

/*
 * Renders values as C# source: GetType gives a type name, and GetDefaultValue gives a literal or
 * an array creation expression. Array descriptions recurse through their element, so nested arrays
 * produce nested brackets. Other values go through two lookup tables, one keyed by runtime type
 * and one by invariant text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using BaseTypes.Interfaces;

namespace BaseTypes.CSharp
{
    public class CSTypeCreator : ITypeCreator
    {
        /// <summary>
        /// Only double and bool have a name here; every other runtime type falls back to object.
        /// </summary>
        private static readonly Dictionary<Type, string> dictionary = new Dictionary<Type, string>
                                                                      {
                                                                          {typeof (double), "double"},
                                                                          {typeof(bool), "bool"}
                                                                      };

        /// <summary>
        /// Maps the invariant text of a bool to its C# keyword spelling.
        /// </summary>
        private static readonly Dictionary<string, string> defaultValue = new Dictionary<string, string>
                                                                          {
                                                                              {"False", "false"},
                                                                              {"True", "true"}
                                                                          };

        public string GetType(object o)
        {
            if (o is ArrayReturnType)
            {
                var type = o as ArrayReturnType;
                // An array flagged as object ignores its element type and is named object.
                string typeString = "object";
                if (!type.IsObjectType)
                {
                    typeString = GetType(type.ElementType);
                }
                typeString += "[";
                int[] dimension = type.Dimension;
                // Writes rank minus one commas. Sizes {2,3} with a double element give
                // "double[,]", and an element that is itself a one-rank array of double gives
                // "double[][,]".
                for (int i = 0; i < dimension.Length - 1; i++)
                {
                    typeString += ',';
                }
                typeString += ']';
                return typeString;
            }
            // The lookup uses the exact runtime type, so an int finds no entry and yields object.
            Type key = o.GetType();
            if (dictionary.ContainsKey(key))
            {
                return dictionary[key];
            }

            return "object";
        }

        public string GetDefaultValue(object o)
        {
            if (o is ArrayReturnType)
            {
                var type = o as ArrayReturnType;
                string typeString = "object";
                string elementBrackets = "";
                if (!type.IsObjectType)
                {
                    typeString = GetType(type.ElementType);
                    // An array element's own brackets follow the sizes, e.g. "new double[7][]".
                    int bracket = typeString.IndexOf('[');
                    if (bracket >= 0)
                    {
                        elementBrackets = typeString.Substring(bracket);
                        typeString = typeString.Substring(0, bracket);
                    }
                }
                // Writes the sizes between the brackets: {2,3} with a double element gives "new
                // double[2,3]".
                typeString = "new " + typeString + "[";
                int[] dimension = type.Dimension;
                for (int i = 0; i < dimension.Length; i++)
                {
                    typeString += dimension[i];
                    if (i < dimension.Length - 1)
                    {
                        typeString += ',';
                    }
                }
                typeString += ']' + elementBrackets;
                return typeString;
            }
            // A string is written as a verbatim literal, its quotes doubled.
            if (o is string)
            {
                return "@\"" + ((string)o).Replace("\"", "\"\"") + "\"";
            }
            // A null becomes an empty string instead of throwing; numbers keep the invariant
            // decimal point.
            string key = Convert.ToString(o, CultureInfo.InvariantCulture);
            // A true value converts to "True" here and is mapped to "true".
            if (defaultValue.ContainsKey(key))
            {
                return defaultValue[key];
            }

            // Any other value not in the table is emitted as its invariant text.
            return key;
        }
    }
}

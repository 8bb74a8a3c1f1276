/*
 * Typed constants, one for string and one for each listed numeric type, each holding that type's
 * zero or empty value.
 */
namespace BaseTypes
{
    public static class FixedTypes
    {
        public const double Double = 0d;
        public const byte Byte = 0;
        public const sbyte Sbyte = 0;
        public const string String = "";
        public const short Int16 = 0;
        public const ushort UInt16 = 0;
        public const int Int32 = 0;
        public const uint UInt32 = 0;
        public const long Int64 = 0;
        public const ulong UInt64 = 0;
    }
}

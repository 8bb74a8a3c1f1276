/*
 * Describes an array result by its element, its size in each rank, and whether the element is
 * written as object, so that a type creator can render it as text. Equality compares the element
 * and the sizes, and GetBaseType unwraps one level of array.
 */
namespace BaseTypes
{
    public class ArrayReturnType
    {
        /// <summary>
        /// May itself be an ArrayReturnType, for an array of arrays.
        /// </summary>
        private object elementType;
        /// <summary>
        /// One entry per rank, each the size in that rank; for example {2,3} describes a 2 by 3
        /// array.
        /// </summary>
        private int[] dimension;
        private bool isObjectType;

        public ArrayReturnType(object elementType, int[] dimension, bool objectType)
        {
            this.elementType = elementType;
            this.dimension = dimension;
            isObjectType = objectType;
        }

        public bool IsObjectType
        {
            get { return isObjectType; }
        }

        public int[] Dimension
        {
            get { return dimension; }
        }

        public object ElementType
        {
            get { return elementType; }
        }

        /// <summary>
        /// The object flag is not compared, so two descriptions that differ only in that flag are
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ArrayReturnType))
                return false;
            var type = obj as ArrayReturnType;
            if (!type.elementType.Equals(elementType))
                return false;
            if (type.dimension.Length != dimension.Length)
                return false;
            for (int i = 0; i < dimension.Length; i++)
            {
                if (dimension[i] != type.dimension[i])
                    return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Sizes {2,3} hash to 2*2 = 4. Equal descriptions share the rank and the first size,
            // so they also share a hash.
            return dimension.Length*dimension[0];
        }

        /// <summary>
        /// Runs the same size checks as Equals, but ignores the element type.
        /// </summary>
        public bool HasEqualDimension(ArrayReturnType type)
        {
            if (type.dimension.Length != dimension.Length)
                return false;
            for (int i = 0; i < dimension.Length; i++)
            {
                if (dimension[i] != type.dimension[i])
                    return false;
            }
            return true;
        }

        public static object GetBaseType(object o)
        {
            if (o is ArrayReturnType)
            {
                var type = o as ArrayReturnType;
                return type.elementType;
            }
            return o;
        }
    }
}

/*
 * Checks how CSTypeCreator turns sample values and ArrayReturnType descriptions into C# type names
 * and literal text, that number literals ignore the current culture, and which parts of an
 * ArrayReturnType its equality compares. Each test uses the creator field, and the assembly
 * attribute makes all tests in the assembly run one at a time.
 */
using System.Globalization;
using BaseTypes;
using BaseTypes.CSharp;
using Xunit;

// Windows Forms under Mono is not safe for windows made on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScientificTests
{
    public class BaseTypesTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so each test gets its own creator.
        /// </summary>
        readonly CSTypeCreator creator = new CSTypeCreator();

        [Fact]
        public void ValuesGiveTheirKeywordAndLiteral()
        {
            // Only double and bool get their own keyword here; a string and an int both come back
            // as object.
            Assert.Equal("double", creator.GetType(2.5));
            Assert.Equal("2.5", creator.GetDefaultValue(2.5));
            Assert.Equal("bool", creator.GetType(true));
            Assert.Equal("false", creator.GetDefaultValue(false));
            Assert.Equal("object", creator.GetType("text"));
            // The string becomes a verbatim literal with each inner quote doubled, so say "hi"
            // reads @"say ""hi""".
            Assert.Equal("@\"say \"\"hi\"\"\"", creator.GetDefaultValue("say \"hi\""));
            Assert.Equal("@\"\"", creator.GetDefaultValue(FixedTypes.String));
            Assert.Equal("object", creator.GetType(3));
        }

        [Fact]
        public void LiteralsKeepTheDecimalPointInAnyCulture()
        {
            CultureInfo current = CultureInfo.CurrentCulture;
            // German culture writes 2.5 as "2,5", so the literal must not follow the current
            // culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("2.5", creator.GetDefaultValue(2.5));
            }
            finally
            {
                // Restored in finally so a failed assert doesn't leave later code on this thread
                // in de-DE.
                CultureInfo.CurrentCulture = current;
            }
        }

        [Fact]
        public void ArraysGiveRankAndSizes()
        {
            ArrayReturnType typed = new ArrayReturnType(2.5, new int[] { 3, 4 }, false);
            // The rank comes from the number of sizes: {3, 4} gives [,] and new double[3,4].
            Assert.Equal("double[,]", creator.GetType(typed));
            Assert.Equal("new double[3,4]", creator.GetDefaultValue(typed));
            ArrayReturnType objects = new ArrayReturnType(true, new int[] { 2, 3, 5 }, true);
            // With the third argument true, the element type reads object even though the sample
            // is a bool.
            Assert.Equal("object[,,]", creator.GetType(objects));
            Assert.Equal("new object[2,3,5]", creator.GetDefaultValue(objects));
            ArrayReturnType nested = new ArrayReturnType(new ArrayReturnType(1.0, new int[] { 2 }, false), new int[] { 7 }, false);
            // An array element gives a jagged type; the creation expression fills in only the
            // outer size, 7.
            Assert.Equal("double[][]", creator.GetType(nested));
            Assert.Equal("new double[7][]", creator.GetDefaultValue(nested));
        }

        [Fact]
        public void EqualityCountsElementAndSizesOnly()
        {
            ArrayReturnType a = new ArrayReturnType(1.0, new int[] { 3, 4 }, false);
            // Equal despite the differing third argument, so that flag takes no part in equality.
            Assert.True(a.Equals(new ArrayReturnType(1.0, new int[] { 3, 4 }, true)));
            Assert.False(a.Equals(new ArrayReturnType(2.0, new int[] { 3, 4 }, false)));
            Assert.False(a.Equals(new ArrayReturnType(1.0, new int[] { 3, 5 }, false)));
            Assert.False(a.Equals(new ArrayReturnType(1.0, new int[] { 3 }, false)));
            Assert.False(a.Equals(1.0));
            // HasEqualDimension compares only the sizes, ignoring the element and the flag.
            Assert.True(a.HasEqualDimension(new ArrayReturnType("x", new int[] { 3, 4 }, true)));
            // The order of the sizes counts: {4, 3} is not {3, 4}.
            Assert.False(a.HasEqualDimension(new ArrayReturnType(1.0, new int[] { 4, 3 }, false)));
            Assert.Equal(1.0, ArrayReturnType.GetBaseType(a));
            // A value that isn't an ArrayReturnType comes back as it is.
            Assert.Equal("x", ArrayReturnType.GetBaseType("x"));
        }
    }
}

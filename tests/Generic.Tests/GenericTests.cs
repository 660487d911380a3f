/*
 * Checks the program's console output and which argument each comparer returns, covering wins,
 * ties, mixed types, null and cross-type comparison. The first test swaps the console streams and
 * runs the entry point; the others call the comparers directly.
 */
using System;
using System.IO;
using Xunit;

namespace Generic.Tests
{
    public class GenericTests
    {
        private Boy shorter = new Boy("a", 165);
        private Boy taller = new Boy("b", 175);
        private Girl heavier = new Girl("c", 120);
        private Girl lighter = new Girl("d", 80);

        [Fact]
        public void MainPrintsTheFourWinners()
        {
            // The original streams are kept so the finally block restores them even if the entry
            // point throws.
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetOut(output);
                // Empty input makes any console read hit end of stream instead of waiting.
                Console.SetIn(new StringReader(""));
                // The static entry point needs a null target, and its one string-array argument is
                // wrapped in an object array.
                typeof(Boy).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }
            // Every line, including the last, must end with a newline.
            string expected = string.Join(Environment.NewLine, "刘德华", "周迅", "175", "潘长江") + Environment.NewLine;
            Assert.Equal(expected, output.ToString());
        }

        [Fact]
        public void CompareReturnsTheBetterOrTheSecondOnATie()
        {
            Boy twin = new Boy("e", 175);

            Assert.Same(taller, new Compare<Boy>().WhoIsBetter(taller, shorter));
            Assert.Same(lighter, new Compare<Girl>().WhoIsBetter(lighter, heavier));
            // On a tie (175 and 175), the second argument, twin, is expected.
            Assert.Same(twin, new Compare<Boy>().WhoIsBetter(taller, twin));
        }

        [Fact]
        public void CompareOldPicksTheBetterOfLikeTypesElseObj2()
        {
            CompareOld compare = new CompareOld();

            Assert.Same(taller, compare.WhoIsBetter(taller, shorter));
            Assert.Same(lighter, compare.WhoIsBetter(lighter, heavier));
            Assert.Equal(175, compare.WhoIsBetter(175, 165));
            // A Girl paired with a Boy yields the second argument.
            Assert.Same(shorter, compare.WhoIsBetter(lighter, shorter));
            Assert.Equal("a", compare.WhoIsBetter("b", "a"));
            Assert.Throws<NullReferenceException>(() => compare.WhoIsBetter(null, taller));
        }

        [Fact]
        public void CompareToAnotherTypeThrows()
        {
            // Comparing a Boy with a Girl, in either order, must throw InvalidCastException.
            Assert.Throws<InvalidCastException>(() => shorter.CompareTo(lighter));
            Assert.Throws<InvalidCastException>(() => lighter.CompareTo(shorter));
        }
    }
}

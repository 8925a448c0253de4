using System.Collections.Generic;
using System.Linq;
using MinoLor;
using Xunit;

namespace SpreadPictures.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void HelpersShuffleReverseSortJoinAndInsert()
        {
            int[] a = { 1, 2, 3, 4, 5, 6, 7, 8 };
            Assert.Equal(a, a.ShuffleArray().OrderBy(i => i));
            Assert.Equal(new[] { 8, 7, 6, 5, 4, 3, 2, 1 }, a.ReverseArray());
            Assert.Equal("abcdef", Utilities.SortString(Utilities.ShuffleString("fcadeb")));
            Assert.Equal("cba", Utilities.ReverseString("abc"));
            Assert.Equal(new[] { 1, 2, 3 }, Utilities.JoinArray(new[] { 1 }, new[] { 2, 3 }));
            Dictionary<string, int> d = Utilities.JoinDictionary(new Dictionary<string, int> { { "a", 1 } }, new Dictionary<string, int> { { "b", 2 } });
            Assert.Equal(new Dictionary<string, int> { { "a", 1 }, { "b", 2 } }, d);
            Assert.Equal(new[] { 1, 7, 8, 2 }, Utilities.InsertRangeArray(new[] { 1, 2 }, 1, new[] { 7, 8 }));
            Assert.Equal("t", Utilities.IfElse(true, "t", "f"));
            Assert.Equal("f", Utilities.IfElse(false, "t", "f"));
            for (int i = 0; i < 20; i++)
            {
                Assert.InRange(Utilities.Random(3), 0, 2);
                Assert.InRange(Utilities.Random(5, 7), 5, 6);
            }
        }
    }
}

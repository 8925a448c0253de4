/*
 * Exercises the Utilities helpers for arrays, strings, dictionaries, random numbers and time
 * conversion.
 */
using System;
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
            // A shuffle is checked as a permutation: sorted back, it must equal the original.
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
                // The upper bound is exclusive: Random(3) gives 0 to 2 and Random(5, 7) gives 5 or
                // 6.
                Assert.InRange(Utilities.Random(3), 0, 2);
                Assert.InRange(Utilities.Random(5, 7), 5, 6);
            }
        }

        [Fact]
        public void DecodeUnixTimeGivesJapanTimeAndTimeLagHoldsAcrossMidnight()
        {
            // Unix time 0 is expected as 09:00, a fixed nine hours past UTC.
            Assert.Equal(new DateTime(1970, 1, 1, 9, 0, 0), Utilities.DecodeUnixTime(0));
            // UTC+14 と UTC-12 のどちらかは, いつでも UTC と日付が違う
            string tz = Environment.GetEnvironmentVariable("TZ");
            try
            {
                Environment.SetEnvironmentVariable("TZ", "Pacific/Kiritimati");
                // The local zone is cached, so the cache must be cleared for the new TZ to take
                // effect.
                TimeZoneInfo.ClearCachedData();
                Assert.Equal(-14, Utilities.GetTimeLag());
                // Etc names invert the sign, so Etc/GMT+12 is UTC-12; both results show that
                // GetTimeLag returns UTC minus local time in hours.
                Environment.SetEnvironmentVariable("TZ", "Etc/GMT+12");
                TimeZoneInfo.ClearCachedData();
                Assert.Equal(12, Utilities.GetTimeLag());
            }
            finally
            {
                // This keeps the changed zone from leaking into later tests.
                Environment.SetEnvironmentVariable("TZ", tz);
                TimeZoneInfo.ClearCachedData();
            }
        }
    }
}

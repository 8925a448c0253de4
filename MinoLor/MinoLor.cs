/*
 * Static helpers for random numbers, Unix-time decoding, the local time offset, and shuffling,
 * reversing, sorting and joining of sequences, strings and dictionaries, plus user32 imports for
 * messages and scroll bars. Both shuffles draw their indices through Random, which builds a fresh
 * generator from a shared, ever-increasing seed. The sequence helpers copy their input eagerly
 * into new collections and leave the inputs unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace MinoLor
{
    public static class Utilities
    {
        //--- IfElse（三項演算子使ってても文が長くなったら使ってもよい ---
        public static Type IfElse<Type>(bool b, Type t,Type f)
        {
            if (b) { return t; } else { return f; }
        }
        //--- Random ---
        private static int Seed = System.Environment.TickCount;
        /// <summary>
        /// r.Next throws ArgumentOutOfRangeException for a negative max; max 0 returns 0.
        /// </summary>
        public static int Random(int max) {
            Random r = new Random(Utilities.Seed++);
            int i = r.Next(max);		//Nextでは0～(max-1)の結果が得られる
            return i;
        }
        /// <summary>
        /// r.Next throws if min is greater than max; when they are equal it returns min.
        /// </summary>
        public static int Random(int min, int max)
        {
            Random r = new Random(Utilities.Seed++);
            int i = r.Next(min, max);		//Nextではmin～(max-1)の結果が得られる
            return i;
        }
        //--- Epoch to DateTime ---
        public static DateTime DecodeUnixTime(long epoch)
        {
            // FILETIME counts 100 ns units from 1601, and TicksPerSecond is 10,000,000 of those
            // units, so epoch seconds times hTick plus this offset is a file time.
            long ticks_to = new DateTime(1970, 1, 1).ToFileTimeUtc();
            long hTick = TimeSpan.TicksPerSecond;
            // The fixed 9 hours are added after decoding, so epoch 0 gives 09:00 on the epoch's
            // first day.
            return DateTime.FromFileTimeUtc((epoch * hTick) + ticks_to).AddHours(9);
        }
        //--- 時差計算 ---
        public static double GetTimeLag() {
            DateTime TimeUtc = DateTime.UtcNow;
            // UTC minus local, so a zone at UTC+9 yields -9.
            return (TimeUtc - TimeUtc.ToLocalTime()).TotalHours;
        }
        //--- シャッフル ---
        public static IEnumerable<Type> ShuffleArray<Type>(this IEnumerable<Type> a) { // 配列のシャッフル
            var arrayA = a.ToArray();
            var listR = new List<Type>();
            var listR2 = new List<int>();
            // Rejection sampling: draw indices until an unused one appears, so every element is
            // placed exactly once and the result is a permutation; draws slow down as fewer
            // indices remain.
            for (int i = 0; i < arrayA.Length; i++)
            {
                int n = 0;
                do
                {
                    n = Utilities.Random(arrayA.Length);
                } while (listR2.Contains(n));
                listR.Add(arrayA[n]);
                listR2.Add(n);
            }
            return listR.AsEnumerable();
        }
        //--- シャッフル（文字列対応）
        public static string ShuffleString(string s)
        {
            // Throws NullReferenceException on null s; an empty string returns "".
            char[] sA = s.ToCharArray();
            var sR = "";
            var listR2 = new List<int>();
            for (int i = 0; i < sA.Length; i++)
            {
                int n = 0;
                do
                {
                    n = Utilities.Random(sA.Length);
                } while (listR2.Contains(n));
                sR = sR + sA[n];
                listR2.Add(n);
            }
            return sR;
        }
        //--- 逆順 ---
        public static IEnumerable<Type> ReverseArray<Type>(this IEnumerable<Type> a)
        { // 配列のリバース
            var arrayA = a.ToArray();
            var listR = new List<Type>();
            // i runs from Length down to 1, so i - 1 covers every index from last to first.
            for (int i = arrayA.Length; i > 0;i--)
            {
                listR.Add(arrayA[i - 1]);
            }
            return listR.AsEnumerable();
        }
        //--- 逆順（文字列対応）
        public static string ReverseString(string s)
        {
            char[] sA = s.ToCharArray();
            var sR = "";
            for (int i = sA.Length; i > 0; i--)
            {
                sR = sR + sA[i - 1];
            }
            return sR;
        }
        //--- ソート（文字列対応） ---
        public static string SortString(string s)
        {
            char[] sA = s.ToCharArray();
            var listR = new List<char>();
            foreach (char ss in sA)
            {
                listR.Add(ss);
            }
            // Char sorting is by UTF-16 code value, so "bA" becomes "Ab".
            listR.Sort();
            var sR = "";
            for (int i = 0; i < listR.Count; i++)
            {
                sR = sR + listR[i];
            }
            return sR;
        }
        //--- JoinArray ---
        public static IEnumerable<Type> JoinArray<Type>(IEnumerable<Type> a, IEnumerable<Type> b) {
            var listR = new List<Type>();
            foreach (Type ss in a)
            {
                listR.Add(ss);
            }
            foreach (Type ss in b)
            {
                listR.Add(ss);
            }
            return listR.AsEnumerable();
        }
        //--- JoinDictionary ---
        public static Dictionary<Type, Type2> JoinDictionary<Type, Type2>(Dictionary<Type, Type2> a, Dictionary<Type, Type2> b)
        {
            var dicR = new Dictionary<Type, Type2>();
            foreach (var ss in a)
            {
                dicR.Add(ss.Key, ss.Value);
            }
            foreach (var ss in b)
            {
                // Add throws ArgumentException when a key of b is already in a.
                dicR.Add(ss.Key, ss.Value);
            }
            return dicR;
        }
        //--- 配列へ挿入
        public static IEnumerable<Type> InsertRangeArray<Type>(IEnumerable<Type> a,int index, IEnumerable<Type> b)
        {
            var listR = a.ToList<Type>();
            int n = index;
            foreach (Type ss in b)
            {
                // Advancing n keeps b in its order: a [1,2,3], index 1, b [8,9] gives [1,8,9,2,3].
                // List.Insert throws for an index outside 0..Count.
                listR.Insert(n,ss);
                n++;
            }
            return listR.AsEnumerable();
        }
    }
    //--- Win32 ---
    public class Win32API
    {
        /// <summary>
        /// SendMessageA is the ANSI entry point.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessageA")] public static extern int SendMessageToControl(IntPtr hWnd, int wMsg, int wParam, IntPtr lParam);
        [DllImport("user32", EntryPoint = "GetScrollPos")] public static extern int GetScrollPosition(IntPtr hWnd, int nBar);
        [DllImport("user32", EntryPoint = "GetCaretPos")] public static extern int GetCaretPosition(IntPtr hWnd);
        [DllImport("user32", EntryPoint = "ShowScrollBar")] public static extern int ShowScrollBar(IntPtr hWnd, int wBar, int bShow);
        [DllImport("user32", EntryPoint = "EnableScrollBar")] public static extern int EnableScrollBar(IntPtr hWnd, int dwSBflags, int dwArrows);
    }
}

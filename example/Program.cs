/*
 * Picks a message table by the first command-line argument and prints the text of each later
 * argument found in it, marking keys the table lacks. A missing or unknown table name prints usage
 * to standard error and returns exit code 1.
 */
using System;
using System.Collections.Generic;
using Common.lang;

namespace Common.lang.Example
{
    // Looks up message keys in one of the four tables: dotnet run --project example -- TABLE KEY...
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments, args[0] would be out of range, so the length check comes first. A
            // name outside the four makes Pick return null, which leads to the same usage path.
            Dictionary<string, string> table = args.Length == 0 ? null : Pick(args[0]);
            if (table == null)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- en-US|ja-JP|zh-CN|zh-HK KEY...");
                return 1;
            }
            // Starts at 1 because args[0] is the table name. With only a name given, nothing
            // prints and the exit code is still 0.
            for (int i = 1; i < args.Length; i++)
            {
                if (table.TryGetValue(args[i], out string text))
                    Console.WriteLine(args[i] + " = " + text);
                else
                    Console.WriteLine(args[i] + ": no entry");
            }
            return 0;
        }

        private static Dictionary<string, string> Pick(string name)
        {
            // Matching is exact and case-sensitive, so "en-us" gives null.
            switch (name)
            {
                case "en-US": return EnglishUsStrings.Default;
                case "ja-JP": return Ja_jp.Default;
                case "zh-CN": return SimplifiedChinese.Default;
                case "zh-HK": return ChineseHongKongStrings.Default;
                default: return null;
            }
        }
    }
}

/*
 * Command-line front end that reads the file named by the first argument, analyzes its text once,
 * and prints the summary counts, then one tab-separated word, count and category line per lemma.
 */
using System;
using System.IO;

namespace BriviVel.ClassLib.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments, args[0] throws before anything is printed.
            var result = new TextAnalyzer().Analyze(File.ReadAllText(args[0]));

            Console.WriteLine($"Raw text length: {result.RawTextLength}");
            Console.WriteLine($"Raw token count: {result.RawTokenCount}");
            Console.WriteLine($"Lemma count: {result.LemmaCount}");
            Console.WriteLine($"Taiwan 7000 lemma count: {result.Taiwan2002HighSchool7000LemmaCount}");
            Console.WriteLine($"Taiwan 7000 raw token count: {result.Taiwan2002HighSchool7000RawTokenCount}");
            foreach (var lemmaInfo in result.LemmaInfos)
            {
                Console.WriteLine($"{lemmaInfo.Word}\t{lemmaInfo.Count}\t{lemmaInfo.Category}");
            }
        }
    }
}

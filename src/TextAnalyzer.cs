/*
 * Splits raw text into word tokens, maps each token to its lemmas, counts how often each lemma
 * occurs, and tags each lemma with content/function and level flags from a word list. Analyze does
 * this in one pass: it tokenizes, tallies counts into a dictionary, then builds LemmaInfo records
 * sorted by count. The nested result type exposes its values through internal setters. A static
 * flag shared by all instances marks the first call as the first analysis.
 */
using BriviVel.ClassLib.Lemmatization;
using BriviVel.ClassLib.WordSets;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace BriviVel.ClassLib
{
	public class TextAnalyzer
	{
		private static readonly Regex nonWordRegex = new Regex(@"\W+", RegexOptions.Compiled | RegexOptions.CultureInvariant);
		/// <summary>
		/// Character class subtraction: this matches one ASCII letter other than a, d, i, m, s or t
		/// (any case). So a lone "x" is dropped, while "a", "I" and contraction pieces such as the
		/// "t" split from "don't" are kept.
		/// </summary>
		private static readonly Regex nonWordSingleLetterRegex = new Regex(@"^[a-zA-Z-[adimstADIMST]]$", RegexOptions.Compiled | RegexOptions.CultureInvariant);
		private static readonly Regex numberRegex = new Regex(@"^\d+$", RegexOptions.Compiled | RegexOptions.CultureInvariant);
		private static readonly Regex whitespaceRegex = new Regex(@"\s+", RegexOptions.Compiled | RegexOptions.CultureInvariant);

		/// <summary>
		/// Static, so it is shared across instances and becomes false after the first Analyze call.
		/// </summary>
		private static bool isFirstAnalysis = true;
		public TextAnalysisResult Analyze(string rawText)
		{
			var result = new TextAnalysisResult();
			result.AnalysisStartTime = DateTime.UtcNow;

			result.RawTextLength = rawText.Length;
			result.IsFirstAnalysis = isFirstAnalysis;
			isFirstAnalysis = false;
			// Example: "It's 42 x-rays," splits on whitespace, then on non-word runs, into "It",
			// "s", "42", "x", "rays", "". The digits, the excluded single letter and the trailing
			// empty string are removed, which leaves "It", "s", "rays".
			var rawTokens =
				whitespaceRegex.Split(rawText)
					.SelectMany(q => nonWordRegex.Split(q))
					.Where(q => !numberRegex.IsMatch(q))
					.Where(q => !nonWordSingleLetterRegex.IsMatch(q))
					.Where(q => !string.IsNullOrWhiteSpace(q))
					.ToArray();
			result.RawTokenCount = rawTokens.Length;

			var lemmaWordsCount = new Dictionary<string, int>();

			foreach (var rawToken in rawTokens)
			{
				// The lowercase, é-to-e form is used only for the lemmatizer lookup. A known token
				// adds one to each lemma it maps to, so the lemma counts can add up to more than
				// RawTokenCount.
				var processedRawToken = rawToken.ToLowerInvariant().Replace('é', 'e');
				if (Lemmatizer.Instance.ContainsWord(processedRawToken))
				{
					foreach (var lemma in Lemmatizer.Instance[processedRawToken])
					{
						if (lemmaWordsCount.ContainsKey(lemma))
							lemmaWordsCount[lemma] += 1;
						else
							lemmaWordsCount.Add(lemma, 1);
					}
				}
				else
				{
					// Unknown tokens keep their original casing, so "Foo" and "foo" become
					// separate entries.
					if (lemmaWordsCount.ContainsKey(rawToken))
						lemmaWordsCount[rawToken] += 1;
					else
						lemmaWordsCount.Add(rawToken, 1);
				}

			}

			result.LemmaCount = lemmaWordsCount.Count;

			var lemmaInfos = new List<TextAnalysisResult.LemmaInfo>();
			foreach (var pair in lemmaWordsCount)
			{
				var lemmaInfo = new TextAnalysisResult.LemmaInfo()
				{
					Count = pair.Value,
					Word = pair.Key
				};
				{
					// Lowercased here because unknown-token keys may still carry capitals.
					var lemma = pair.Key.ToLowerInvariant();
					var wordCategory = TextAnalysisResult.LemmaInfo.WordCategory.None;

					if (TaiwanHighSchool.Instance.ContainsWord(lemma))
					{
						var taiwanHighSchoolWordInfo = TaiwanHighSchool.Instance[lemma];
						if (taiwanHighSchoolWordInfo.Category == TaiwanHighSchool.WordInfo.WordCategory.Content)
						{
							wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.ContentWord;
						}
						if (taiwanHighSchoolWordInfo.Category == TaiwanHighSchool.WordInfo.WordCategory.Function)
						{
							wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.FunctionWord;
						}

						// A level outside 1 to 6 adds no level flag, but the lemma is still
						// counted in the totals below.
						switch (taiwanHighSchoolWordInfo.Level)
						{
							case 1:
								wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.Taiwan2002HighSchool7000Level1;
								break;
							case 2:
								wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.Taiwan2002HighSchool7000Level2;
								break;
							case 3:
								wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.Taiwan2002HighSchool7000Level3;
								break;
							case 4:
								wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.Taiwan2002HighSchool7000Level4;
								break;
							case 5:
								wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.Taiwan2002HighSchool7000Level5;
								break;
							case 6:
								wordCategory |= TextAnalysisResult.LemmaInfo.WordCategory.Taiwan2002HighSchool7000Level6;
								break;
						}
						result.Taiwan2002HighSchool7000LemmaCount++;
						// Adds the lemma's occurrence count, so this totals the hits covered by
						// the list rather than the distinct lemmas.
						result.Taiwan2002HighSchool7000RawTokenCount+=pair.Value;
					}
					lemmaInfo.Category = wordCategory;
				}
				lemmaInfos.Add(lemmaInfo);
			}

			// Highest count first, ties broken by current-culture string order of Word, so output
			// is stable across runs.
			result.LemmaInfos = lemmaInfos.OrderByDescending(q => q.Count).ThenBy(q => q.Word).ToArray();

			result.AnalysisTimeDuration = DateTime.UtcNow - result.AnalysisStartTime;

			return result;
		}
		
		public class TextAnalysisResult
		{
			public class LemmaInfo
			{
				public int Count { get; internal set; }
				/// <summary>
				/// The values combine; for example, a level-3 content word is ContentWord | Level3
				/// = 0x1 | 0x10 = 0x11.
				/// </summary>
				[Flags]
				public enum WordCategory
				{
					None = 0x0,
					ContentWord = 0x1,
					FunctionWord = 0x1 << 1,
					Taiwan2002HighSchool7000Level1 = 0x1 << 2,
					Taiwan2002HighSchool7000Level2 = 0x1 << 3,
					Taiwan2002HighSchool7000Level3 = 0x1 << 4,
					Taiwan2002HighSchool7000Level4 = 0x1 << 5,
					Taiwan2002HighSchool7000Level5 = 0x1 << 6,
					Taiwan2002HighSchool7000Level6 = 0x1 << 7,
				}
				public WordCategory Category { get; internal set; }
				public string Word { get; internal set; } = string.Empty;
			}
			public bool IsFirstAnalysis { get; internal set; }
			public DateTime AnalysisStartTime { get; internal set; }
			public int LemmaCount { get; internal set; }
			public LemmaInfo[] LemmaInfos { get; internal set; } = Array.Empty<LemmaInfo>();
			public int RawTextLength { get; internal set; }
			public int RawTokenCount { get; internal set; }
			public int Taiwan2002HighSchool7000LemmaCount { get; internal set; }
			public int Taiwan2002HighSchool7000RawTokenCount { get; internal set; }
			public TimeSpan AnalysisTimeDuration { get; internal set; }
		}
	}
}

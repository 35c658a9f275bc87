/*
 * Runs TextAnalyzer.Analyze on one mixed sentence and checks every count, the lemma order and
 * several category flags, then covers IsFirstAnalysis and a direct TaiwanHighSchool lookup.
 * Through the static import, WordCategory here is the LemmaInfo flags enum.
 */
using System.Linq;
using BriviVel.ClassLib.WordSets;
using Xunit;
using static BriviVel.ClassLib.TextAnalyzer.TextAnalysisResult.LemmaInfo;

namespace BriviVel.ClassLib.Tests
{
    public class TextAnalyzerTests
    {
        [Fact]
        public void AnalyzeCountsLemmasAndTagsThem()
        {
            // "2" and the lone "x" are dropped, "didn't" splits into "didn" and "t", "café" is read
            // as "cafe", and "could" counts toward both "can" and "could".
            var text = "Xyzzy! The children abandoned 2 houses; they didn't stay at the café, x. Xyzzy could, Xyzzy.";

            var result = new TextAnalyzer().Analyze(text);

            Assert.Equal(text.Length, result.RawTextLength);
            // Fifteen tokens: Xyzzy three times, didn and t, plus ten other words.
            Assert.Equal(15, result.RawTokenCount);
            // Thirteen lemmas: The and the merge, didn and t give do and not, and could adds both
            // can and could.
            Assert.Equal(13, result.LemmaCount);
            Assert.Equal(11, result.Taiwan2002HighSchool7000LemmaCount);
            // This is the 15 tokens minus the three Xyzzy; the could token counts once, although
            // could itself is unlisted.
            Assert.Equal(12, result.Taiwan2002HighSchool7000RawTokenCount);
            // The order is by count descending, then alphabetical, and Xyzzy keeps its capital
            // while The is folded to lowercase.
            Assert.Equal(
                new[] { "Xyzzy", "the", "abandon", "at", "cafe", "can", "child", "could", "do", "house", "not", "stay", "they" },
                result.LemmaInfos.Select(q => q.Word));
            Assert.Equal(new[] { 3, 2 }.Concat(Enumerable.Repeat(1, 11)), result.LemmaInfos.Select(q => q.Count));
            var categories = result.LemmaInfos.ToDictionary(q => q.Word, q => q.Category);
            Assert.Equal(WordCategory.None, categories["Xyzzy"]);
            Assert.Equal(WordCategory.None, categories["could"]);
            Assert.Equal(WordCategory.FunctionWord | WordCategory.Taiwan2002HighSchool7000Level1, categories["the"]);
            Assert.Equal(WordCategory.ContentWord | WordCategory.Taiwan2002HighSchool7000Level4, categories["abandon"]);
            Assert.Equal(WordCategory.ContentWord | WordCategory.Taiwan2002HighSchool7000Level2, categories["cafe"]);
        }

        [Fact]
        public void OnlyTheFirstAnalysisIsReportedFirst()
        {
            // This guarantees an earlier analysis in the process, so the assertion holds whatever
            // order the tests run in.
            new TextAnalyzer().Analyze("go");

            Assert.False(new TextAnalyzer().Analyze("go").IsFirstAnalysis);
        }

        [Fact]
        public void TaiwanHighSchoolGivesLevelAndCategory()
        {
            var wordInfo = TaiwanHighSchool.Instance["abandon"];

            Assert.Equal(4, wordInfo.Level);
            Assert.Equal(TaiwanHighSchool.WordInfo.WordCategory.Content, wordInfo.Category);
            Assert.False(TaiwanHighSchool.Instance.ContainsWord("xyzzy"));
        }
    }
}

/*
 * Checks the shared Lemmatizer.Instance: its indexer maps a form to every lemma it belongs to,
 * unknown words are absent and throw, and added mappings take effect at once.
 */
using System.Collections.Generic;
using BriviVel.ClassLib.Lemmatization;
using Xunit;

namespace BriviVel.ClassLib.Tests
{
    public class LemmatizerTests
    {
        [Theory]
        [InlineData("abandoned", "abandon")]
        [InlineData("sought", "seek")]
        [InlineData("crises", "crisis")]
        [InlineData("went", "go")]
        [InlineData("foundings", "found")]
        public void ReducesFormToLemma(string word, string lemma)
        {
            Assert.Equal(new[] { lemma }, Lemmatizer.Instance[word]);
        }

        [Fact]
        public void FormUnderTwoLemmasYieldsBoth()
        {
            // Wrapping the result in a SortedSet makes the check independent of the order in which
            // the two lemmas come back.
            Assert.Equal(new[] { "can", "could" }, new SortedSet<string>(Lemmatizer.Instance["could"]));
        }

        [Fact]
        public void UnknownWordIsNotContainedAndThrows()
        {
            Assert.False(Lemmatizer.Instance.ContainsWord("qwzx"));
            Assert.Throws<KeyNotFoundException>(() => Lemmatizer.Instance["qwzx"]);
        }

        [Fact]
        public void AddWordLemmaMappingMakesWordAndFormsKnown()
        {
            // The shared instance keeps this mapping for the rest of the process, so later tests
            // also see blorf as known.
            Lemmatizer.Instance.AddWordLemmaMapping("blorf", "blorfs", "blorfed");

            Assert.Equal(new[] { "blorf" }, Lemmatizer.Instance["blorf"]);
            Assert.Equal(new[] { "blorf" }, Lemmatizer.Instance["blorfed"]);
        }
    }
}

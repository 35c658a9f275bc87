/*
 * Copies another word set's levels and categories into a lookup for membership checks and per-word
 * queries.
 */
using System.Collections.Generic;
using System.Linq;

namespace BriviVel.ClassLib.WordSets
{
    public partial class TaiwanHighSchool
    {
        IDictionary<string, WordInfo> words = Taiwan2002HighSchool7000.Instance.words.ToDictionary(
            q => q.Key, q => new WordInfo(q.Value.Level, (WordInfo.WordCategory)q.Value.Category));

        public bool ContainsWord(string word)
        {
            return words.ContainsKey(word);
        }

        /// <summary>
        /// Throws for absent words; check ContainsWord first.
        /// </summary>
        public WordInfo this[string word] => words[word];
    }
}

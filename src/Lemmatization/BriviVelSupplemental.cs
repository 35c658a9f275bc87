/*
 * Adds extra word-to-lemma entries to a caller's map: each listed form, lowercased, maps to a set
 * that holds the first form of its group. Initialize passes each group to the private Add
 * extension.
 */
using System.Collections.Generic;

namespace BriviVel.ClassLib.Lemmatization
{
    internal static class BriviVelSupplemental {
        public static void Initialize(IDictionary<string, ISet<string>> dictionary)
        {
            dictionary.Add("mentor", "mentors", "mentoring");
            dictionary.Add("account", "accountable", "accountability");

            dictionary.Add("certain", "certainly");

            dictionary.Add("like", "likely");
            dictionary.Add("can", "could");
            dictionary.Add("shall", "should");
            dictionary.Add("may", "might");
            dictionary.Add("will", "would");
        }

        /// <summary>
        /// The first argument is the lemma and also maps to itself; for example, "mentoring" gives
        /// {"mentor"}.
        /// </summary>
        private static void Add(this IDictionary<string, ISet<string>> dictionary, params string[] lemmaAndWords)
        {
            foreach(var word in lemmaAndWords)
            {
                var lower = word.ToLowerInvariant();
                // Existing sets are reused, so a word listed in several groups keeps all their
                // lemmas.
                if (!dictionary.ContainsKey(lower))
                {
                    dictionary[lower] = new HashSet<string>();
                }
                dictionary[lower].Add(lemmaAndWords[0]);
            }
        }
    }
}

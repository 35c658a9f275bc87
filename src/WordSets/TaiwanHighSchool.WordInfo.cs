#nullable enable

namespace BriviVel.ClassLib.WordSets
{
    /// <summary>
    /// The word set by <seealso href="https://bass.moe.edu.tw/">基地台_教育部國民及學前教育署教育資料倉儲系統</seealso>.
    /// </summary>
    public partial class TaiwanHighSchool
    {
        /// <summary>
        /// A single shared instance; its words are filled from the entries that
        /// <see cref="Taiwan2002HighSchool7000"/> parses.
        /// </summary>
        public static readonly TaiwanHighSchool Instance = new TaiwanHighSchool();

        /// <summary>
        /// It's too difficult to explain the level and category, please refer to the web page.
        /// </summary>
        public class WordInfo
        {
            public int Level { get; private set; }

            public WordCategory Category { get; private set; }

            /// <summary>
            /// Internal so that only this library can create entries, and the public setters are
            /// private, so a WordInfo never changes after it is built.
            /// </summary>
            internal WordInfo(int level, WordCategory category)
            {
                Level = level;
                Category = category;
            }

            public enum WordCategory
            {
                /// <summary>
                /// Zero value, so a default or unset category reads as None rather than Content or
                /// Function.
                /// </summary>
                None,

                /// <summary>
                /// The main part of a sentence that conveys the most important meaning,
                /// such as nouns, verbs, adjectives, and adverbs, are called content words.
                /// </summary>
                Content,

                /// <summary>
                /// Function words define the grammatical relationships between words or clauses,
                /// such as articles, prepositions, pronouns, conjunctions, and helping verbs.
                /// </summary>
                Function
            }
        }
    }
}

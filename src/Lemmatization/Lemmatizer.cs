/*
 * Maps each word form to the set of lemmas it can reduce to, built once in a single shared
 * instance whose constructor passes itself to seven word-list initializers.
 */
namespace BriviVel.ClassLib.Lemmatization {

	using System.Collections.Generic;

	public partial class Lemmatizer {

		/// <summary>
		/// The lemma is also registered as a word form of itself.
		/// </summary>
		public void AddWordLemmaMapping(string lemma, params string[] words) {
			AddLemmaToWord(lemma, lemma);
			foreach (string s in words) {
				AddLemmaToWord(lemma, s);
			}
		}

		public bool ContainsWord(string word) {
			return wordLemmaMappings.ContainsKey(word);
		}

		/// <summary>
		/// Throws KeyNotFoundException for unknown words, so check ContainsWord first.
		/// </summary>
		public IEnumerable<string> this[string word] => wordLemmaMappings[word];

		private IDictionary<string, ISet<string>> wordLemmaMappings = new Dictionary<string, ISet<string>>();

		private Lemmatizer() {
			BusinessServiceList.Initialize(this);
			BriviVelSupplemental.Initialize(this);
			NewAcademicWordList.Initialize(this);
			NewGeneralServiceList.Initialize(this);
			NewGeneralServiceListSpoken.Initialize(this);
			NewGeneralServiceListSupplemental.Initialize(this);
			ToeicServiceList.Initialize(this);
		}

		public static readonly Lemmatizer Instance = new Lemmatizer();

		/// <summary>
		/// HashSet ignores repeats, so one word may gather several distinct lemmas.
		/// </summary>
		private void AddLemmaToWord(string lemma, string word) {
			if (!wordLemmaMappings.ContainsKey(word)) {
				wordLemmaMappings[word] = new HashSet<string>();
			}
			wordLemmaMappings[word].Add(lemma);
		}

	}
}

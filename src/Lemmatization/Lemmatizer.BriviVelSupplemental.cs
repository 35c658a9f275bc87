/*
 * Feeds a fixed list of extra word groups into a given Lemmatizer, one AddWordLemmaMapping call
 * per group. Each call passes a single first word and an array of one or two related forms. The
 * class holds no state of its own.
 */
namespace BriviVel.ClassLib.Lemmatization
{
	public partial class Lemmatizer
	{
		/// <summary>
		/// Private and nested, so only Lemmatizer's own members can call Initialize.
		/// </summary>
		private static class BriviVelSupplemental
		{
			/// <summary>
			/// Works only on the instance passed in, so each Lemmatizer that should get these
			/// groups needs its own call.
			/// </summary>
			public static void Initialize(Lemmatizer lemmatizer)
			{
				lemmatizer.AddWordLemmaMapping("account", new string[]
				{
					"accountable",
					"accountability"
				});
				lemmatizer.AddWordLemmaMapping("automate", new string[]
				{
					"automatically",
					"automatic"
				});
				// The modal verbs come in pairs: can/could, may/might, shall/should and
				// will/would.
				lemmatizer.AddWordLemmaMapping("can", new string[]
				{
					"could"
				});
				lemmatizer.AddWordLemmaMapping("certain", new string[]
				{
					"certainly"
				});
				lemmatizer.AddWordLemmaMapping("common", new string[]
				{
					"commonly"
				});
				lemmatizer.AddWordLemmaMapping("final", new string[]
				{
					"finally"
				});
				lemmatizer.AddWordLemmaMapping("free", new string[]
				{
					"freely"
				});
				lemmatizer.AddWordLemmaMapping("immediate", new string[]
				{
					"immediately"
				});
				lemmatizer.AddWordLemmaMapping("like", new string[]
				{
					"likely"
				});
				lemmatizer.AddWordLemmaMapping("may", new string[]
				{
					"might"
				});
				lemmatizer.AddWordLemmaMapping("mentor", new string[]
				{
					"mentors",
					"mentoring"
				});
				lemmatizer.AddWordLemmaMapping("read", new string[]
				{
					"readability"
				});
				lemmatizer.AddWordLemmaMapping("shall", new string[]
				{
					"should"
				});
				lemmatizer.AddWordLemmaMapping("wide", new string[]
				{
					"widely"
				});
				// This is the last group added.
				lemmatizer.AddWordLemmaMapping("will", new string[]
				{
					"would"
				});
			}
		}
	}
}

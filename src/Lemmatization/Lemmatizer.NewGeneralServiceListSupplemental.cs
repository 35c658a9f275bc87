using System.Collections.Generic;

namespace BriviVel.ClassLib.Lemmatization
{
    public partial class Lemmatizer
    {
        #region Supplemental Mappings (WordNet, Top-5000/9000, NGSL Supplemental et al.)

        /// <summary>
        /// Provides additional mapping data from:
        /// A. Various CET6 vocabulary books, general vocabularies, general terms, but are ignored by this library, for one or more of the following reasons:
        ///    1. Pronouns, prepositions, conjunctions and other parts of speech not regarded as being candidates for lemmatization.
        ///    2. False lemmatization-candidates, such as titular nouns ("Bill" the name of a man, "April" the month, "Monday" the day of week, "France" a country, "English" a language, etc.)
        ///    3. Spelling alternates, for instance "theatre" and "theater"; or other alternates, for instance "a/an".
        /// B. General Service List of English Words (GSL), New General Service List Project (NGSL), but are not supplemental to or not considered as lemma mappings by English WordNet Foundation.
        /// </summary>
        static class NewGeneralServiceListSupplemental
        {
            /// <summary>
            /// Provides additional lemma mappings from the New General Service List Project (NGSL), but are not supplemental to or not considered lemma mappings by English WordNet Foundation.
            /// </summary>
            /// <param name="lemmatizer">An instance of <see cref="Lemmatizer"/> to be supplemented.</param>
            /// <remarks>
            /// APPENDIX: Lemma mappings from New General Service List Project (NGSL) supplemental to English WordNet Foundation.
            ///
            /// lemma -> (set of inflected forms):
            /// {april} -> {aprils}
            /// {august} -> {augusts}
            /// {billion} -> {billions, billionth, billionths}
            /// {december} -> {decembers}
            /// {eight} -> {eights, eighth, eighths}
            /// {eighteen} -> {eighteens, eighteenth, eighteenths}
            /// {eighty} -> {eightys, eighties, eightieth, eightieths}
            /// {eleven} -> {elevens, eleventh, elevenths}
            /// {february} -> {februarys, februaries}
            /// {fifteen} -> {fifteens, fifteenth, fifteenths}
            /// {fifty} -> {fiftys, fifties, fiftieth, fiftieths}
            /// {five} -> {fives, fifth, fifths}
            /// {forty} -> {fortys, forties, fortieth, fortieths}
            /// {four} -> {fours, fourth, fourths}
            /// {fourteen} -> {fourteens, fourteenth, fourteenths}
            /// {friday} -> {fridays}
            /// {hundred} -> {hundreds, hundredth, hundredths}
            /// {january} -> {januarys, januaries}
            /// {july} -> {julys}
            /// {june} -> {junes}
            /// {march} -> {marchs}
            /// {may} -> {mays}
            /// {million} -> {millions, millionth, millionths}
            /// {monday} -> {mondays}
            /// {nine} -> {nines, ninth, ninths}
            /// {nineteen} -> {nineteens, nineteenth, nineteenths}
            /// {ninety} -> {ninetys, nineties, ninetieth, ninetieths}
            /// {november} -> {novembers}
            /// {october} -> {octobers}
            /// {quadrillion} -> {quadrillions, quadrillionth, quadrillionths}
            /// {quintillion} -> {quintillions, quintillionth, quintillionths}
            /// {saturday} -> {saturdays}
            /// {september} -> {septembers}
            /// {seven} -> {sevens, seventh, sevenths}
            /// {seventeen} -> {seventeens, seventeenth, seventeenths}
            /// {seventy} -> {seventys, seventies, seventieth, seventieths}
            /// {six} -> {sixs, sixth, sixths}
            /// {sixteen} -> {sixteens, sixteenth, sixteenths}
            /// {sixty} -> {sixtys, sixties, sixtieth, sixtieths}
            /// {sunday} -> {sundays}
            /// {ten} -> {tens, tenth, tenths}
            /// {thirteen} -> {thirteens, thirteenth, thirteenths}
            /// {thirty} -> {thirtys, thirties, thirtieth, thirtieths}
            /// {thousand} -> {thousands, thousandth, thousandths}
            /// {three} -> {threes, third, thirds}
            /// {thursday} -> {thursdays}
            /// {trillion} -> {trillions, trillionth, trillionths}
            /// {tuesday} -> {tuesdays}
            /// {twelve} -> {twelves, twelfth, twelfths}
            /// {twenty} -> {twentys, twenties, twentieth, twentieths}
            /// {two} -> {twos}
            /// {wednesday} -> {wednesdays}
            /// </remarks>
            public static void Initialize(Lemmatizer lemmatizer)
            {
                // Every lemma and form in this method is lowercase. Months and weekdays are
                // included only as lowercase strings. Calls run in alphabetical order of the
                // lemma, the same order as the appendix table in the remarks. Keeping the two in
                // the same order lets each call be checked against its table row. No inflected
                // form appears under more than one lemma in this method. Each call passes a new
                // array, so no form list is shared between lemmas.
                lemmatizer.AddWordLemmaMapping("april", new[] { "aprils" });
                lemmatizer.AddWordLemmaMapping("august", new[] { "augusts" });
                // Plural ordinals such as "billionths" or "thirds" are the fraction nouns. They
                // map to the cardinal, not to the singular ordinal, so "billionths" gives
                // "billion" and not "billionth".
                lemmatizer.AddWordLemmaMapping("billion", new[] { "billions", "billionth", "billionths" });
                lemmatizer.AddWordLemmaMapping("december", new[] { "decembers" });
                lemmatizer.AddWordLemmaMapping("eight", new[] { "eights", "eighth", "eighths" });
                lemmatizer.AddWordLemmaMapping("eighteen", new[] { "eighteens", "eighteenth", "eighteenths" });
                // Decade words list both the regular "-ys" plural and the "-ies" spelling, so
                // either one reduces to the same lemma. For example, "eightys" and "eighties" both
                // give "eighty". The ordinal "-ieth" forms follow the same y-to-i change:
                // "eightieth" maps to "eighty".
                lemmatizer.AddWordLemmaMapping("eighty", new[] { "eightys", "eighties", "eightieth", "eightieths" });
                lemmatizer.AddWordLemmaMapping("eleven", new[] { "elevens", "eleventh", "elevenths" });
                lemmatizer.AddWordLemmaMapping("february", new[] { "februarys", "februaries" });
                lemmatizer.AddWordLemmaMapping("fifteen", new[] { "fifteens", "fifteenth", "fifteenths" });
                lemmatizer.AddWordLemmaMapping("fifty", new[] { "fiftys", "fifties", "fiftieth", "fiftieths" });
                // Some ordinals change the stem, so a suffix rule can't recover the cardinal.
                // "fifth" and "fifths" are listed explicitly under "five". "twelfth", "third" and
                // "eighth" are handled the same way.
                lemmatizer.AddWordLemmaMapping("five", new[] { "fives", "fifth", "fifths" });
                lemmatizer.AddWordLemmaMapping("forty", new[] { "fortys", "forties", "fortieth", "fortieths" });
                lemmatizer.AddWordLemmaMapping("four", new[] { "fours", "fourth", "fourths" });
                lemmatizer.AddWordLemmaMapping("fourteen", new[] { "fourteens", "fourteenth", "fourteenths" });
                lemmatizer.AddWordLemmaMapping("friday", new[] { "fridays" });
                lemmatizer.AddWordLemmaMapping("hundred", new[] { "hundreds", "hundredth", "hundredths" });
                lemmatizer.AddWordLemmaMapping("january", new[] { "januarys", "januaries" });
                lemmatizer.AddWordLemmaMapping("july", new[] { "julys" });
                lemmatizer.AddWordLemmaMapping("june", new[] { "junes" });
                // Only the "-s" spelling "marchs" is added under "march". No "-es" spelling is
                // listed here.
                lemmatizer.AddWordLemmaMapping("march", new[] { "marchs" });
                // "may" gets only the plural "mays". Nothing in this method relates it to any
                // other word.
                lemmatizer.AddWordLemmaMapping("may", new[] { "mays" });
                lemmatizer.AddWordLemmaMapping("million", new[] { "millions", "millionth", "millionths" });
                lemmatizer.AddWordLemmaMapping("monday", new[] { "mondays" });
                lemmatizer.AddWordLemmaMapping("nine", new[] { "nines", "ninth", "ninths" });
                lemmatizer.AddWordLemmaMapping("nineteen", new[] { "nineteens", "nineteenth", "nineteenths" });
                lemmatizer.AddWordLemmaMapping("ninety", new[] { "ninetys", "nineties", "ninetieth", "ninetieths" });
                lemmatizer.AddWordLemmaMapping("november", new[] { "novembers" });
                lemmatizer.AddWordLemmaMapping("october", new[] { "octobers" });
                lemmatizer.AddWordLemmaMapping("quadrillion", new[] { "quadrillions", "quadrillionth", "quadrillionths" });
                lemmatizer.AddWordLemmaMapping("quintillion", new[] { "quintillions", "quintillionth", "quintillionths" });
                lemmatizer.AddWordLemmaMapping("saturday", new[] { "saturdays" });
                lemmatizer.AddWordLemmaMapping("september", new[] { "septembers" });
                lemmatizer.AddWordLemmaMapping("seven", new[] { "sevens", "seventh", "sevenths" });
                lemmatizer.AddWordLemmaMapping("seventeen", new[] { "seventeens", "seventeenth", "seventeenths" });
                lemmatizer.AddWordLemmaMapping("seventy", new[] { "seventys", "seventies", "seventieth", "seventieths" });
                // "sixs" is listed as given, next to "sixth" and "sixths".
                lemmatizer.AddWordLemmaMapping("six", new[] { "sixs", "sixth", "sixths" });
                lemmatizer.AddWordLemmaMapping("sixteen", new[] { "sixteens", "sixteenth", "sixteenths" });
                lemmatizer.AddWordLemmaMapping("sixty", new[] { "sixtys", "sixties", "sixtieth", "sixtieths" });
                lemmatizer.AddWordLemmaMapping("sunday", new[] { "sundays" });
                lemmatizer.AddWordLemmaMapping("ten", new[] { "tens", "tenth", "tenths" });
                lemmatizer.AddWordLemmaMapping("thirteen", new[] { "thirteens", "thirteenth", "thirteenths" });
                lemmatizer.AddWordLemmaMapping("thirty", new[] { "thirtys", "thirties", "thirtieth", "thirtieths" });
                lemmatizer.AddWordLemmaMapping("thousand", new[] { "thousands", "thousandth", "thousandths" });
                // "third" shares no simple suffix with "three". Without this entry, "third" and
                // "thirds" would not reach "three".
                lemmatizer.AddWordLemmaMapping("three", new[] { "threes", "third", "thirds" });
                lemmatizer.AddWordLemmaMapping("thursday", new[] { "thursdays" });
                lemmatizer.AddWordLemmaMapping("trillion", new[] { "trillions", "trillionth", "trillionths" });
                lemmatizer.AddWordLemmaMapping("tuesday", new[] { "tuesdays" });
                // "twelve" drops the "ve" and takes "f" in its ordinal, giving "twelfth" and
                // "twelfths". Both are mapped explicitly to "twelve".
                lemmatizer.AddWordLemmaMapping("twelve", new[] { "twelves", "twelfth", "twelfths" });
                lemmatizer.AddWordLemmaMapping("twenty", new[] { "twentys", "twenties", "twentieth", "twentieths" });
                // Only the plural is mapped for "two". The ordinal "second" is not listed, so this
                // method never maps "second" or "seconds" to "two". "One" and "first" get no entry
                // here at all.
                lemmatizer.AddWordLemmaMapping("two", new[] { "twos" });
                lemmatizer.AddWordLemmaMapping("wednesday", new[] { "wednesdays" });
            }
        }

        #endregion
    }
}

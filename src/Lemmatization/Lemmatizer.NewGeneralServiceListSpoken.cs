/*
 * Supplies a fixed table of English headwords, each paired with its inflected, variant and
 * colloquial forms, to a Lemmatizer by calling its AddWordLemmaMapping once per headword inside
 * Initialize. The first argument of each call is the headword and the string array holds the other
 * forms listed for it. An empty array registers a headword that has no other forms listed. Nothing
 * here derives forms by rule: a plural, past tense, spelling variant or contraction fragment is
 * only covered if it is written out in an array. Entries are in alphabetical order by headword and
 * are all lower case.
 */
using System.Linq;

namespace BriviVel.ClassLib.Lemmatization
{
    /// <summary>
    /// Reduces English words to their dictionary form.
    /// </summary>
    public partial class Lemmatizer
    {
        /// <summary>
        /// The class is private and static and nested in Lemmatizer, so only Lemmatizer's own
        /// members can reach it, and no instance of it can be made. It declares no fields, so it
        /// keeps no state between calls. Each call to Initialize runs every registration again
        /// against whichever Lemmatizer it is given, and any effect of registering a headword twice
        /// is decided by AddWordLemmaMapping, not here.
        /// </summary>
        private static class NewGeneralServiceListSpoken
        {
            /// <summary>
            /// Runs the calls strictly top to bottom, in alphabetical order of headword. The
            /// lemmatizer argument is used as the receiver of every call, so passing null throws a
            /// NullReferenceException at the very first registration, before any headword is added.
            /// The method returns nothing and checks no results, so whatever AddWordLemmaMapping
            /// does with a given pair is final as far as this method is concerned.
            /// </summary>
            public static void Initialize(Lemmatizer lemmatizer)
            {
                // The article "an" is listed under "a" as a variant form, not an inflection. This
                // shows that arrays hold any word meant to share a headword, not only regular
                // suffixes.
                lemmatizer.AddWordLemmaMapping("a", new[] { "an" });
                lemmatizer.AddWordLemmaMapping("able", new[] { "abler", "ablest" });
                // new string[0] is the form used throughout for headwords with nothing to list.
                // Each call builds a fresh zero-length array. Adverbs, prepositions and
                // conjunctions such as "about", "across" and "after" mostly take this form because
                // they do not inflect.
                lemmatizer.AddWordLemmaMapping("about", new string[0]);
                lemmatizer.AddWordLemmaMapping("absolutely", new string[0]);
                lemmatizer.AddWordLemmaMapping("accept", new[] { "accepts", "accepted", "accepting" });
                lemmatizer.AddWordLemmaMapping("account", new[] { "accounts", "accounted", "accounting" });
                lemmatizer.AddWordLemmaMapping("across", new string[0]);
                lemmatizer.AddWordLemmaMapping("action", new[] { "actions" });
                lemmatizer.AddWordLemmaMapping("actually", new string[0]);
                lemmatizer.AddWordLemmaMapping("add", new[] { "adds", "added", "adding" });
                lemmatizer.AddWordLemmaMapping("address", new[] { "addresses", "addressed", "addressing" });
                lemmatizer.AddWordLemmaMapping("affect", new[] { "affects", "affected", "affecting" });
                lemmatizer.AddWordLemmaMapping("after", new string[0]);
                lemmatizer.AddWordLemmaMapping("afternoon", new[] { "afternoons" });
                lemmatizer.AddWordLemmaMapping("again", new string[0]);
                lemmatizer.AddWordLemmaMapping("against", new string[0]);
                // Both "aging" and "ageing" are listed. Alternative spellings are not produced by
                // any rule, so each accepted spelling has to appear in the array as its own
                // string.
                lemmatizer.AddWordLemmaMapping("age", new[] { "ages", "aged", "aging", "ageing" });
                lemmatizer.AddWordLemmaMapping("ago", new string[0]);
                lemmatizer.AddWordLemmaMapping("agree", new[] { "agrees", "agreed", "agreeing" });
                lemmatizer.AddWordLemmaMapping("ahead", new string[0]);
                lemmatizer.AddWordLemmaMapping("air", new[] { "airs", "aired", "airing" });
                lemmatizer.AddWordLemmaMapping("all", new string[0]);
                lemmatizer.AddWordLemmaMapping("allow", new[] { "allows", "allowed", "allowing" });
                lemmatizer.AddWordLemmaMapping("almost", new string[0]);
                lemmatizer.AddWordLemmaMapping("along", new string[0]);
                lemmatizer.AddWordLemmaMapping("already", new string[0]);
                lemmatizer.AddWordLemmaMapping("alright", new string[0]);
                lemmatizer.AddWordLemmaMapping("also", new string[0]);
                lemmatizer.AddWordLemmaMapping("although", new string[0]);
                lemmatizer.AddWordLemmaMapping("always", new string[0]);
                // Only "amounts" and "amounted" are listed for "amount". Because forms are never
                // generated, "amounting" is not paired with "amount" by this entry. Whether a
                // given form is covered depends solely on what the array contains.
                lemmatizer.AddWordLemmaMapping("amount", new[] { "amounts", "amounted" });
                // "ands" is the plural noun use of the conjunction, as in "ifs, ands or buts". The
                // same pattern recurs for "buts" under "but" and "ifs" under "if".
                lemmatizer.AddWordLemmaMapping("and", new[] { "ands" });
                lemmatizer.AddWordLemmaMapping("another", new string[0]);
                lemmatizer.AddWordLemmaMapping("answer", new[] { "answers", "answered", "answering" });
                lemmatizer.AddWordLemmaMapping("any", new string[0]);
                lemmatizer.AddWordLemmaMapping("anybody", new string[0]);
                lemmatizer.AddWordLemmaMapping("anyone", new string[0]);
                lemmatizer.AddWordLemmaMapping("anything", new string[0]);
                // "anyways" is an informal spoken variant of "anyway". It is listed under "anyway"
                // so that both spellings share one headword.
                lemmatizer.AddWordLemmaMapping("anyway", new[] { "anyways" });
                lemmatizer.AddWordLemmaMapping("apply", new[] { "applies", "applied", "applying" });
                lemmatizer.AddWordLemmaMapping("area", new[] { "areas" });
                lemmatizer.AddWordLemmaMapping("around", new string[0]);
                lemmatizer.AddWordLemmaMapping("as", new string[0]);
                lemmatizer.AddWordLemmaMapping("ask", new[] { "asks", "asked", "asking" });
                lemmatizer.AddWordLemmaMapping("at", new string[0]);
                lemmatizer.AddWordLemmaMapping("available", new string[0]);
                lemmatizer.AddWordLemmaMapping("aware", new string[0]);
                lemmatizer.AddWordLemmaMapping("away", new string[0]);
                // "awful" ends the words beginning with "a". A blank line follows before the "b"
                // entries, and the same grouping by first letter is used through the rest of the
                // method.
                lemmatizer.AddWordLemmaMapping("awful", new string[0]);

                lemmatizer.AddWordLemmaMapping("baby", new[] { "babies", "babied", "babying" });
                lemmatizer.AddWordLemmaMapping("back", new[] { "backs", "backed", "backing" });
                // "worse" and "worst" share no letters with "bad", so they can only be paired with
                // it by an explicit listing like this one. "baddest", the colloquial regular
                // superlative, is listed alongside them.
                lemmatizer.AddWordLemmaMapping("bad", new[] { "worse", "worst", "baddest" });
                lemmatizer.AddWordLemmaMapping("bag", new[] { "bags", "bagged", "bagging" });
                // The array mixes verb forms ("bases", "based", "basing") with the adjective
                // comparisons "baser" and "basest". One headword carries every listed part of
                // speech, and nothing marks which form belongs to which.
                lemmatizer.AddWordLemmaMapping("base", new[] { "bases", "based", "basing", "baser", "basest" });
                lemmatizer.AddWordLemmaMapping("basically", new string[0]);
                lemmatizer.AddWordLemmaMapping("be", new[] { "am", "m", "is", "isn", "s", "are", "re", "aren", "ain", "been", "was", "wasn", "were", "weren", "being", "bein", "beings" });
                // Only "bears", "bearing", "borne" and "bearings" are listed. The past form "bore"
                // is not among them, so in this table that word stays unpaired with "bear".
                lemmatizer.AddWordLemmaMapping("bear", new[] { "bears", "bearing", "borne", "bearings" });
                // "cos" is a spoken clipping of "because". It is listed like an inflection so that
                // the clipped and full forms share a headword.
                lemmatizer.AddWordLemmaMapping("because", new[] { "cos" });
                lemmatizer.AddWordLemmaMapping("become", new[] { "becomes", "became", "becoming" });
                // "beddings" is a plural of the -ing noun. Plural gerund nouns such as "bookings",
                // "feelings", "readings" and "settings" recur throughout, so a noun built on -ing
                // is listed under its verb, not under a separate headword.
                lemmatizer.AddWordLemmaMapping("bed", new[] { "beds", "bedded", "bedding", "beddings" });
                lemmatizer.AddWordLemmaMapping("before", new string[0]);
                lemmatizer.AddWordLemmaMapping("begin", new[] { "begins", "began", "beginning", "begun", "beginnings" });
                lemmatizer.AddWordLemmaMapping("behind", new string[0]);
                lemmatizer.AddWordLemmaMapping("believe", new[] { "believes", "believed", "believing" });
                // "benefit" lists the past and -ing forms with both one t and two ("benefited",
                // "benefitted", "benefiting", "benefitting"). Both spellings are in use, and each
                // must be written out to be covered.
                lemmatizer.AddWordLemmaMapping("benefit", new[] { "benefits", "benefited", "benefiting", "benefitted", "benefitting" });
                lemmatizer.AddWordLemmaMapping("bet", new[] { "bets", "betted", "betting" });
                lemmatizer.AddWordLemmaMapping("between", new string[0]);
                lemmatizer.AddWordLemmaMapping("big", new[] { "bigger", "biggest" });
                lemmatizer.AddWordLemmaMapping("bill", new[] { "bills", "billed", "billing" });
                lemmatizer.AddWordLemmaMapping("bit", new[] { "bits", "bitted" });
                lemmatizer.AddWordLemmaMapping("black", new[] { "blacks", "blacked", "blacking", "blacker", "blackest" });
                lemmatizer.AddWordLemmaMapping("bloody", new[] { "bloodies", "bloodied", "bloodying", "bloodier", "bloodiest" });
                lemmatizer.AddWordLemmaMapping("board", new[] { "boards", "boarded", "boarding" });
                lemmatizer.AddWordLemmaMapping("body", new[] { "bodies", "bodied", "bodying" });
                lemmatizer.AddWordLemmaMapping("book", new[] { "books", "booked", "booking", "bookings" });
                lemmatizer.AddWordLemmaMapping("both", new string[0]);
                lemmatizer.AddWordLemmaMapping("bother", new[] { "bothers", "bothered", "bothering" });
                lemmatizer.AddWordLemmaMapping("bottom", new[] { "bottoms", "bottomed", "bottoming" });
                lemmatizer.AddWordLemmaMapping("box", new[] { "boxes", "boxed", "boxing" });
                lemmatizer.AddWordLemmaMapping("boy", new[] { "boys" });
                // "broke" and "broken" are both listed. Strong verbs need their past tense and
                // past participle given separately because neither follows the "-ed" pattern of
                // most verbs in the table.
                lemmatizer.AddWordLemmaMapping("break", new[] { "breaks", "broke", "breaking", "broken" });
                lemmatizer.AddWordLemmaMapping("breath", new[] { "breaths" });
                lemmatizer.AddWordLemmaMapping("brief", new[] { "briefs", "briefed", "briefing", "briefer", "briefest", "briefings" });
                lemmatizer.AddWordLemmaMapping("bring", new[] { "brings", "brought", "bringing" });
                lemmatizer.AddWordLemmaMapping("brother", new[] { "brothers" });
                lemmatizer.AddWordLemmaMapping("budget", new[] { "budgets", "budgeted", "budgeting" });
                // The irregular past "built" appears last, after the noun plural "buildings".
                // Forms within an array are not kept in any fixed grammatical order in this table.
                lemmatizer.AddWordLemmaMapping("build", new[] { "builds", "building", "buildings", "built" });
                lemmatizer.AddWordLemmaMapping("bus", new[] { "buses", "bused", "busing" });
                lemmatizer.AddWordLemmaMapping("business", new[] { "businesses" });
                lemmatizer.AddWordLemmaMapping("but", new[] { "buts" });
                lemmatizer.AddWordLemmaMapping("buy", new[] { "buys", "bought", "buying" });
                lemmatizer.AddWordLemmaMapping("by", new string[0]);

                lemmatizer.AddWordLemmaMapping("call", new[] { "calls", "called", "calling" });
                // "can" combines the modal with the noun and verb senses ("cans", "canned",
                // "canning"). "cannot" is listed here too, so the one-word negative shares the
                // headword with every other sense of "can".
                lemmatizer.AddWordLemmaMapping("can", new[] { "cans", "canned", "canning", "cannot" });
                lemmatizer.AddWordLemmaMapping("car", new[] { "cars" });
                lemmatizer.AddWordLemmaMapping("card", new[] { "cards", "carded", "carding" });
                lemmatizer.AddWordLemmaMapping("care", new[] { "cares", "cared", "caring" });
                lemmatizer.AddWordLemmaMapping("carry", new[] { "carries", "carried", "carrying" });
                lemmatizer.AddWordLemmaMapping("case", new[] { "cases", "cased", "casing", "casings" });
                lemmatizer.AddWordLemmaMapping("catch", new[] { "catches", "caught", "catching" });
                lemmatizer.AddWordLemmaMapping("cause", new[] { "causes", "caused", "causing" });
                // British spellings "centre", "centres" and "centred" are listed under the
                // American headword "center". "color", "program" and "realize" follow the same
                // pattern, with the American spelling as headword and the British forms in its
                // array.
                lemmatizer.AddWordLemmaMapping("center", new[] { "centers", "centered", "centering", "centre", "centres", "centred" });
                lemmatizer.AddWordLemmaMapping("certain", new string[0]);
                lemmatizer.AddWordLemmaMapping("certainly", new string[0]);
                lemmatizer.AddWordLemmaMapping("chance", new[] { "chances", "chanced", "chancing" });
                lemmatizer.AddWordLemmaMapping("change", new[] { "changes", "changed", "changing" });
                lemmatizer.AddWordLemmaMapping("charge", new[] { "charges", "charged", "charging" });
                lemmatizer.AddWordLemmaMapping("cheap", new[] { "cheaper", "cheapest" });
                lemmatizer.AddWordLemmaMapping("check", new[] { "checks", "checked", "checking" });
                // "children" is an irregular plural, so it cannot come from adding "s". "feet",
                // "men", "women" and "wives" are listed the same way under their own headwords.
                lemmatizer.AddWordLemmaMapping("child", new[] { "children" });
                lemmatizer.AddWordLemmaMapping("choice", new[] { "choices", "choicer", "choicest" });
                lemmatizer.AddWordLemmaMapping("choose", new[] { "chooses", "chose", "choosing", "chosen" });
                lemmatizer.AddWordLemmaMapping("church", new[] { "churches", "churched", "churching" });
                lemmatizer.AddWordLemmaMapping("city", new[] { "cities" });
                lemmatizer.AddWordLemmaMapping("class", new[] { "classes", "classed", "classing" });
                lemmatizer.AddWordLemmaMapping("clean", new[] { "cleans", "cleaned", "cleaning", "cleanings" });
                lemmatizer.AddWordLemmaMapping("clear", new[] { "clears", "cleared", "clearing", "clearer", "clearest" });
                lemmatizer.AddWordLemmaMapping("clock", new[] { "clocks", "clocked", "clocking" });
                lemmatizer.AddWordLemmaMapping("close", new[] { "closes", "closed", "closing", "closer", "closest" });
                lemmatizer.AddWordLemmaMapping("cold", new[] { "colder", "coldest", "colds" });
                lemmatizer.AddWordLemmaMapping("college", new[] { "colleges" });
                // "color" carries the full set of both spellings, from "colors" and "colored" to
                // "colour", "coloured" and "colouring". The British "colourings" is not included,
                // while "colorings" is.
                lemmatizer.AddWordLemmaMapping("color", new[] { "colors", "colored", "coloring", "colorings", "colour", "colours", "coloured", "colouring" });
                // "cometh" is an archaic third-person form. Listing it shows that arrays also take
                // forms outside present-day usage when they belong to the headword.
                lemmatizer.AddWordLemmaMapping("come", new[] { "comes", "came", "coming", "cometh" });
                lemmatizer.AddWordLemmaMapping("comment", new[] { "comments", "commented", "commenting" });
                lemmatizer.AddWordLemmaMapping("committee", new[] { "committees" });
                lemmatizer.AddWordLemmaMapping("community", new[] { "communities" });
                lemmatizer.AddWordLemmaMapping("company", new[] { "companies" });
                lemmatizer.AddWordLemmaMapping("completely", new string[0]);
                lemmatizer.AddWordLemmaMapping("computer", new[] { "computers" });
                lemmatizer.AddWordLemmaMapping("concern", new[] { "concerns", "concerned", "concerning" });
                lemmatizer.AddWordLemmaMapping("consider", new[] { "considers", "considered", "considering" });
                lemmatizer.AddWordLemmaMapping("contact", new[] { "contacts", "contacted", "contacting" });
                lemmatizer.AddWordLemmaMapping("continue", new[] { "continues", "continued", "continuing" });
                lemmatizer.AddWordLemmaMapping("control", new[] { "controls", "controlled", "controlling" });
                lemmatizer.AddWordLemmaMapping("conversation", new[] { "conversations" });
                lemmatizer.AddWordLemmaMapping("cool", new[] { "cools", "cooled", "cooling", "coolest" });
                lemmatizer.AddWordLemmaMapping("copy", new[] { "copies", "copied", "copying" });
                lemmatizer.AddWordLemmaMapping("correct", new[] { "corrects", "corrected", "correcting" });
                lemmatizer.AddWordLemmaMapping("cost", new[] { "costs", "costing" });
                lemmatizer.AddWordLemmaMapping("cough", new[] { "coughs", "coughed", "coughing" });
                // "couldn" is what remains of "couldn't" once split at the apostrophe, and
                // "coulda" is the spoken reduction of "could have". Modal entries ("might",
                // "must", "should", "would", "ought") list the same kinds of forms.
                lemmatizer.AddWordLemmaMapping("could", new[] { "couldn", "coulda" });
                lemmatizer.AddWordLemmaMapping("council", new[] { "councils" });
                lemmatizer.AddWordLemmaMapping("country", new[] { "countries" });
                lemmatizer.AddWordLemmaMapping("couple", new[] { "couples", "coupled", "coupling" });
                lemmatizer.AddWordLemmaMapping("course", new[] { "courses", "coursed", "coursing" });
                lemmatizer.AddWordLemmaMapping("cover", new[] { "covers", "covered", "covering", "coverings" });
                lemmatizer.AddWordLemmaMapping("create", new[] { "creates", "created", "creating" });
                lemmatizer.AddWordLemmaMapping("cut", new[] { "cuts", "cutting", "cuttings" });

                // "daddy" and "daddies" are diminutives, not inflections of "dad". They are listed
                // under "dad" so that the familiar forms share its headword.
                lemmatizer.AddWordLemmaMapping("dad", new[] { "dads", "daddy", "daddies" });
                lemmatizer.AddWordLemmaMapping("date", new[] { "dates", "dated", "dating" });
                lemmatizer.AddWordLemmaMapping("day", new[] { "days" });
                lemmatizer.AddWordLemmaMapping("deal", new[] { "deals", "dealing", "dealt" });
                lemmatizer.AddWordLemmaMapping("dear", new[] { "dears", "dearer", "dearest" });
                lemmatizer.AddWordLemmaMapping("decide", new[] { "decides", "decided", "deciding" });
                lemmatizer.AddWordLemmaMapping("decision", new[] { "decisions" });
                lemmatizer.AddWordLemmaMapping("definitely", new string[0]);
                lemmatizer.AddWordLemmaMapping("degree", new[] { "degrees" });
                lemmatizer.AddWordLemmaMapping("depend", new[] { "depends", "depended", "depending" });
                lemmatizer.AddWordLemmaMapping("detail", new[] { "details", "detailed", "detailing" });
                lemmatizer.AddWordLemmaMapping("develop", new[] { "develops", "developed", "developing" });
                lemmatizer.AddWordLemmaMapping("development", new[] { "developments" });
                lemmatizer.AddWordLemmaMapping("die", new[] { "dies", "died", "dying" });
                lemmatizer.AddWordLemmaMapping("difference", new[] { "differences", "differenced", "differencing" });
                lemmatizer.AddWordLemmaMapping("different", new string[0]);
                lemmatizer.AddWordLemmaMapping("difficult", new string[0]);
                lemmatizer.AddWordLemmaMapping("dinner", new[] { "dinners" });
                lemmatizer.AddWordLemmaMapping("discuss", new[] { "discusses", "discussed", "discussing" });
                lemmatizer.AddWordLemmaMapping("discussion", new[] { "discussions" });
                // The "do" entry covers regular forms ("does", "did", "doing", "done"), the
                // contraction pieces "don", "doesn" and "didn" left from don't, doesn't and
                // didn't, and the clipped spoken "doin".
                lemmatizer.AddWordLemmaMapping("do", new[] { "does", "don", "doesn", "did", "didn", "doing", "done", "doin" });
                lemmatizer.AddWordLemmaMapping("doctor", new[] { "doctors", "doctored", "doctoring" });
                lemmatizer.AddWordLemmaMapping("document", new[] { "documents", "documented", "documenting" });
                lemmatizer.AddWordLemmaMapping("dog", new[] { "dogs", "dogged", "dogging" });
                lemmatizer.AddWordLemmaMapping("dollar", new[] { "dollars" });
                lemmatizer.AddWordLemmaMapping("door", new[] { "doors" });
                lemmatizer.AddWordLemmaMapping("down", new[] { "downs", "downed", "downing" });
                lemmatizer.AddWordLemmaMapping("draw", new[] { "draws", "drew", "drawing", "drawn", "drawings" });
                lemmatizer.AddWordLemmaMapping("drink", new[] { "drinks", "drank", "drinking" });
                lemmatizer.AddWordLemmaMapping("drive", new[] { "drives", "drove", "driving", "driven" });
                lemmatizer.AddWordLemmaMapping("drop", new[] { "drops", "dropped", "dropping" });
                lemmatizer.AddWordLemmaMapping("during", new string[0]);

                lemmatizer.AddWordLemmaMapping("each", new string[0]);
                // "early" becomes "earlier" and "earliest" with the final y changed to i. That
                // spelling change is written out here rather than produced by any step in this
                // method.
                lemmatizer.AddWordLemmaMapping("early", new[] { "earlier", "earliest" });
                lemmatizer.AddWordLemmaMapping("easy", new[] { "easier", "easiest" });
                lemmatizer.AddWordLemmaMapping("eat", new[] { "eats", "ate", "eating", "eaten" });
                lemmatizer.AddWordLemmaMapping("education", new[] { "educations" });
                lemmatizer.AddWordLemmaMapping("effect", new[] { "effects", "effected", "effecting" });
                lemmatizer.AddWordLemmaMapping("effort", new[] { "efforts" });
                // Number words list the plural of the cardinal ("eights"), the ordinal ("eighth")
                // and its plural ("eighths"). For example, "eighths" in "three eighths" shares the
                // headword "eight".
                lemmatizer.AddWordLemmaMapping("eight", new[] { "eights", "eighth", "eighths" });
                // Tens list both "eightys" and "eighties", followed by the ordinal "eightieth" and
                // "eightieths". "forty", "fifty", "sixty", "seventy", "ninety", "thirty" and
                // "twenty" use the same four-form pattern.
                lemmatizer.AddWordLemmaMapping("eighty", new[] { "eightys", "eighties", "eightieth", "eightieths" });
                lemmatizer.AddWordLemmaMapping("either", new string[0]);
                lemmatizer.AddWordLemmaMapping("eleven", new[] { "elevens", "eleventh", "elevenths" });
                lemmatizer.AddWordLemmaMapping("else", new string[0]);
                lemmatizer.AddWordLemmaMapping("end", new[] { "ends", "ended", "ending" });
                lemmatizer.AddWordLemmaMapping("enjoy", new[] { "enjoys", "enjoyed", "enjoying" });
                lemmatizer.AddWordLemmaMapping("enough", new string[0]);
                lemmatizer.AddWordLemmaMapping("especially", new string[0]);
                // "even" lists only "evens" and "evened". "evening" is registered as its own
                // headword on the next line and is not in this array, so the noun stays separate
                // from the adjective.
                lemmatizer.AddWordLemmaMapping("even", new[] { "evens", "evened" });
                lemmatizer.AddWordLemmaMapping("evening", new[] { "evenings" });
                lemmatizer.AddWordLemmaMapping("ever", new string[0]);
                lemmatizer.AddWordLemmaMapping("every", new string[0]);
                lemmatizer.AddWordLemmaMapping("everybody", new string[0]);
                lemmatizer.AddWordLemmaMapping("everyone", new string[0]);
                lemmatizer.AddWordLemmaMapping("everything", new string[0]);
                lemmatizer.AddWordLemmaMapping("exactly", new string[0]);
                lemmatizer.AddWordLemmaMapping("example", new[] { "examples" });
                lemmatizer.AddWordLemmaMapping("expect", new[] { "expects", "expected", "expecting" });
                lemmatizer.AddWordLemmaMapping("experience", new[] { "experiences", "experienced", "experiencing" });
                lemmatizer.AddWordLemmaMapping("explain", new[] { "explains", "explained", "explaining" });
                lemmatizer.AddWordLemmaMapping("extra", new[] { "extras" });
                lemmatizer.AddWordLemmaMapping("eye", new[] { "eyes", "eyed", "eyeing" });

                lemmatizer.AddWordLemmaMapping("face", new[] { "faces", "faced", "facing" });
                lemmatizer.AddWordLemmaMapping("fact", new[] { "facts" });
                lemmatizer.AddWordLemmaMapping("fair", new[] { "fairs", "faired", "fairing", "fairer", "fairest" });
                lemmatizer.AddWordLemmaMapping("fairly", new string[0]);
                lemmatizer.AddWordLemmaMapping("fall", new[] { "falls", "fell", "falling", "fallen" });
                lemmatizer.AddWordLemmaMapping("family", new[] { "families" });
                // "farther" and "farthest" are the comparison of "far". "further" is its own
                // headword with verb forms, so "further" is not paired with "far" in this table.
                lemmatizer.AddWordLemmaMapping("far", new[] { "farther", "farthest" });
                lemmatizer.AddWordLemmaMapping("father", new[] { "fathers", "fathered", "fathering" });
                lemmatizer.AddWordLemmaMapping("feel", new[] { "feels", "felt", "feeling", "feelings" });
                // "fewer" and "fewest" are regular comparisons, listed under "few". "less" and
                // "least" are separate headwords with empty arrays and are not paired with any
                // other word.
                lemmatizer.AddWordLemmaMapping("few", new[] { "fewer", "fewest" });
                lemmatizer.AddWordLemmaMapping("fifteen", new[] { "fifteens", "fifteenth", "fifteenths" });
                lemmatizer.AddWordLemmaMapping("fifty", new[] { "fiftys", "fifties", "fiftieth", "fiftieths" });
                lemmatizer.AddWordLemmaMapping("figure", new[] { "figures", "figured", "figuring" });
                lemmatizer.AddWordLemmaMapping("fill", new[] { "fills", "filled", "filling", "fillings" });
                lemmatizer.AddWordLemmaMapping("find", new[] { "finds", "finding", "findings" });
                lemmatizer.AddWordLemmaMapping("fine", new[] { "fines", "fined", "fining", "finer", "finest" });
                lemmatizer.AddWordLemmaMapping("finish", new[] { "finishes", "finished", "finishing" });
                lemmatizer.AddWordLemmaMapping("fire", new[] { "fires", "fired", "firing", "firings" });
                lemmatizer.AddWordLemmaMapping("first", new[] { "firsts" });
                lemmatizer.AddWordLemmaMapping("fit", new[] { "fits", "fitted", "fitting", "fitter", "fittest", "fittings" });
                // "fifth" changes the stem of "five", so the ordinal can only be reached through
                // this listing. "twelfth" under "twelve" and "third" under "three" are listed the
                // same way.
                lemmatizer.AddWordLemmaMapping("five", new[] { "fives", "fifth", "fifths" });
                lemmatizer.AddWordLemmaMapping("floor", new[] { "floors", "floored", "flooring", "floorings" });
                // The focus entry lists both one-s and two-s forms: "focused", "focusing",
                // "focussed", "focussing", "focuses", "focusses", and the string "focuss". Every
                // spelling that should share the headword is listed one by one.
                lemmatizer.AddWordLemmaMapping("focus", new[] { "focuses", "focused", "focusing", "focussed", "focuss", "focusses", "focussing" });
                lemmatizer.AddWordLemmaMapping("follow", new[] { "follows", "followed", "following", "followings" });
                lemmatizer.AddWordLemmaMapping("food", new[] { "foods" });
                // "feet" is the irregular plural, while "foots", "footed" and "footing" are verb
                // or noun forms built on the regular stem. Both kinds are in one array.
                lemmatizer.AddWordLemmaMapping("foot", new[] { "foots", "footed", "footing", "feet" });
                lemmatizer.AddWordLemmaMapping("for", new string[0]);
                lemmatizer.AddWordLemmaMapping("force", new[] { "forces", "forced", "forcing" });
                lemmatizer.AddWordLemmaMapping("forget", new[] { "forgets", "forgot", "forgetting", "forgotten" });
                lemmatizer.AddWordLemmaMapping("form", new[] { "forms", "formed", "forming" });
                lemmatizer.AddWordLemmaMapping("forty", new[] { "fortys", "forties", "fortieth", "fortieths" });
                lemmatizer.AddWordLemmaMapping("forward", new[] { "forwards", "forwarded", "forwarding" });
                lemmatizer.AddWordLemmaMapping("four", new[] { "fours", "fourth", "fourths" });
                lemmatizer.AddWordLemmaMapping("free", new[] { "frees", "freed", "freeing", "freer", "freest" });
                lemmatizer.AddWordLemmaMapping("friend", new[] { "friends" });
                lemmatizer.AddWordLemmaMapping("from", new string[0]);
                lemmatizer.AddWordLemmaMapping("front", new[] { "fronts", "fronted", "fronting" });
                lemmatizer.AddWordLemmaMapping("full", new[] { "fuller", "fullest" });
                lemmatizer.AddWordLemmaMapping("fun", new string[0]);
                lemmatizer.AddWordLemmaMapping("fund", new[] { "funds", "funded", "funding" });
                lemmatizer.AddWordLemmaMapping("funny", new[] { "funnier", "funniest" });

                lemmatizer.AddWordLemmaMapping("further", new[] { "furthers", "furthered", "furthering" });
                lemmatizer.AddWordLemmaMapping("future", new[] { "futures" });

                lemmatizer.AddWordLemmaMapping("game", new[] { "games", "gamed", "gaming" });
                lemmatizer.AddWordLemmaMapping("general", new[] { "generals" });
                // Besides "got" and "gotten", the array includes the clipped "gettin" and the
                // reduced "gotta" from "got to". Spoken reductions are listed under the verb they
                // come from.
                lemmatizer.AddWordLemmaMapping("get", new[] { "gets", "got", "getting", "gotten", "gettin", "gotta" });
                lemmatizer.AddWordLemmaMapping("girl", new[] { "girls" });
                lemmatizer.AddWordLemmaMapping("give", new[] { "gives", "gave", "giving", "given" });
                // "went" is the suppletive past of "go". The array also carries "gonna" from
                // "going to" and the clipped "goin".
                lemmatizer.AddWordLemmaMapping("go", new[] { "goes", "went", "going", "gone", "goin", "gonna" });
                // "good" lists only the colloquial "goodest". "better" and "best" do not appear in
                // this table under any headword.
                lemmatizer.AddWordLemmaMapping("good", new[] { "goodest" });
                lemmatizer.AddWordLemmaMapping("government", new[] { "governments" });
                lemmatizer.AddWordLemmaMapping("grade", new[] { "grades", "graded", "grading" });
                lemmatizer.AddWordLemmaMapping("great", new[] { "greater", "greatest", "greats" });
                lemmatizer.AddWordLemmaMapping("group", new[] { "groups", "grouped", "grouping" });
                lemmatizer.AddWordLemmaMapping("grow", new[] { "grows", "grew", "growing", "grown" });
                lemmatizer.AddWordLemmaMapping("guess", new[] { "guesses", "guessed", "guessing" });
                lemmatizer.AddWordLemmaMapping("guy", new[] { "guys", "guyed", "guying" });

                lemmatizer.AddWordLemmaMapping("hair", new[] { "hairs", "haired" });
                // "halves" shows the f to v change in the plural. The verb forms "halved" and
                // "halving" take the same stem.
                lemmatizer.AddWordLemmaMapping("half", new[] { "halves", "halved", "halving" });
                lemmatizer.AddWordLemmaMapping("hand", new[] { "hands", "handed", "handing" });
                // "hang" lists both past forms: "hung" for the general sense and "hanged". Both go
                // to the same headword because the table does not separate word senses.
                lemmatizer.AddWordLemmaMapping("hang", new[] { "hangs", "hung", "hanging", "hanged", "hangings" });
                lemmatizer.AddWordLemmaMapping("happen", new[] { "happens", "happened", "happening", "happenings" });
                lemmatizer.AddWordLemmaMapping("happy", new[] { "happier", "happiest" });
                lemmatizer.AddWordLemmaMapping("hard", new[] { "harder", "hardest" });
                lemmatizer.AddWordLemmaMapping("hate", new[] { "hates", "hated", "hating" });
                lemmatizer.AddWordLemmaMapping("have", new[] { "haven", "ve", "has", "hasn", "had", "hadn", "d", "having", "hafta" });
                // Pronoun entries put case forms under the subject form: object "him", possessive
                // "his", and the spoken "im". "they", "we", "she", "who" and "you" are listed in
                // the same way further down.
                lemmatizer.AddWordLemmaMapping("he", new[] { "him", "im", "his" });
                lemmatizer.AddWordLemmaMapping("head", new[] { "heads", "headed", "heading", "headings" });
                lemmatizer.AddWordLemmaMapping("health", new string[0]);
                lemmatizer.AddWordLemmaMapping("hear", new[] { "hears", "heard", "hearing", "hearings" });
                lemmatizer.AddWordLemmaMapping("help", new[] { "helps", "helped", "helping", "helpings" });
                lemmatizer.AddWordLemmaMapping("here", new string[0]);
                lemmatizer.AddWordLemmaMapping("high", new[] { "higher", "highest", "highs" });
                lemmatizer.AddWordLemmaMapping("hit", new[] { "hits", "hitting" });
                lemmatizer.AddWordLemmaMapping("hold", new[] { "holds", "held", "holding", "holdings" });
                lemmatizer.AddWordLemmaMapping("holiday", new[] { "holidays", "holidayed", "holidaying" });
                lemmatizer.AddWordLemmaMapping("home", new[] { "homes", "homed", "homing" });
                lemmatizer.AddWordLemmaMapping("hope", new[] { "hopes", "hoped", "hoping" });
                lemmatizer.AddWordLemmaMapping("hospital", new[] { "hospitals" });
                lemmatizer.AddWordLemmaMapping("hot", new[] { "hots", "hotter", "hottest" });
                lemmatizer.AddWordLemmaMapping("hour", new[] { "hours" });
                lemmatizer.AddWordLemmaMapping("house", new[] { "houses", "housed", "housing", "housings" });
                lemmatizer.AddWordLemmaMapping("how", new[] { "hows" });
                lemmatizer.AddWordLemmaMapping("hundred", new[] { "hundreds", "hundredth", "hundredths" });
                lemmatizer.AddWordLemmaMapping("husband", new[] { "husbands", "husbanded", "husbanding" });

                // "i" is written in lower case, like every string in this table. Its object form
                // "me" and possessive "my" are listed with it. "mine" is a separate headword with
                // noun and verb forms, not in this array.
                lemmatizer.AddWordLemmaMapping("i", new[] { "me", "my" });
                lemmatizer.AddWordLemmaMapping("idea", new[] { "ideas" });
                lemmatizer.AddWordLemmaMapping("if", new[] { "ifs" });
                lemmatizer.AddWordLemmaMapping("imagine", new[] { "imagines", "imagined", "imagining", "imaginings" });
                lemmatizer.AddWordLemmaMapping("important", new string[0]);
                lemmatizer.AddWordLemmaMapping("in", new[] { "ins" });
                lemmatizer.AddWordLemmaMapping("include", new[] { "includes", "included", "including" });
                lemmatizer.AddWordLemmaMapping("increase", new[] { "increases", "increased", "increasing" });
                lemmatizer.AddWordLemmaMapping("individual", new[] { "individuals" });
                lemmatizer.AddWordLemmaMapping("information", new string[0]);
                lemmatizer.AddWordLemmaMapping("instead", new string[0]);
                // "interested" and "interesting" are listed as forms of "interest" alongside
                // "interests". Adjectives built from a participle share the verb's headword in
                // this table.
                lemmatizer.AddWordLemmaMapping("interest", new[] { "interests", "interested", "interesting" });
                lemmatizer.AddWordLemmaMapping("into", new string[0]);
                lemmatizer.AddWordLemmaMapping("involve", new[] { "involves", "involved", "involving" });
                lemmatizer.AddWordLemmaMapping("issue", new[] { "issues", "issued", "issuing" });
                lemmatizer.AddWordLemmaMapping("it", new[] { "its" });
                lemmatizer.AddWordLemmaMapping("item", new[] { "items" });
                lemmatizer.AddWordLemmaMapping("itself", new string[0]);

                lemmatizer.AddWordLemmaMapping("job", new[] { "jobs", "jobbing" });
                lemmatizer.AddWordLemmaMapping("just", new string[0]);

                lemmatizer.AddWordLemmaMapping("keep", new[] { "keeps", "keeping", "kept" });
                lemmatizer.AddWordLemmaMapping("kid", new[] { "kids", "kidded", "kidding" });
                lemmatizer.AddWordLemmaMapping("kill", new[] { "kills", "killed", "killing", "killings" });
                lemmatizer.AddWordLemmaMapping("kind", new[] { "kinds", "kinder", "kindest" });
                lemmatizer.AddWordLemmaMapping("know", new[] { "knows", "knew", "knowing", "known" });

                lemmatizer.AddWordLemmaMapping("lady", new[] { "ladies" });
                lemmatizer.AddWordLemmaMapping("land", new[] { "lands", "landed", "landing", "landings" });
                lemmatizer.AddWordLemmaMapping("language", new[] { "languages" });
                lemmatizer.AddWordLemmaMapping("large", new[] { "larger", "largest" });
                lemmatizer.AddWordLemmaMapping("last", new[] { "lasts", "lasted", "lasting" });
                // "later" and "latest" are the comparative and superlative of "late". They carry
                // no entry of their own, so they are covered only through this array.
                lemmatizer.AddWordLemmaMapping("late", new[] { "later", "latest" });
                lemmatizer.AddWordLemmaMapping("laugh", new[] { "laughs", "laughed", "laughing" });
                lemmatizer.AddWordLemmaMapping("laughter", new string[0]);
                lemmatizer.AddWordLemmaMapping("law", new[] { "laws" });
                lemmatizer.AddWordLemmaMapping("lead", new[] { "leads", "led", "leading" });
                lemmatizer.AddWordLemmaMapping("learn", new[] { "learns", "learned", "learning", "learnt" });
                lemmatizer.AddWordLemmaMapping("least", new string[0]);
                // "leaves" is listed under "leave" as its third-person form. The table has no
                // headword "leaf", so this array is the only place "leaves" appears.
                lemmatizer.AddWordLemmaMapping("leave", new[] { "leaves", "leaved", "leaving", "leavings" });
                lemmatizer.AddWordLemmaMapping("less", new string[0]);
                // "lemme" is the spoken reduction of "let me". Its second part is not separated,
                // so the whole string is tied to "let".
                lemmatizer.AddWordLemmaMapping("let", new[] { "lets", "letting", "lemme", "lettings" });
                lemmatizer.AddWordLemmaMapping("letter", new[] { "letters", "lettering", "letterings" });
                lemmatizer.AddWordLemmaMapping("level", new[] { "levels", "leveled", "leveling", "levelled", "levelling" });
                // "life" has an empty array, so "lives" is not paired with it. "lives" appears in
                // the array of "live" a few entries further on.
                lemmatizer.AddWordLemmaMapping("life", new string[0]);
                // The array gives both past forms, "lighted" and "lit". It also lists "lightest"
                // but no "lighter", so only the superlative of the adjective is covered here.
                lemmatizer.AddWordLemmaMapping("light", new[] { "lights", "lighted", "lit", "lighting", "lightest" });
                lemmatizer.AddWordLemmaMapping("like", new[] { "likes", "liked", "liking" });
                lemmatizer.AddWordLemmaMapping("line", new[] { "lines", "lined", "lining" });
                lemmatizer.AddWordLemmaMapping("list", new[] { "lists", "listed", "listing", "listings" });
                lemmatizer.AddWordLemmaMapping("listen", new[] { "listens", "listened", "listening" });
                lemmatizer.AddWordLemmaMapping("little", new[] { "littler", "littlest" });
                lemmatizer.AddWordLemmaMapping("live", new[] { "lives", "lived", "living" });
                lemmatizer.AddWordLemmaMapping("load", new[] { "loads", "loaded", "loading" });
                lemmatizer.AddWordLemmaMapping("local", new[] { "locals" });
                lemmatizer.AddWordLemmaMapping("long", new[] { "longs", "longed", "longing", "longer", "longest" });
                lemmatizer.AddWordLemmaMapping("look", new[] { "looks", "looked", "looking" });
                lemmatizer.AddWordLemmaMapping("lose", new[] { "loses", "lost", "losing" });
                lemmatizer.AddWordLemmaMapping("lot", new[] { "lots" });
                lemmatizer.AddWordLemmaMapping("love", new[] { "loves", "loved", "loving" });
                lemmatizer.AddWordLemmaMapping("lovely", new[] { "lovelier", "loveliest" });
                // "lower", "lowers", "lowered" and "lowering" are listed with "lows", "lowed",
                // "lowing" and "lowest". The comparative adjective and the verb "lower" share the
                // headword "low" because all are in one array.
                lemmatizer.AddWordLemmaMapping("low", new[] { "lows", "lowed", "lowing", "lower", "lowest", "lowers", "lowered", "lowering" });

                lemmatizer.AddWordLemmaMapping("machine", new[] { "machines", "machined", "machining" });
                lemmatizer.AddWordLemmaMapping("main", new string[0]);
                lemmatizer.AddWordLemmaMapping("major", new[] { "majors", "majored", "majoring" });
                lemmatizer.AddWordLemmaMapping("make", new[] { "makes", "made", "making" });
                // "men" is the irregular plural of "man". The verb forms "manned" and "manning"
                // double the n, and "mans" is listed with them.
                lemmatizer.AddWordLemmaMapping("man", new[] { "mans", "manned", "manning", "men" });
                lemmatizer.AddWordLemmaMapping("many", new string[0]);
                lemmatizer.AddWordLemmaMapping("market", new[] { "markets", "marketed", "marketing" });
                lemmatizer.AddWordLemmaMapping("marry", new[] { "marries", "married", "marrying" });
                // Here the headword is the longer word "mathematics", with the shorter "math",
                // "maths" and "mathematic" in its array. A headword does not have to be the
                // shortest string in its entry.
                lemmatizer.AddWordLemmaMapping("mathematics", new[] { "mathematic", "math", "maths" });
                lemmatizer.AddWordLemmaMapping("matter", new[] { "matters", "mattered", "mattering" });
                lemmatizer.AddWordLemmaMapping("may", new string[0]);
                lemmatizer.AddWordLemmaMapping("maybe", new string[0]);
                // "mean" groups the verb ("means", "meant", "meaning"), the noun plural "meanings"
                // and the adjective comparisons "meaner" and "meanest" under one headword.
                lemmatizer.AddWordLemmaMapping("mean", new[] { "means", "meaning", "meant", "meanings", "meaner", "meanest" });
                lemmatizer.AddWordLemmaMapping("meet", new[] { "meets", "meeting", "met", "meetings" });
                lemmatizer.AddWordLemmaMapping("member", new[] { "members" });
                lemmatizer.AddWordLemmaMapping("mention", new[] { "mentions", "mentioned", "mentioning" });
                lemmatizer.AddWordLemmaMapping("middle", new[] { "middles", "middled", "middling" });
                lemmatizer.AddWordLemmaMapping("might", new[] { "mightn", "mighta" });
                lemmatizer.AddWordLemmaMapping("mile", new[] { "miles" });
                lemmatizer.AddWordLemmaMapping("million", new[] { "millions", "millionth", "millionths" });
                lemmatizer.AddWordLemmaMapping("mind", new[] { "minds", "minded", "minding" });
                // "mine" as a noun and verb lists "mines", "mined" and "mining". It is a headword,
                // not a form of "i", so the possessive use of "mine" is also tied to this
                // headword.
                lemmatizer.AddWordLemmaMapping("mine", new[] { "mines", "mined", "mining" });
                lemmatizer.AddWordLemmaMapping("minute", new[] { "minutes" });
                lemmatizer.AddWordLemmaMapping("miss", new[] { "misses", "missed", "missing" });
                lemmatizer.AddWordLemmaMapping("moment", new[] { "moments" });
                lemmatizer.AddWordLemmaMapping("money", new[] { "moneys" });
                lemmatizer.AddWordLemmaMapping("month", new[] { "months" });
                lemmatizer.AddWordLemmaMapping("more", new string[0]);
                lemmatizer.AddWordLemmaMapping("morning", new[] { "mornings" });
                lemmatizer.AddWordLemmaMapping("most", new string[0]);
                lemmatizer.AddWordLemmaMapping("mother", new[] { "mothers", "mothered", "mothering" });
                lemmatizer.AddWordLemmaMapping("move", new[] { "moves", "moved", "moving" });
                lemmatizer.AddWordLemmaMapping("movie", new[] { "movies" });
                lemmatizer.AddWordLemmaMapping("much", new string[0]);
                lemmatizer.AddWordLemmaMapping("music", new string[0]);
                // "mustn" is the part of "mustn't" before the apostrophe, and "musta" is the
                // spoken reduction of "must have".
                lemmatizer.AddWordLemmaMapping("must", new[] { "mustn", "musta" });
                lemmatizer.AddWordLemmaMapping("myself", new string[0]);

                lemmatizer.AddWordLemmaMapping("name", new[] { "names", "named", "naming" });
                lemmatizer.AddWordLemmaMapping("national", new[] { "nationals" });
                lemmatizer.AddWordLemmaMapping("near", new[] { "nears", "neared", "nearing", "nearer", "nearest" });
                lemmatizer.AddWordLemmaMapping("need", new[] { "needs", "needed", "needing" });
                lemmatizer.AddWordLemmaMapping("never", new string[0]);
                lemmatizer.AddWordLemmaMapping("new", new[] { "newer", "newest" });
                lemmatizer.AddWordLemmaMapping("news", new string[0]);
                lemmatizer.AddWordLemmaMapping("next", new string[0]);
                lemmatizer.AddWordLemmaMapping("nice", new[] { "nicer", "nicest" });
                lemmatizer.AddWordLemmaMapping("night", new[] { "nights" });
                lemmatizer.AddWordLemmaMapping("nine", new[] { "nines", "ninth", "ninths" });
                lemmatizer.AddWordLemmaMapping("nineteen", new[] { "nineteens", "nineteenth", "nineteenths" });
                lemmatizer.AddWordLemmaMapping("ninety", new[] { "ninetys", "nineties", "ninetieth", "ninetieths" });
                lemmatizer.AddWordLemmaMapping("no", new string[0]);
                lemmatizer.AddWordLemmaMapping("nobody", new[] { "nobodies" });
                lemmatizer.AddWordLemmaMapping("noise", new[] { "noises" });
                lemmatizer.AddWordLemmaMapping("normally", new string[0]);
                // "t" is the piece left after the apostrophe in any n't contraction. It is listed
                // under "not", while the pieces before the apostrophe ("isn", "don", "couldn",
                // ...) are listed under their verbs.
                lemmatizer.AddWordLemmaMapping("not", new[] { "t" });
                lemmatizer.AddWordLemmaMapping("note", new[] { "notes", "noted", "noting" });
                lemmatizer.AddWordLemmaMapping("nothing", new string[0]);
                lemmatizer.AddWordLemmaMapping("notice", new[] { "notices", "noticed", "noticing" });
                lemmatizer.AddWordLemmaMapping("now", new string[0]);
                lemmatizer.AddWordLemmaMapping("number", new[] { "numbers", "numbered", "numbering", "numberings" });

                lemmatizer.AddWordLemmaMapping("obviously", new string[0]);
                lemmatizer.AddWordLemmaMapping("of", new string[0]);
                lemmatizer.AddWordLemmaMapping("off", new[] { "offs", "offed", "offing" });
                lemmatizer.AddWordLemmaMapping("offer", new[] { "offers", "offered", "offering", "offerings" });
                lemmatizer.AddWordLemmaMapping("office", new[] { "offices" });
                lemmatizer.AddWordLemmaMapping("often", new string[0]);
                // "ok" is listed as a variant spelling under "okay", next to the verb forms
                // "okays", "okayed" and "okaying".
                lemmatizer.AddWordLemmaMapping("okay", new[] { "okays", "okayed", "okaying", "ok" });
                lemmatizer.AddWordLemmaMapping("old", new[] { "older", "oldest", "olds" });
                lemmatizer.AddWordLemmaMapping("on", new string[0]);
                lemmatizer.AddWordLemmaMapping("once", new string[0]);
                lemmatizer.AddWordLemmaMapping("one", new[] { "ones" });
                lemmatizer.AddWordLemmaMapping("only", new string[0]);
                lemmatizer.AddWordLemmaMapping("open", new[] { "opens", "opened", "opening", "openings" });
                lemmatizer.AddWordLemmaMapping("opportunity", new[] { "opportunities" });
                lemmatizer.AddWordLemmaMapping("or", new string[0]);
                lemmatizer.AddWordLemmaMapping("order", new[] { "orders", "ordered", "ordering" });
                lemmatizer.AddWordLemmaMapping("other", new[] { "others" });
                // "ought" lists "oughtn", "oughta" and "outta". "outta" is listed here and not
                // under "out", whose array has only "outs", "outed", "outing" and "outings".
                lemmatizer.AddWordLemmaMapping("ought", new[] { "oughtn", "oughta", "outta" });
                lemmatizer.AddWordLemmaMapping("out", new[] { "outs", "outed", "outing", "outings" });
                lemmatizer.AddWordLemmaMapping("outside", new[] { "outsides" });
                lemmatizer.AddWordLemmaMapping("over", new[] { "overs" });
                lemmatizer.AddWordLemmaMapping("own", new[] { "owns", "owned", "owning" });

                lemmatizer.AddWordLemmaMapping("page", new[] { "pages", "paged", "paging" });
                lemmatizer.AddWordLemmaMapping("paper", new[] { "papers", "papered", "papering" });
                lemmatizer.AddWordLemmaMapping("parent", new[] { "parents", "parented", "parenting" });
                lemmatizer.AddWordLemmaMapping("park", new[] { "parks", "parked", "parking" });
                lemmatizer.AddWordLemmaMapping("part", new[] { "parts", "parted", "parting" });
                lemmatizer.AddWordLemmaMapping("particular", new[] { "particulars" });
                lemmatizer.AddWordLemmaMapping("particularly", new string[0]);
                lemmatizer.AddWordLemmaMapping("party", new[] { "parties", "partied", "partying" });
                lemmatizer.AddWordLemmaMapping("pass", new[] { "passes", "passed", "passing" });
                lemmatizer.AddWordLemmaMapping("past", new string[0]);
                lemmatizer.AddWordLemmaMapping("pause", new[] { "pauses", "paused", "pausing" });
                lemmatizer.AddWordLemmaMapping("pay", new[] { "pays", "paid", "paying" });
                // The array of "people" holds only its verb forms and "peoples". "persons" is
                // listed under the separate headword "person", so "people" and "person" are not
                // linked in this table.
                lemmatizer.AddWordLemmaMapping("people", new[] { "peoples", "peopled", "peopling" });
                lemmatizer.AddWordLemmaMapping("per", new string[0]);
                lemmatizer.AddWordLemmaMapping("percent", new[] { "percents" });
                lemmatizer.AddWordLemmaMapping("perhaps", new string[0]);
                lemmatizer.AddWordLemmaMapping("period", new[] { "periods" });
                lemmatizer.AddWordLemmaMapping("person", new[] { "persons" });
                lemmatizer.AddWordLemmaMapping("phone", new[] { "phones", "phoned", "phoning" });
                lemmatizer.AddWordLemmaMapping("pick", new[] { "picks", "picked", "picking" });
                lemmatizer.AddWordLemmaMapping("picture", new[] { "pictures", "pictured", "picturing" });
                lemmatizer.AddWordLemmaMapping("piece", new[] { "pieces", "pieced", "piecing" });
                lemmatizer.AddWordLemmaMapping("place", new[] { "places", "placed", "placing" });
                lemmatizer.AddWordLemmaMapping("plan", new[] { "plans", "planned", "planning" });
                lemmatizer.AddWordLemmaMapping("play", new[] { "plays", "played", "playing" });
                lemmatizer.AddWordLemmaMapping("please", new[] { "pleases", "pleased", "pleasing" });
                lemmatizer.AddWordLemmaMapping("plus", new[] { "pluses" });
                lemmatizer.AddWordLemmaMapping("point", new[] { "points", "pointed", "pointing" });
                lemmatizer.AddWordLemmaMapping("police", new[] { "polices", "policed", "policing" });
                lemmatizer.AddWordLemmaMapping("policy", new[] { "policies" });
                lemmatizer.AddWordLemmaMapping("position", new[] { "positions", "positioned", "positioning" });
                lemmatizer.AddWordLemmaMapping("possible", new string[0]);
                lemmatizer.AddWordLemmaMapping("pound", new[] { "pounds", "pounded", "pounding", "poundings" });
                lemmatizer.AddWordLemmaMapping("power", new[] { "powers", "powered", "powering" });
                lemmatizer.AddWordLemmaMapping("present", new[] { "presents", "presented", "presenting" });
                lemmatizer.AddWordLemmaMapping("press", new[] { "presses", "pressed", "pressing", "pressings" });
                // "pretty" lists "pretties", "prettying", "prettier" and "prettiest". No past form
                // of the verb is listed.
                lemmatizer.AddWordLemmaMapping("pretty", new[] { "pretties", "prettying", "prettier", "prettiest" });
                lemmatizer.AddWordLemmaMapping("price", new[] { "prices", "priced", "pricing", "pricings" });
                lemmatizer.AddWordLemmaMapping("probably", new string[0]);
                lemmatizer.AddWordLemmaMapping("problem", new[] { "problems" });
                lemmatizer.AddWordLemmaMapping("process", new[] { "processes", "processed", "processing" });
                lemmatizer.AddWordLemmaMapping("produce", new[] { "produces", "produced", "producing" });
                lemmatizer.AddWordLemmaMapping("product", new[] { "products" });
                // "program" covers the one-m and two-m past and -ing forms, "programed",
                // "programing", "programmed" and "programming", and the British "programme" and
                // "programmes". Each spelling must be written out because none is generated.
                lemmatizer.AddWordLemmaMapping("program", new[] { "programs", "programmed", "programming", "programme", "programmes", "programed", "programing" });
                lemmatizer.AddWordLemmaMapping("project", new[] { "projects", "projected", "projecting" });
                lemmatizer.AddWordLemmaMapping("provide", new[] { "provides", "provided", "providing" });
                lemmatizer.AddWordLemmaMapping("public", new[] { "publics" });
                lemmatizer.AddWordLemmaMapping("pull", new[] { "pulls", "pulled", "pulling" });
                lemmatizer.AddWordLemmaMapping("purpose", new[] { "purposes", "purposed", "purposing" });
                lemmatizer.AddWordLemmaMapping("push", new[] { "pushes", "pushed", "pushing" });
                // "putted" is listed although "put" keeps the same form in the past. Because "put"
                // itself is the headword, the unchanged past needs no entry of its own.
                lemmatizer.AddWordLemmaMapping("put", new[] { "puts", "putted", "putting" });

                lemmatizer.AddWordLemmaMapping("quality", new[] { "qualities" });
                lemmatizer.AddWordLemmaMapping("question", new[] { "questions", "questioned", "questioning", "questionings" });
                lemmatizer.AddWordLemmaMapping("quick", new[] { "quicker", "quickest" });
                lemmatizer.AddWordLemmaMapping("quite", new string[0]);

                lemmatizer.AddWordLemmaMapping("raise", new[] { "raises", "raised", "raising", "raisings" });
                lemmatizer.AddWordLemmaMapping("rate", new[] { "rates", "rated", "rating", "ratings" });
                lemmatizer.AddWordLemmaMapping("rather", new string[0]);
                lemmatizer.AddWordLemmaMapping("read", new[] { "reads", "reading", "readings" });
                lemmatizer.AddWordLemmaMapping("ready", new[] { "readies", "readied", "readying", "readier", "readiest" });
                lemmatizer.AddWordLemmaMapping("real", new[] { "realer" });
                // The -ise spellings "realise", "realises", "realised" and "realising" are listed
                // under the -ize headword, so both spellings share "realize".
                lemmatizer.AddWordLemmaMapping("realize", new[] { "realizes", "realized", "realizing", "realise", "realises", "realised", "realising" });
                lemmatizer.AddWordLemmaMapping("really", new string[0]);
                lemmatizer.AddWordLemmaMapping("reason", new[] { "reasons", "reasoned", "reasoning" });
                lemmatizer.AddWordLemmaMapping("receive", new[] { "receives", "received", "receiving" });
                lemmatizer.AddWordLemmaMapping("record", new[] { "records", "recorded", "recording", "recordings" });
                lemmatizer.AddWordLemmaMapping("red", new[] { "reds", "redder", "reddest" });
                lemmatizer.AddWordLemmaMapping("relate", new[] { "relates", "related", "relating" });
                lemmatizer.AddWordLemmaMapping("relationship", new[] { "relationships" });
                lemmatizer.AddWordLemmaMapping("remember", new[] { "remembers", "remembered", "remembering" });
                lemmatizer.AddWordLemmaMapping("report", new[] { "reports", "reported", "reporting" });
                lemmatizer.AddWordLemmaMapping("require", new[] { "requires", "required", "requiring" });
                lemmatizer.AddWordLemmaMapping("research", new[] { "researches", "researched", "researching" });
                lemmatizer.AddWordLemmaMapping("response", new[] { "responses" });
                lemmatizer.AddWordLemmaMapping("rest", new[] { "rests", "rested", "resting" });
                lemmatizer.AddWordLemmaMapping("result", new[] { "results", "resulted", "resulting" });
                lemmatizer.AddWordLemmaMapping("review", new[] { "reviews", "reviewed", "reviewing" });
                lemmatizer.AddWordLemmaMapping("right", new[] { "rights", "righted", "righting", "righter" });
                // Both "rang" and "rung" appear as irregular forms, with "ringed" for the sense
                // meaning to encircle. All are in one array, since senses are not kept apart.
                lemmatizer.AddWordLemmaMapping("ring", new[] { "rings", "ringed", "rang", "ringing", "rung" });
                lemmatizer.AddWordLemmaMapping("road", new[] { "roads" });
                lemmatizer.AddWordLemmaMapping("room", new[] { "rooms", "roomed", "rooming" });
                lemmatizer.AddWordLemmaMapping("round", new[] { "rounds", "rounded", "rounding", "rounder", "roundest" });
                lemmatizer.AddWordLemmaMapping("rule", new[] { "rules", "ruled", "ruling", "rulings" });
                lemmatizer.AddWordLemmaMapping("run", new[] { "runs", "ran", "running" });

                lemmatizer.AddWordLemmaMapping("sale", new[] { "sales" });
                lemmatizer.AddWordLemmaMapping("same", new string[0]);
                lemmatizer.AddWordLemmaMapping("save", new[] { "saves", "saved", "saving", "savings" });
                lemmatizer.AddWordLemmaMapping("say", new[] { "says", "said", "saying", "sayings" });
                lemmatizer.AddWordLemmaMapping("school", new[] { "schools", "schooled", "schooling", "schoolings" });
                lemmatizer.AddWordLemmaMapping("score", new[] { "scores", "scored", "scoring", "scorings" });
                // "sec" is a clipped form of "second". It sits among the noun and verb forms so
                // that the short spoken form shares the same headword.
                lemmatizer.AddWordLemmaMapping("second", new[] { "seconds", "seconded", "seconding", "sec" });
                lemmatizer.AddWordLemmaMapping("see", new[] { "sees", "saw", "seeing", "seen" });
                lemmatizer.AddWordLemmaMapping("seem", new[] { "seems", "seemed", "seeming" });
                lemmatizer.AddWordLemmaMapping("sell", new[] { "sells", "sold", "selling" });
                lemmatizer.AddWordLemmaMapping("send", new[] { "sends", "sending", "sent" });
                lemmatizer.AddWordLemmaMapping("sense", new[] { "senses", "sensed", "sensing" });
                lemmatizer.AddWordLemmaMapping("service", new[] { "services", "serviced", "servicing" });
                lemmatizer.AddWordLemmaMapping("set", new[] { "sets", "setting", "settings" });
                lemmatizer.AddWordLemmaMapping("seven", new[] { "sevens", "seventh", "sevenths" });
                lemmatizer.AddWordLemmaMapping("seventy", new[] { "seventys", "seventies", "seventieth", "seventieths" });
                lemmatizer.AddWordLemmaMapping("several", new string[0]);
                lemmatizer.AddWordLemmaMapping("shall", new string[0]);
                lemmatizer.AddWordLemmaMapping("share", new[] { "shares", "shared", "sharing" });
                // "her" serves as both object and possessive, so a single listing covers both
                // uses. "hers" is the standalone possessive.
                lemmatizer.AddWordLemmaMapping("she", new[] { "her", "hers" });
                lemmatizer.AddWordLemmaMapping("shop", new[] { "shops", "shopped", "shopping" });
                lemmatizer.AddWordLemmaMapping("short", new[] { "shorts", "shorted", "shorting", "shorter", "shortest" });
                lemmatizer.AddWordLemmaMapping("should", new[] { "shouldn", "shoulda" });
                lemmatizer.AddWordLemmaMapping("show", new[] { "shows", "showed", "showing", "shown" });
                lemmatizer.AddWordLemmaMapping("side", new[] { "sides", "sided", "siding", "sidings" });
                lemmatizer.AddWordLemmaMapping("sign", new[] { "signs", "signed", "signing" });
                lemmatizer.AddWordLemmaMapping("since", new string[0]);
                lemmatizer.AddWordLemmaMapping("sing", new[] { "sings", "sang", "singing", "sung" });
                lemmatizer.AddWordLemmaMapping("single", new[] { "singles", "singled", "singling" });
                lemmatizer.AddWordLemmaMapping("sister", new[] { "sisters" });
                lemmatizer.AddWordLemmaMapping("sit", new[] { "sits", "sat", "sitting" });
                lemmatizer.AddWordLemmaMapping("site", new[] { "sites", "sited" });
                lemmatizer.AddWordLemmaMapping("situation", new[] { "situations" });
                lemmatizer.AddWordLemmaMapping("six", new[] { "sixs", "sixth", "sixths" });
                lemmatizer.AddWordLemmaMapping("sixty", new[] { "sixtys", "sixties", "sixtieth", "sixtieths" });
                lemmatizer.AddWordLemmaMapping("size", new[] { "sizes", "sized", "sizing" });
                lemmatizer.AddWordLemmaMapping("sleep", new[] { "sleeps", "slept", "sleeping" });
                lemmatizer.AddWordLemmaMapping("small", new[] { "smaller", "smallest" });
                lemmatizer.AddWordLemmaMapping("so", new string[0]);
                lemmatizer.AddWordLemmaMapping("some", new string[0]);
                lemmatizer.AddWordLemmaMapping("somebody", new string[0]);
                lemmatizer.AddWordLemmaMapping("someone", new string[0]);
                lemmatizer.AddWordLemmaMapping("something", new string[0]);
                lemmatizer.AddWordLemmaMapping("sometimes", new string[0]);
                lemmatizer.AddWordLemmaMapping("somewhere", new string[0]);
                lemmatizer.AddWordLemmaMapping("soon", new[] { "sooner", "soonest" });
                lemmatizer.AddWordLemmaMapping("sorry", new[] { "sorrier", "sorriest" });
                lemmatizer.AddWordLemmaMapping("sort", new[] { "sorts", "sorted", "sorting" });
                lemmatizer.AddWordLemmaMapping("sound", new[] { "sounds", "sounded", "sounding" });
                lemmatizer.AddWordLemmaMapping("speak", new[] { "speaks", "spoke", "speaking", "spoken" });
                lemmatizer.AddWordLemmaMapping("special", new[] { "specials" });
                lemmatizer.AddWordLemmaMapping("specific", new[] { "specifics" });
                lemmatizer.AddWordLemmaMapping("spend", new[] { "spends", "spending", "spent" });
                lemmatizer.AddWordLemmaMapping("staff", new[] { "staffs", "staffed", "staffing" });
                lemmatizer.AddWordLemmaMapping("stage", new[] { "stages", "staged", "staging" });
                lemmatizer.AddWordLemmaMapping("stand", new[] { "stands", "stood", "standing" });
                lemmatizer.AddWordLemmaMapping("standard", new[] { "standards" });
                lemmatizer.AddWordLemmaMapping("start", new[] { "starts", "started", "starting" });
                lemmatizer.AddWordLemmaMapping("state", new[] { "states", "stated", "stating" });
                lemmatizer.AddWordLemmaMapping("statement", new[] { "statements" });
                lemmatizer.AddWordLemmaMapping("stay", new[] { "stays", "stayed", "staying" });
                lemmatizer.AddWordLemmaMapping("step", new[] { "steps", "stepped", "stepping" });
                lemmatizer.AddWordLemmaMapping("stick", new[] { "sticks", "stuck", "sticking" });
                lemmatizer.AddWordLemmaMapping("still", new[] { "stills", "stilled", "stilling", "stiller", "stillest" });
                lemmatizer.AddWordLemmaMapping("stop", new[] { "stops", "stopped", "stopping" });
                // "storey" and "storys" are listed with "stories" and "storied". The
                // building-floor spelling shares this headword with the narrative sense.
                lemmatizer.AddWordLemmaMapping("story", new[] { "stories", "storied", "storey", "storys" });
                lemmatizer.AddWordLemmaMapping("straight", new[] { "straighter", "straightest" });
                lemmatizer.AddWordLemmaMapping("street", new[] { "streets" });
                lemmatizer.AddWordLemmaMapping("strong", new[] { "stronger", "strongest" });
                lemmatizer.AddWordLemmaMapping("student", new[] { "students" });
                lemmatizer.AddWordLemmaMapping("study", new[] { "studies", "studied", "studying" });
                lemmatizer.AddWordLemmaMapping("stuff", new[] { "stuffs", "stuffed", "stuffing" });
                lemmatizer.AddWordLemmaMapping("subject", new[] { "subjects", "subjected", "subjecting" });
                lemmatizer.AddWordLemmaMapping("such", new string[0]);
                lemmatizer.AddWordLemmaMapping("suggest", new[] { "suggests", "suggested", "suggesting" });
                lemmatizer.AddWordLemmaMapping("summer", new[] { "summers", "summered" });
                lemmatizer.AddWordLemmaMapping("support", new[] { "supports", "supported", "supporting" });
                lemmatizer.AddWordLemmaMapping("suppose", new[] { "supposes", "supposed", "supposing" });
                lemmatizer.AddWordLemmaMapping("sure", new[] { "surer", "surest" });
                lemmatizer.AddWordLemmaMapping("surprise", new[] { "surprises", "surprised", "surprising" });
                lemmatizer.AddWordLemmaMapping("system", new[] { "systems" });

                lemmatizer.AddWordLemmaMapping("table", new[] { "tables", "tabled" });
                lemmatizer.AddWordLemmaMapping("take", new[] { "takes", "took", "taking", "taken" });
                lemmatizer.AddWordLemmaMapping("talk", new[] { "talks", "talked", "talking" });
                lemmatizer.AddWordLemmaMapping("tape", new[] { "tapes", "taped", "taping" });
                lemmatizer.AddWordLemmaMapping("tax", new[] { "taxes", "taxed", "taxing" });
                lemmatizer.AddWordLemmaMapping("tea", new[] { "teas" });
                lemmatizer.AddWordLemmaMapping("teach", new[] { "teaches", "taught", "teaching", "teachings" });
                lemmatizer.AddWordLemmaMapping("teacher", new[] { "teachers" });
                lemmatizer.AddWordLemmaMapping("team", new[] { "teams", "teamed", "teaming" });
                lemmatizer.AddWordLemmaMapping("tell", new[] { "tells", "told", "telling" });
                lemmatizer.AddWordLemmaMapping("ten", new[] { "tens", "tenth", "tenths" });
                lemmatizer.AddWordLemmaMapping("tend", new[] { "tends", "tended", "tending" });
                lemmatizer.AddWordLemmaMapping("term", new[] { "terms", "termed", "terming" });
                lemmatizer.AddWordLemmaMapping("test", new[] { "tests", "tested", "testing" });
                lemmatizer.AddWordLemmaMapping("text", new[] { "texts" });
                lemmatizer.AddWordLemmaMapping("than", new string[0]);
                lemmatizer.AddWordLemmaMapping("thank", new[] { "thanks", "thanked", "thanking" });
                lemmatizer.AddWordLemmaMapping("that", new[] { "those" });
                lemmatizer.AddWordLemmaMapping("the", new string[0]);
                lemmatizer.AddWordLemmaMapping("themselves", new string[0]);
                lemmatizer.AddWordLemmaMapping("then", new string[0]);
                lemmatizer.AddWordLemmaMapping("there", new string[0]);
                lemmatizer.AddWordLemmaMapping("therefore", new string[0]);
                // "em" is the spoken reduction of "them". The array also holds the possessives
                // "their" and "theirs".
                lemmatizer.AddWordLemmaMapping("they", new[] { "them", "em", "their", "theirs" });
                lemmatizer.AddWordLemmaMapping("thing", new[] { "things" });
                // "thought" is listed as the past of "think", and "thoughts" as the plural noun.
                // "though" is a separate headword with an empty array and does not share this one.
                lemmatizer.AddWordLemmaMapping("think", new[] { "thinks", "thought", "thinking", "thoughts" });
                lemmatizer.AddWordLemmaMapping("thirty", new[] { "thirtys", "thirties", "thirtieth", "thirtieths" });
                lemmatizer.AddWordLemmaMapping("this", new[] { "these" });
                lemmatizer.AddWordLemmaMapping("though", new string[0]);
                lemmatizer.AddWordLemmaMapping("thousand", new[] { "thousands", "thousandth", "thousandths" });
                lemmatizer.AddWordLemmaMapping("three", new[] { "threes", "third", "thirds" });
                lemmatizer.AddWordLemmaMapping("through", new string[0]);
                lemmatizer.AddWordLemmaMapping("throw", new[] { "throws", "threw", "throwing", "thrown" });
                // "till" has its verb forms here ("tills", "tilled", "tilling"). The clipped "til"
                // is listed under "until" a few entries later, not under "till".
                lemmatizer.AddWordLemmaMapping("till", new[] { "tills", "tilled", "tilling" });
                lemmatizer.AddWordLemmaMapping("time", new[] { "times", "timed", "timing" });
                lemmatizer.AddWordLemmaMapping("to", new string[0]);
                lemmatizer.AddWordLemmaMapping("today", new string[0]);
                lemmatizer.AddWordLemmaMapping("together", new string[0]);
                lemmatizer.AddWordLemmaMapping("tomorrow", new[] { "tomorrows" });
                lemmatizer.AddWordLemmaMapping("tonight", new string[0]);
                lemmatizer.AddWordLemmaMapping("too", new string[0]);
                lemmatizer.AddWordLemmaMapping("top", new[] { "tops", "topped", "topping", "toppings" });
                lemmatizer.AddWordLemmaMapping("totally", new string[0]);
                lemmatizer.AddWordLemmaMapping("toward", new[] { "towards" });
                lemmatizer.AddWordLemmaMapping("town", new[] { "towns" });
                lemmatizer.AddWordLemmaMapping("trade", new[] { "trades", "traded", "trading" });
                lemmatizer.AddWordLemmaMapping("train", new[] { "trains", "trained", "training", "trainings" });
                lemmatizer.AddWordLemmaMapping("travel", new[] { "travels", "traveled", "traveling", "travelled", "travelling" });
                lemmatizer.AddWordLemmaMapping("trouble", new[] { "troubles", "troubled", "troubling" });
                lemmatizer.AddWordLemmaMapping("true", new[] { "trues", "trued", "truing", "truer", "truest" });
                lemmatizer.AddWordLemmaMapping("try", new[] { "tries", "tried", "trying" });
                lemmatizer.AddWordLemmaMapping("turn", new[] { "turns", "turned", "turning" });
                lemmatizer.AddWordLemmaMapping("twelve", new[] { "twelves", "twelfth", "twelfths" });
                lemmatizer.AddWordLemmaMapping("twenty", new[] { "twentys", "twenties", "twentieth", "twentieths" });
                lemmatizer.AddWordLemmaMapping("two", new[] { "twos" });
                lemmatizer.AddWordLemmaMapping("type", new[] { "types", "typed", "typing" });

                lemmatizer.AddWordLemmaMapping("unclear", new string[0]);
                lemmatizer.AddWordLemmaMapping("under", new string[0]);
                lemmatizer.AddWordLemmaMapping("understand", new[] { "understands", "understood", "understanding", "understandings" });
                lemmatizer.AddWordLemmaMapping("unless", new string[0]);
                // "til" is paired with "until" here. As a result, "till" and "until" stay as
                // separate headwords.
                lemmatizer.AddWordLemmaMapping("until", new[] { "til" });
                lemmatizer.AddWordLemmaMapping("up", new[] { "ups", "upped", "upping" });
                lemmatizer.AddWordLemmaMapping("use", new[] { "uses", "used", "using" });
                lemmatizer.AddWordLemmaMapping("usually", new string[0]);

                lemmatizer.AddWordLemmaMapping("value", new[] { "values", "valued", "valuing" });
                lemmatizer.AddWordLemmaMapping("various", new string[0]);
                lemmatizer.AddWordLemmaMapping("very", new string[0]);
                lemmatizer.AddWordLemmaMapping("view", new[] { "views", "viewed", "viewing" });
                lemmatizer.AddWordLemmaMapping("visit", new[] { "visits", "visited", "visiting" });
                lemmatizer.AddWordLemmaMapping("vote", new[] { "votes", "voted", "voting" });

                lemmatizer.AddWordLemmaMapping("wait", new[] { "waits", "waited", "waiting" });
                lemmatizer.AddWordLemmaMapping("walk", new[] { "walks", "walked", "walking" });
                lemmatizer.AddWordLemmaMapping("want", new[] { "wants", "wanted", "wanting", "wanna" });
                lemmatizer.AddWordLemmaMapping("war", new[] { "wars", "warred", "warring" });
                lemmatizer.AddWordLemmaMapping("watch", new[] { "watches", "watched", "watching" });
                lemmatizer.AddWordLemmaMapping("water", new[] { "waters", "watered", "watering" });
                lemmatizer.AddWordLemmaMapping("way", new[] { "ways" });
                // "us", "our" and "ours" are the object and possessive forms of "we", grouped
                // under it like the other pronoun entries.
                lemmatizer.AddWordLemmaMapping("we", new[] { "us", "our", "ours" });
                lemmatizer.AddWordLemmaMapping("wear", new[] { "wears", "wore", "wearing", "worn" });
                lemmatizer.AddWordLemmaMapping("week", new[] { "weeks" });
                lemmatizer.AddWordLemmaMapping("weekend", new[] { "weekends", "weekending" });
                lemmatizer.AddWordLemmaMapping("well", new[] { "wells", "welled", "welling" });
                lemmatizer.AddWordLemmaMapping("what", new string[0]);
                lemmatizer.AddWordLemmaMapping("whatever", new string[0]);
                lemmatizer.AddWordLemmaMapping("when", new string[0]);
                lemmatizer.AddWordLemmaMapping("where", new string[0]);
                lemmatizer.AddWordLemmaMapping("whether", new string[0]);
                lemmatizer.AddWordLemmaMapping("which", new string[0]);
                lemmatizer.AddWordLemmaMapping("while", new[] { "whiles", "whiled", "whiling" });
                lemmatizer.AddWordLemmaMapping("white", new[] { "whiter", "whitest", "whites" });
                // "whom" and "whose" are the object and possessive forms of "who". "which", "what"
                // and "whatever" are separate headwords with empty arrays.
                lemmatizer.AddWordLemmaMapping("who", new[] { "whom", "whose" });
                lemmatizer.AddWordLemmaMapping("whole", new[] { "wholes" });
                lemmatizer.AddWordLemmaMapping("why", new string[0]);
                lemmatizer.AddWordLemmaMapping("wife", new[] { "wives" });
                lemmatizer.AddWordLemmaMapping("will", new[] { "wills", "willed", "willing", "won", "ll" });
                lemmatizer.AddWordLemmaMapping("win", new[] { "wins", "winning", "winnings" });
                lemmatizer.AddWordLemmaMapping("window", new[] { "windows", "windowed", "windowing" });
                lemmatizer.AddWordLemmaMapping("wish", new[] { "wishes", "wished", "wishing" });
                lemmatizer.AddWordLemmaMapping("with", new string[0]);
                lemmatizer.AddWordLemmaMapping("within", new string[0]);
                lemmatizer.AddWordLemmaMapping("without", new string[0]);
                // "women" is the irregular plural of "woman". Like "men" under "man", the vowel
                // change means it can only be reached through this listing.
                lemmatizer.AddWordLemmaMapping("woman", new[] { "women" });
                lemmatizer.AddWordLemmaMapping("wonder", new[] { "wonders", "wondered", "wondering", "wonderings" });
                lemmatizer.AddWordLemmaMapping("wonderful", new string[0]);
                lemmatizer.AddWordLemmaMapping("word", new[] { "words", "worded", "wording", "wordings" });
                lemmatizer.AddWordLemmaMapping("work", new[] { "works", "worked", "working", "workings" });
                lemmatizer.AddWordLemmaMapping("world", new[] { "worlds" });
                lemmatizer.AddWordLemmaMapping("worry", new[] { "worries", "worried", "worrying" });
                lemmatizer.AddWordLemmaMapping("worth", new string[0]);
                lemmatizer.AddWordLemmaMapping("would", new[] { "wouldn" });
                lemmatizer.AddWordLemmaMapping("write", new[] { "writes", "wrote", "writing", "written", "writings" });
                lemmatizer.AddWordLemmaMapping("wrong", new[] { "wrongs", "wronged", "wronging" });

                lemmatizer.AddWordLemmaMapping("yeah", new string[0]);
                lemmatizer.AddWordLemmaMapping("year", new[] { "years" });
                lemmatizer.AddWordLemmaMapping("yes", new[] { "yeses" });
                lemmatizer.AddWordLemmaMapping("yesterday", new[] { "yesterdays" });
                lemmatizer.AddWordLemmaMapping("yet", new string[0]);
                // "y" and "ye" are spoken and archaic forms of "you". They sit with the
                // possessives "your" and "yours". The reflexive "yourself" has its own entry.
                lemmatizer.AddWordLemmaMapping("you", new[] { "y", "ye", "your", "yours" });
                lemmatizer.AddWordLemmaMapping("young", new[] { "younger", "youngest" });
                // "yourselves" is the plural reflexive, listed under "yourself". The other
                // reflexives, "myself", "itself" and "themselves", are headwords with empty
                // arrays. This is the last registration Initialize makes.
                lemmatizer.AddWordLemmaMapping("yourself", new[] { "yourselves" });
            }
        }
    }
}

/*
 * Builds a fixed word list inside a Lemmatizer. Initialize calls the given instance's
 * AddWordLemmaMapping once per word family. Each call passes a first word, then any related
 * spellings: plurals, verb forms, comparatives, irregular forms, and British or American variants.
 * This nested class keeps no state of its own, and everything it supplies goes into the Lemmatizer
 * passed in. The calls run in alphabetical order of their first string, and the strings are
 * written in lowercase, so a new entry belongs at its alphabetical place and in lowercase like its
 * neighbours.
 */
namespace BriviVel.ClassLib.Lemmatization
{
    public partial class Lemmatizer
    {
        /// <summary>
        /// A private nested class can be reached only from code inside Lemmatizer, and a static
        /// class has no instance of its own. The Lemmatizer to fill therefore cannot be reached
        /// through this and must be handed to Initialize as an argument.
        /// </summary>
        private static class BusinessServiceList
        {
            /// <summary>
            /// Fills the lemmatizer passed in by making one AddWordLemmaMapping call per word
            /// family, and returns nothing. The calls pass anywhere from one string to fourteen, so
            /// that method has to accept a variable number of arguments. Nothing here inspects the
            /// lemmatizer or the outcome of any call. How repeated or overlapping strings are
            /// handled is left to AddWordLemmaMapping, not to this list.
            /// </summary>
            public static void Initialize(Lemmatizer lemmatizer)
            {
                // A regular verb family takes five strings in a fixed order: the first word, the
                // third-person -s form, the -ed past, the -ing participle and the -ings noun form.
                // For this verb that gives abolish, abolishes, abolished, abolishing, abolishings.
                // Many verb entries below repeat the same five-slot shape, which makes a missing
                // or misplaced form easy to spot when comparing neighbouring lines.
                lemmatizer.AddWordLemmaMapping("abolish", "abolishes", "abolished", "abolishing", "abolishings");
                lemmatizer.AddWordLemmaMapping("absorb", "absorbs", "absorbed", "absorbing", "absorbings");
                // Noun entries usually carry two strings, the singular and its plural. A noun
                // derived from a verb, such as this one from 'absorb' on the line above, gets its
                // own call rather than joining the verb's group. The two families stay separate
                // even though they share a stem.
                lemmatizer.AddWordLemmaMapping("absorption", "absorptions");
                // A verb ending in a silent e drops it before -ing and adds only d for the past.
                // That gives accelerated and accelerating, not accelerateed or accelerateing. The
                // list spells every such form out by hand instead of building it from the first
                // word.
                lemmatizer.AddWordLemmaMapping("accelerate", "accelerates", "accelerated", "accelerating", "acceleratings");
                lemmatizer.AddWordLemmaMapping("acceptance", "acceptances");
                // An adjective can be given an -s form, as with 'accessibles' here. It is passed
                // in the plural slot like any noun plural, and no comparative or superlative forms
                // are listed with it.
                lemmatizer.AddWordLemmaMapping("accessible", "accessibles");
                lemmatizer.AddWordLemmaMapping("accommodate", "accommodates", "accommodated", "accommodating", "accommodatings");
                lemmatizer.AddWordLemmaMapping("accomplishment", "accomplishments");
                // A call with a single string names a word that has no variant forms in this list.
                // It is still passed, on its own, rather than left out. Adverbs and fixed-phrase
                // words such as 'accordingly' on the next line follow the same one-string pattern.
                lemmatizer.AddWordLemmaMapping("accordance");
                lemmatizer.AddWordLemmaMapping("accordingly");
                // A noun ending in a consonant plus y changes it to -ies in the plural, so
                // accountability becomes accountabilities. The plural is written out in full
                // rather than derived, just as 'accuracy' and 'accuracies' are a few calls further
                // down.
                lemmatizer.AddWordLemmaMapping("accountability", "accountabilities");
                lemmatizer.AddWordLemmaMapping("accountable", "accountables");
                // Nouns for people who do something take the plain -s plural, as accountant and
                // accountants do. The related adjective 'accountable' on the line above has a call
                // of its own, so agent nouns and adjectives from one stem are kept apart.
                lemmatizer.AddWordLemmaMapping("accountant", "accountants");
                lemmatizer.AddWordLemmaMapping("accrual", "accruals");
                // This verb ends in u plus a silent e, and the e drops before -ing, giving
                // accruing and accruings. The noun 'accrual' on the line above has its own
                // two-string call, so the verb group and the noun group stay distinct.
                lemmatizer.AddWordLemmaMapping("accrue", "accrues", "accrued", "accruing", "accruings");
                lemmatizer.AddWordLemmaMapping("accumulate", "accumulates", "accumulated", "accumulating", "accumulatings");
                lemmatizer.AddWordLemmaMapping("accumulation", "accumulations");
                // Another consonant-plus-y noun: accuracy takes the plural accuracies. The adverb
                // 'accurately' on the next line is passed alone, and no call in this list has
                // 'accurate' as its first string.
                lemmatizer.AddWordLemmaMapping("accuracy", "accuracies");
                lemmatizer.AddWordLemmaMapping("accurately");
                lemmatizer.AddWordLemmaMapping("accusation", "accusations");
                // A short noun takes a plain -s plural: acid, acids. The call sits between
                // 'accusation' and 'acre', following the alphabetical order of first strings that
                // the whole list keeps.
                lemmatizer.AddWordLemmaMapping("acid", "acids");
                lemmatizer.AddWordLemmaMapping("acre", "acres");
                lemmatizer.AddWordLemmaMapping("actively");
                lemmatizer.AddWordLemmaMapping("activist", "activists");
                lemmatizer.AddWordLemmaMapping("adequately");
                // Another e-dropping verb, with five strings in the usual order: first word, then
                // the -s, -ed, -ing and -ings forms. The d of 'adhered' comes straight after the
                // dropped e.
                lemmatizer.AddWordLemmaMapping("adhere", "adheres", "adhered", "adhering", "adherings");
                // A verb ending in an unstressed -er keeps its last consonant single before
                // suffixes: administered, administering. The related 'administrative' and
                // 'administrator' follow in calls of their own rather than joining this group.
                lemmatizer.AddWordLemmaMapping("administer", "administers", "administered", "administering", "administerings");
                // An adjective with no inflections is passed alone. Words like this one and
                // 'adverse' a few lines down have no plural or comparative in this list.
                lemmatizer.AddWordLemmaMapping("administrative");
                lemmatizer.AddWordLemmaMapping("administrator", "administrators");
                lemmatizer.AddWordLemmaMapping("admission", "admissions");
                lemmatizer.AddWordLemmaMapping("adoption", "adoptions");
                lemmatizer.AddWordLemmaMapping("adverse");
                lemmatizer.AddWordLemmaMapping("advertiser", "advertisers");
                lemmatizer.AddWordLemmaMapping("advisor", "advisors");
                lemmatizer.AddWordLemmaMapping("advisory", "advisories");
                // The verb and its noun use share this group: affiliates works both as a
                // third-person verb and as a plural noun. One string fills both roles rather than
                // appearing twice.
                lemmatizer.AddWordLemmaMapping("affiliate", "affiliates", "affiliated", "affiliating", "affiliatings");
                lemmatizer.AddWordLemmaMapping("affordable", "affordables");
                // The second string here is a parallel form of the same word with a trailing s,
                // not an inflection. 'backward' with 'backwards' and 'upward' with 'upwards'
                // further on are grouped the same way.
                lemmatizer.AddWordLemmaMapping("afterward", "afterwards");
                lemmatizer.AddWordLemmaMapping("aggregate", "aggregates", "aggregated", "aggregating", "aggregatings");
                lemmatizer.AddWordLemmaMapping("agriculture", "agricultures");
                lemmatizer.AddWordLemmaMapping("airport", "airports");
                // Interjections and conjunctions, such as this word and 'albeit' just below, have
                // no inflected forms, so each is passed as a single string.
                lemmatizer.AddWordLemmaMapping("alas");
                lemmatizer.AddWordLemmaMapping("albeit");
                lemmatizer.AddWordLemmaMapping("alert", "alerts", "alerted", "alerting", "alertings");
                lemmatizer.AddWordLemmaMapping("algorithm", "algorithms");
                // A plain regular verb: aligns, aligned, aligning, alignings. Nothing is dropped
                // or doubled, so the suffixes attach directly to the first word.
                lemmatizer.AddWordLemmaMapping("align", "aligns", "aligned", "aligning", "alignings");
                lemmatizer.AddWordLemmaMapping("alike");
                lemmatizer.AddWordLemmaMapping("allegation", "allegations");
                lemmatizer.AddWordLemmaMapping("allegedly");
                lemmatizer.AddWordLemmaMapping("alliance", "alliances");
                // An -ate verb drops its final e before -ing and adds only d in the past. The noun
                // 'allocation' on the next line has its own call with its plural.
                lemmatizer.AddWordLemmaMapping("allocate", "allocates", "allocated", "allocating", "allocatings");
                lemmatizer.AddWordLemmaMapping("allocation", "allocations");
                lemmatizer.AddWordLemmaMapping("allowance", "allowances");
                // A Greek letter name used as a term takes a plain -s plural. 'beta' and 'delta'
                // later in the list are handled the same way.
                lemmatizer.AddWordLemmaMapping("alpha", "alphas");
                // Two spellings of one word share a call. The American spelling comes first, and
                // the British spelling is its only other string. Neither is treated as a plural or
                // inflection.
                lemmatizer.AddWordLemmaMapping("aluminum", "aluminium");
                lemmatizer.AddWordLemmaMapping("ambassador", "ambassadors");
                lemmatizer.AddWordLemmaMapping("ambition", "ambitions");
                lemmatizer.AddWordLemmaMapping("ambitious");
                lemmatizer.AddWordLemmaMapping("amend", "amends", "amended", "amending", "amendings");
                // Prepositions such as this one and 'amongst' on the next line have no inflected
                // forms. Each is passed as a single string.
                lemmatizer.AddWordLemmaMapping("amid");
                lemmatizer.AddWordLemmaMapping("amongst");
                // A noun with both -ization and -isation spellings lists four strings, each
                // spelling in singular and plural. The American singular is the first string. The
                // order of the remaining strings varies between calls of this kind; compare
                // 'authorization' further down.
                lemmatizer.AddWordLemmaMapping("amortization", "amortisation", "amortizations", "amortisations");
                // A verb spelled with both -ize and -ise puts the -ize forms first and then the
                // -ise forms, nine strings in all here. With the American spelling as the first
                // string, both spellings of each form land in one group.
                lemmatizer.AddWordLemmaMapping("amortize", "amortizes", "amortized", "amortizing", "amortise", "amortises", "amortised", "amortising", "amortisings");
                // The -ics noun is grouped with the adjective as its -s form. 'analytic' and
                // 'analytics' share a call in the same way that 'dynamic' and 'dynamics' do later.
                lemmatizer.AddWordLemmaMapping("analytic", "analytics");
                lemmatizer.AddWordLemmaMapping("analytical", "analyticals");
                lemmatizer.AddWordLemmaMapping("anniversary", "anniversaries");
                // Ten strings, making this one of the widest -ize groups. It holds the five -ize
                // forms, including annualizings, then the same five with -ise: annualise,
                // annualises, annualised, annualising, annualisings. 'stabilize' further down has
                // the same ten-string shape.
                lemmatizer.AddWordLemmaMapping("annualize", "annualizes", "annualized", "annualizing", "annualizings", "annualise", "annualises", "annualised", "annualising", "annualisings");
                lemmatizer.AddWordLemmaMapping("annually");
                // A -y noun after a consonant takes -ies: annuity, annuities. The adverb
                // 'annually' on the line above is passed alone.
                lemmatizer.AddWordLemmaMapping("annuity", "annuities");
                // A Latin loan word used in fixed phrases is passed with no plural. 'capita'
                // further down is another single-string Latin word.
                lemmatizer.AddWordLemmaMapping("annum");
                // A short prefix-like word can be a first string too. This one is given an -s
                // plural, while 'multi', 'non', 'pre', 'semi' and 'quasi' later are each passed
                // alone.
                lemmatizer.AddWordLemmaMapping("anti", "antis");
                // A compound adjective with no inflections, passed as a single string.
                lemmatizer.AddWordLemmaMapping("antitrust");
                lemmatizer.AddWordLemmaMapping("appetite", "appetites");
                // An everyday noun with a plain -s plural sits among the business terms. Every
                // group is passed the same way regardless of its subject area.
                lemmatizer.AddWordLemmaMapping("apple", "apples");
                lemmatizer.AddWordLemmaMapping("appliance", "appliances");
                lemmatizer.AddWordLemmaMapping("applicable", "applicables");
                lemmatizer.AddWordLemmaMapping("applicant", "applicants");
                lemmatizer.AddWordLemmaMapping("appraisal", "appraisals");
                lemmatizer.AddWordLemmaMapping("appreciation", "appreciations");
                lemmatizer.AddWordLemmaMapping("appropriately");
                // An -ate verb drops the e before -ing, and the related noun 'approximation'
                // follows on the next line in a call of its own.
                lemmatizer.AddWordLemmaMapping("approximate", "approximates", "approximated", "approximating", "approximatings");
                lemmatizer.AddWordLemmaMapping("approximation", "approximations");
                lemmatizer.AddWordLemmaMapping("arbitrage", "arbitrages");
                // An adjective with no variants is passed alone. The noun 'arbitration' just below
                // has a call of its own with its plural.
                lemmatizer.AddWordLemmaMapping("arbitrary");
                lemmatizer.AddWordLemmaMapping("arbitration", "arbitrations");
                // A noun also used as a verb takes the full verb shape: architects, architected,
                // architecting, architectings, five strings. The noun plural and the third-person
                // verb share the single -s string.
                lemmatizer.AddWordLemmaMapping("architect", "architects", "architected", "architecting", "architectings");
                lemmatizer.AddWordLemmaMapping("archive", "archives", "archived", "archiving", "archivings");
                lemmatizer.AddWordLemmaMapping("arguably");
                // Another noun-verb word: arrays is the plural and the -s verb form, and arrayed
                // and arraying keep the y because it follows a vowel.
                lemmatizer.AddWordLemmaMapping("array", "arrays", "arrayed", "arraying", "arrayings");
                lemmatizer.AddWordLemmaMapping("artificial", "artificials");
                lemmatizer.AddWordLemmaMapping("aspect", "aspects");
                lemmatizer.AddWordLemmaMapping("assault", "assaults", "assaulted", "assaulting", "assaultings");
                lemmatizer.AddWordLemmaMapping("assemble", "assembles", "assembled", "assembling", "assemblings");
                // A consonant-plus-y noun becomes assemblies. The verb 'assemble' on the line
                // above is a separate family with its own five strings.
                lemmatizer.AddWordLemmaMapping("assembly", "assemblies");
                lemmatizer.AddWordLemmaMapping("assert", "asserts", "asserted", "asserting", "assertings");
                lemmatizer.AddWordLemmaMapping("assertion", "assertions");
                lemmatizer.AddWordLemmaMapping("assignment", "assignments");
                lemmatizer.AddWordLemmaMapping("assurance", "assurances");
                lemmatizer.AddWordLemmaMapping("asylum", "asylums");
                lemmatizer.AddWordLemmaMapping("atom", "atoms");
                lemmatizer.AddWordLemmaMapping("attain", "attains", "attained", "attaining", "attainings");
                // A noun ending in a vowel plus y keeps the y and just adds s: attorney,
                // attorneys. Consonant-plus-y nouns such as 'authority' a few calls down change to
                // -ies instead.
                lemmatizer.AddWordLemmaMapping("attorney", "attorneys");
                lemmatizer.AddWordLemmaMapping("attributable", "attributables");
                // A noun used as a verb, with five strings. The -ing form auctioning is listed as
                // well as the plural -ings form.
                lemmatizer.AddWordLemmaMapping("auction", "auctions", "auctioned", "auctioning", "auctionings");
                // A word used as a modifier with no plural in this list, passed alone.
                lemmatizer.AddWordLemmaMapping("audio");
                lemmatizer.AddWordLemmaMapping("audit", "audits", "audited", "auditing", "auditings");
                lemmatizer.AddWordLemmaMapping("auditor", "auditors");
                lemmatizer.AddWordLemmaMapping("authority", "authorities");
                // Four strings in the order American singular, American plural, British singular,
                // British plural. In 'amortization' above, the two singulars came first instead.
                // The first string is the American singular in both cases.
                lemmatizer.AddWordLemmaMapping("authorization", "authorizations", "authorisation", "authorisations");
                // Nine strings: four -ize forms, then five -ise forms ending in authorisings. The
                // American 'authorize' heads the group, and every British form is listed after it.
                lemmatizer.AddWordLemmaMapping("authorize", "authorizes", "authorized", "authorizing", "authorise", "authorises", "authorised", "authorising", "authorisings");
                // A clipped word takes a plain -s plural: auto, autos. The full word 'automobile'
                // appears a few calls later in its own group.
                lemmatizer.AddWordLemmaMapping("auto", "autos");
                lemmatizer.AddWordLemmaMapping("automate", "automates", "automated", "automating", "automatings");
                lemmatizer.AddWordLemmaMapping("automatic", "automatics");
                lemmatizer.AddWordLemmaMapping("automobile", "automobiles");
                lemmatizer.AddWordLemmaMapping("autonomous");
                lemmatizer.AddWordLemmaMapping("autonomy", "autonomies");
                // An -ity noun becomes -ities in the plural, following the consonant-plus-y rule
                // used by the other -ity words in this list.
                lemmatizer.AddWordLemmaMapping("availability", "availabilities");
                lemmatizer.AddWordLemmaMapping("averse");
                lemmatizer.AddWordLemmaMapping("aversion", "aversions");
                lemmatizer.AddWordLemmaMapping("aviation");
                lemmatizer.AddWordLemmaMapping("await", "awaits", "awaited", "awaiting", "awaitings");
                lemmatizer.AddWordLemmaMapping("awkward");
                // This word is passed with no plural, so its irregular plural is not part of this
                // group.
                lemmatizer.AddWordLemmaMapping("axis");
                // Like 'afterward', this word's trailing-s form is grouped as a parallel spelling
                // rather than as an inflection.
                lemmatizer.AddWordLemmaMapping("backward", "backwards");
                lemmatizer.AddWordLemmaMapping("bail", "bails", "bailed", "bailing", "bailings");
                lemmatizer.AddWordLemmaMapping("ballot", "ballots", "balloted", "balloting", "ballotings");
                lemmatizer.AddWordLemmaMapping("banker", "bankers");
                // The adjective and verb forms share one group, with five strings. The noun
                // 'bankruptcy' on the next line has its own call and its -ies plural.
                lemmatizer.AddWordLemmaMapping("bankrupt", "bankrupts", "bankrupted", "bankrupting", "bankruptings");
                lemmatizer.AddWordLemmaMapping("bankruptcy", "bankruptcies");
                lemmatizer.AddWordLemmaMapping("bargain", "bargains", "bargained", "bargaining", "bargainings");
                // Eight strings cover both spellings. The British doubled-l forms barrelled,
                // barrelling and barrellings come first, then the American single-l forms
                // barreled, barreling and barrelings. The -s form barrels serves both spellings,
                // so it appears once.
                lemmatizer.AddWordLemmaMapping("barrel", "barrels", "barrelled", "barrelling", "barrellings", "barreled", "barreling", "barrelings");
                lemmatizer.AddWordLemmaMapping("baseball", "baseballs");
                lemmatizer.AddWordLemmaMapping("baseline", "baselines", "baselined", "baselining", "baselinings");
                lemmatizer.AddWordLemmaMapping("basket", "baskets");
                lemmatizer.AddWordLemmaMapping("batch", "batches", "batched", "batching", "batchings");
                lemmatizer.AddWordLemmaMapping("battery", "batteries");
                lemmatizer.AddWordLemmaMapping("beam", "beams", "beamed", "beaming", "beamings");
                lemmatizer.AddWordLemmaMapping("beef", "beefs", "beefed", "beefing", "beefings");
                lemmatizer.AddWordLemmaMapping("behalf");
                // An adjective with American and British spellings, two strings. There is no
                // plural, so the British spelling fills the only other slot.
                lemmatizer.AddWordLemmaMapping("behavioral", "behavioural");
                lemmatizer.AddWordLemmaMapping("benchmark", "benchmarks", "benchmarked", "benchmarking", "benchmarkings");
                lemmatizer.AddWordLemmaMapping("beneficial", "beneficials");
                // A -y noun after a consonant becomes beneficiaries. The related adjective
                // 'beneficial' on the line above has a separate call.
                lemmatizer.AddWordLemmaMapping("beneficiary", "beneficiaries");
                lemmatizer.AddWordLemmaMapping("beta", "betas");
                lemmatizer.AddWordLemmaMapping("beverage", "beverages");
                lemmatizer.AddWordLemmaMapping("bidder", "bidders");
                lemmatizer.AddWordLemmaMapping("bilateral", "bilaterals");
                lemmatizer.AddWordLemmaMapping("biography", "biographies");
                // A word used as noun, verb and adjective gathers all its forms in one call. The
                // -s, -ed and -ing forms come first, then the comparative bitterer and the
                // superlative bitterest, six strings in all.
                lemmatizer.AddWordLemmaMapping("bitter", "bitters", "bittered", "bittering", "bitterer", "bitterest");
                // Verb forms are grouped with the comparative blanker, five strings. No
                // superlative is passed in this call.
                lemmatizer.AddWordLemmaMapping("blank", "blanks", "blanked", "blanking", "blanker");
                lemmatizer.AddWordLemmaMapping("blast", "blasts", "blasted", "blasting", "blastings");
                lemmatizer.AddWordLemmaMapping("blend", "blends", "blended", "blending", "blendings");
                // A one-syllable verb ending in a single vowel and consonant doubles the consonant
                // before -ed and -ing: blogged, blogging, bloggings. 'bug', 'clip' and 'dip' below
                // follow the same doubling.
                lemmatizer.AddWordLemmaMapping("blog", "blogs", "blogged", "blogging", "bloggings");
                lemmatizer.AddWordLemmaMapping("boast", "boasts", "boasted", "boasting", "boastings");
                // An adjective entry lists base, comparative and superlative: bold, bolder,
                // boldest, three strings with no plural or verb forms.
                lemmatizer.AddWordLemmaMapping("bold", "bolder", "boldest");
                lemmatizer.AddWordLemmaMapping("bolster", "bolsters", "bolstered", "bolstering", "bolsterings");
                lemmatizer.AddWordLemmaMapping("bomber", "bombers");
                lemmatizer.AddWordLemmaMapping("bondholder", "bondholders");
                // A noun ending in -s takes -es in the plural. 'campus' and 'census' further on
                // are handled the same way.
                lemmatizer.AddWordLemmaMapping("bonus", "bonuses");
                lemmatizer.AddWordLemmaMapping("born", "borns", "borned", "borning", "bornings");
                lemmatizer.AddWordLemmaMapping("borrower", "borrowers");
                lemmatizer.AddWordLemmaMapping("bounce", "bounces", "bounced", "bouncing", "bouncings");
                // A five-string verb group. The -s form bounds also stands as the noun plural, so
                // one string serves both uses.
                lemmatizer.AddWordLemmaMapping("bound", "bounds", "bounded", "bounding", "boundings");
                lemmatizer.AddWordLemmaMapping("boycott", "boycotts", "boycotted", "boycotting", "boycottings");
                lemmatizer.AddWordLemmaMapping("bracket", "brackets", "bracketed", "bracketted");
                // Verb and adjective forms share one call: braves, braved and braving, then braver
                // and bravest. The silent e drops before -ing and before the comparative endings,
                // leaving six strings.
                lemmatizer.AddWordLemmaMapping("brave", "braves", "braved", "braving", "braver", "bravest");
                lemmatizer.AddWordLemmaMapping("breach", "breaches", "breached", "breaching", "breachings");
                // A compound noun written as one word takes a plain -s plural. 'breakthrough' on
                // the next line follows the same pattern.
                lemmatizer.AddWordLemmaMapping("breakdown", "breakdowns");
                lemmatizer.AddWordLemmaMapping("breakthrough", "breakthroughs");
                lemmatizer.AddWordLemmaMapping("bribe", "bribes", "bribed", "bribing", "bribings");
                lemmatizer.AddWordLemmaMapping("brick", "bricks", "bricked", "bricking", "brickings");
                // A technical term with no plural in this list, passed alone.
                lemmatizer.AddWordLemmaMapping("broadband");
                lemmatizer.AddWordLemmaMapping("broaden", "broadens", "broadened", "broadening", "broadenings");
                lemmatizer.AddWordLemmaMapping("broadly");
                lemmatizer.AddWordLemmaMapping("brochure", "brochures");
                lemmatizer.AddWordLemmaMapping("broker", "brokers", "brokered", "brokering", "brokerings");
                lemmatizer.AddWordLemmaMapping("brokerage", "brokerages");
                lemmatizer.AddWordLemmaMapping("browser", "browsers");
                lemmatizer.AddWordLemmaMapping("brutal", "brutals");
                // A verb ending in -le drops the e before -ing: bubbling, bubblings. The -s form
                // bubbles also serves as the plural noun.
                lemmatizer.AddWordLemmaMapping("bubble", "bubbles", "bubbled", "bubbling", "bubblings");
                lemmatizer.AddWordLemmaMapping("buffer", "buffers", "buffered", "buffering", "bufferings");
                // A short verb with a doubled final consonant: bugged, bugging, buggings. The -s
                // form bugs is both the noun plural and the third-person verb.
                lemmatizer.AddWordLemmaMapping("bug", "bugs", "bugged", "bugging", "buggings");
                lemmatizer.AddWordLemmaMapping("builder", "builders");
                lemmatizer.AddWordLemmaMapping("bulk", "bulks", "bulked", "bulking", "bulkings");
                lemmatizer.AddWordLemmaMapping("bull", "bulls", "bulled", "bulling", "bullings");
                lemmatizer.AddWordLemmaMapping("bullet", "bullets");
                // A verb ending in consonant plus y changes y to i before -es and -ed but keeps it
                // before -ing: bullies, bullied, bullying, bullyings.
                lemmatizer.AddWordLemmaMapping("bully", "bullies", "bullied", "bullying", "bullyings");
                lemmatizer.AddWordLemmaMapping("bundle", "bundles", "bundled", "bundling", "bundlings");
                lemmatizer.AddWordLemmaMapping("bureaucracy", "bureaucracies");
                lemmatizer.AddWordLemmaMapping("bureaucrat", "bureaucrats");
                lemmatizer.AddWordLemmaMapping("bureaucratic", "bureaucratics");
                // An irregular plural is listed literally. This group's only other string is
                // businessmen, and 'congressman', 'policeman' and 'spokesman' further down are
                // built the same way.
                lemmatizer.AddWordLemmaMapping("businessman", "businessmen");
                lemmatizer.AddWordLemmaMapping("bust", "busts", "busted", "busting", "bustings");
                lemmatizer.AddWordLemmaMapping("buyout", "buyouts");
                lemmatizer.AddWordLemmaMapping("cabinet", "cabinets");
                lemmatizer.AddWordLemmaMapping("calculation", "calculations");
                lemmatizer.AddWordLemmaMapping("calculator", "calculators");
                lemmatizer.AddWordLemmaMapping("calendar", "calendars");
                // Another -s noun taking -es: campus, campuses. Without the e the plural could not
                // be written, which is why it is spelled out in full.
                lemmatizer.AddWordLemmaMapping("campus", "campuses");
                lemmatizer.AddWordLemmaMapping("cancellation", "cancellations");
                lemmatizer.AddWordLemmaMapping("candidate", "candidates");
                // A Latin word from a fixed phrase, passed alone like 'annum' above.
                lemmatizer.AddWordLemmaMapping("capita");
                lemmatizer.AddWordLemmaMapping("capitalism", "capitalisms");
                lemmatizer.AddWordLemmaMapping("capitalist", "capitalists");
                // Three strings: the American singular first, then the British plural and the
                // British singular. The British forms come after the first word, as in the other
                // paired-spelling groups.
                lemmatizer.AddWordLemmaMapping("capitalization", "capitalisations", "capitalisation");
                // Nine strings, the -ize forms first and then the -ise forms. The last string,
                // capitalisings, is the only -ings form in this group.
                lemmatizer.AddWordLemmaMapping("capitalize", "capitalizes", "capitalized", "capitalizing", "capitalise", "capitalises", "capitalised", "capitalising", "capitalisings");
                // This group ends with the shortened form capt after the verb forms, so an
                // abbreviation can share a call with regular inflections. 'mister' with 'mr' later
                // in the list is another case of the same kind.
                lemmatizer.AddWordLemmaMapping("captain", "captains", "captained", "captaining", "capt");
                // Both plural spellings, cargoes and cargos, are passed, three strings in all.
                // 'echo' and 'veto' further down likewise list both -oes and -os forms.
                lemmatizer.AddWordLemmaMapping("cargo", "cargoes", "cargos");
                lemmatizer.AddWordLemmaMapping("carmaker", "carmakers");
                lemmatizer.AddWordLemmaMapping("carrier", "carriers");
                lemmatizer.AddWordLemmaMapping("cartel", "cartels");
                lemmatizer.AddWordLemmaMapping("casino", "casinos");
                lemmatizer.AddWordLemmaMapping("casual", "casualer", "casualest", "casuals");
                // A consonant-plus-y noun becomes casualties. The adjective 'casual' on the line
                // above is a different family with its own call.
                lemmatizer.AddWordLemmaMapping("casualty", "casualties");
                lemmatizer.AddWordLemmaMapping("catastrophe", "catastrophes");
                lemmatizer.AddWordLemmaMapping("cater", "caters", "catered", "catering", "caterings");
                // A noun with no separate plural form is passed alone. 'goods' and 'odds' later
                // are also single-string entries.
                lemmatizer.AddWordLemmaMapping("cattle");
                lemmatizer.AddWordLemmaMapping("caution", "cautions", "cautioned", "cautioning", "cautionings");
                lemmatizer.AddWordLemmaMapping("cautious");
                // A verb ending in -se drops the e before -ing: ceasing, ceasings. The noun
                // 'ceasefire' on the next line takes a plain -s plural in its own call.
                lemmatizer.AddWordLemmaMapping("cease", "ceases", "ceased", "ceasing", "ceasings");
                lemmatizer.AddWordLemmaMapping("ceasefire", "ceasefires");
                // Three strings: the noun, its plural and ceilinged. No -s verb, -ing or -ings
                // forms appear in this group.
                lemmatizer.AddWordLemmaMapping("ceiling", "ceilings", "ceilinged");
                lemmatizer.AddWordLemmaMapping("celebrity", "celebrities");
                lemmatizer.AddWordLemmaMapping("census", "censuses");
                lemmatizer.AddWordLemmaMapping("centralize", "centralizes", "centralized", "centralizing", "centralise", "centralises", "centralised", "centralising", "centralisings");
                lemmatizer.AddWordLemmaMapping("certainty", "certainties");
                lemmatizer.AddWordLemmaMapping("certificate", "certificates", "certificated", "certificating", "certificatings");
                lemmatizer.AddWordLemmaMapping("certification", "certifications");
                // A verb in -ify follows the y-to-i rule: certifies, certified, but certifying
                // keeps the y. The group ends with certifyings.
                lemmatizer.AddWordLemmaMapping("certify", "certifies", "certified", "certifying", "certifyings");
                lemmatizer.AddWordLemmaMapping("chancellor", "chancellors");
                // A noun with no plural in this list, passed alone.
                lemmatizer.AddWordLemmaMapping("chaos");
                lemmatizer.AddWordLemmaMapping("charitable", "charitables");
                lemmatizer.AddWordLemmaMapping("charter", "charters", "chartered", "chartering", "charterings");
                lemmatizer.AddWordLemmaMapping("cheaply");
                lemmatizer.AddWordLemmaMapping("cheat", "cheats", "cheated", "cheating", "cheatings");
                lemmatizer.AddWordLemmaMapping("cheer", "cheers", "cheered", "cheering", "cheerings");
                // The British spelling has a call of its own with just its plural. No other
                // spelling is grouped with it.
                lemmatizer.AddWordLemmaMapping("cheque", "cheques");
                lemmatizer.AddWordLemmaMapping("chunk", "chunks", "chunked", "chunking", "chunkings");
                lemmatizer.AddWordLemmaMapping("cinema", "cinemas");
                lemmatizer.AddWordLemmaMapping("circuit", "circuits", "circuited", "circuiting", "circuitings");
                lemmatizer.AddWordLemmaMapping("circulate", "circulates", "circulated", "circulating", "circulatings");
                lemmatizer.AddWordLemmaMapping("circulation", "circulations");
                lemmatizer.AddWordLemmaMapping("citation", "citations");
                lemmatizer.AddWordLemmaMapping("citizenship", "citizenships");
                // Another -ify verb: clarifies and clarified change y to i, while clarifying and
                // clarifyings keep it. 'classify' a few calls down has the same shape.
                lemmatizer.AddWordLemmaMapping("clarify", "clarifies", "clarified", "clarifying", "clarifyings");
                lemmatizer.AddWordLemmaMapping("clarity", "clarities");
                lemmatizer.AddWordLemmaMapping("clash", "clashes", "clashed", "clashing", "clashings");
                lemmatizer.AddWordLemmaMapping("classification", "classifications");
                lemmatizer.AddWordLemmaMapping("classify", "classifies", "classified", "classifying", "classifyings");
                lemmatizer.AddWordLemmaMapping("classroom", "classrooms");
                lemmatizer.AddWordLemmaMapping("cleaner", "cleaners", "cleanest");
                lemmatizer.AddWordLemmaMapping("cleric", "clerics");
                // An adjective with its comparative and superlative, three strings. The
                // two-syllable word still takes -er and -est.
                lemmatizer.AddWordLemmaMapping("clever", "cleverer", "cleverest");
                lemmatizer.AddWordLemmaMapping("click", "clicks", "clicked", "clicking", "clickings");
                lemmatizer.AddWordLemmaMapping("client", "clients");
                lemmatizer.AddWordLemmaMapping("clinic", "clinics");
                // A one-syllable verb with its p doubled: clipped, clipping, clippings. Here the
                // -ings form is also an ordinary noun.
                lemmatizer.AddWordLemmaMapping("clip", "clips", "clipped", "clipping", "clippings");
                lemmatizer.AddWordLemmaMapping("clone", "clones", "cloned", "cloning", "clonings");
                lemmatizer.AddWordLemmaMapping("closure", "closures");
                lemmatizer.AddWordLemmaMapping("clout", "clouts", "clouted", "clouting", "cloutings");
                // The final e drops before -ing, giving cluing and cluings, while the past adds
                // only d.
                lemmatizer.AddWordLemmaMapping("clue", "clues", "clued", "cluing", "cluings");
                lemmatizer.AddWordLemmaMapping("coalition", "coalitions");
                lemmatizer.AddWordLemmaMapping("coefficient", "coefficients");
                lemmatizer.AddWordLemmaMapping("cognitive");
                // A verb ending in -de drops the e before -ing, giving coinciding and coincidings,
                // in the standard five-string order.
                lemmatizer.AddWordLemmaMapping("coincide", "coincides", "coincided", "coinciding", "coincidings");
                lemmatizer.AddWordLemmaMapping("collaboration", "collaborations");
                lemmatizer.AddWordLemmaMapping("collar", "collars", "collared", "collaring", "collarings");
                // An adjective also used as a noun, given an -s plural.
                lemmatizer.AddWordLemmaMapping("collateral", "collaterals");
                lemmatizer.AddWordLemmaMapping("collective", "collectives");
                lemmatizer.AddWordLemmaMapping("collectively");
                lemmatizer.AddWordLemmaMapping("colonial", "colonials");
                // Seven strings give both the single-t and the double-t verb forms: combated and
                // combating, then combatted, combatting and combattings. The -s form combats is
                // shared by both spellings.
                lemmatizer.AddWordLemmaMapping("combat", "combats", "combated", "combating", "combatted", "combatting", "combattings");
                lemmatizer.AddWordLemmaMapping("commander", "commanders");
                lemmatizer.AddWordLemmaMapping("commence", "commences", "commenced", "commencing", "commencings");
                lemmatizer.AddWordLemmaMapping("commentator", "commentators");
                lemmatizer.AddWordLemmaMapping("commerce", "commerces");
                lemmatizer.AddWordLemmaMapping("commissioner", "commissioners");
                lemmatizer.AddWordLemmaMapping("commodity", "commodities");
                lemmatizer.AddWordLemmaMapping("commonly");
                // A noun in -ism with no plural, passed alone. The person noun 'communist' on the
                // next line has a call of its own with its plural.
                lemmatizer.AddWordLemmaMapping("communism");
                lemmatizer.AddWordLemmaMapping("communist", "communists");
                lemmatizer.AddWordLemmaMapping("comparable", "comparables");
                lemmatizer.AddWordLemmaMapping("comparative", "comparatives");
                lemmatizer.AddWordLemmaMapping("compatible", "compatibles");
                // The final l doubles before -ed and -ing: compelled, compelling, compellings. The
                // -s form adds only s, without doubling.
                lemmatizer.AddWordLemmaMapping("compel", "compels", "compelled", "compelling", "compellings");
                lemmatizer.AddWordLemmaMapping("compensate", "compensates", "compensated", "compensating", "compensatings");
                lemmatizer.AddWordLemmaMapping("competence", "competences");
                lemmatizer.AddWordLemmaMapping("competency", "competencies");
                lemmatizer.AddWordLemmaMapping("competent");
                // Abstract nouns ending in -ness, such as this one and 'effectiveness', 'fairness'
                // and 'willingness' later, are passed alone with no plural.
                lemmatizer.AddWordLemmaMapping("competitiveness");
                lemmatizer.AddWordLemmaMapping("compile", "compiles", "compiled", "compiling", "compilings");
                lemmatizer.AddWordLemmaMapping("complement", "complements", "complemented", "complementing", "complementings");
                lemmatizer.AddWordLemmaMapping("completion", "completions");
                lemmatizer.AddWordLemmaMapping("compliance", "compliances");
                // A consonant-plus-y verb: complies and complied change y to i, while complying
                // and complyings keep it.
                lemmatizer.AddWordLemmaMapping("comply", "complies", "complied", "complying", "complyings");
                // A word with no variants in this list is passed alone, even though it could carry
                // a plural.
                lemmatizer.AddWordLemmaMapping("composite");
                lemmatizer.AddWordLemmaMapping("compulsory", "compulsories");
                lemmatizer.AddWordLemmaMapping("computation", "computations");
                // Nine strings: four -ize forms, then five -ise forms ending in computerisings.
                // Both spellings sit under the American first word.
                lemmatizer.AddWordLemmaMapping("computerize", "computerizes", "computerized", "computerizing", "computerise", "computerises", "computerised", "computerising", "computerisings");
                // A three-letter word whose n doubles: conned, conning, connings. The -s form cons
                // is both the noun plural and the verb form.
                lemmatizer.AddWordLemmaMapping("con", "cons", "conned", "conning", "connings");
                lemmatizer.AddWordLemmaMapping("conceal", "conceals", "concealed", "concealing", "concealings");
                lemmatizer.AddWordLemmaMapping("concede", "concedes", "conceded", "conceding", "concedings");
                lemmatizer.AddWordLemmaMapping("conceptual", "conceptuals");
                lemmatizer.AddWordLemmaMapping("concession", "concessions");
                lemmatizer.AddWordLemmaMapping("condemn", "condemns", "condemned", "condemning", "condemnings");
                lemmatizer.AddWordLemmaMapping("conditional", "conditionals");
                // Six strings: the doubled past conferred is followed by both confering and
                // conferring, then conferrings. Each spelling named in a call is passed as given,
                // so adding or removing one here changes only this group.
                lemmatizer.AddWordLemmaMapping("confer", "confers", "conferred", "confering", "conferring", "conferrings");
                // The noun's group also holds conferencing and conferencings. These verb-like
                // forms sit under the noun rather than under 'confer' on the line above.
                lemmatizer.AddWordLemmaMapping("conference", "conferences", "conferencing", "conferencings");
                lemmatizer.AddWordLemmaMapping("confidential", "confidentials");
                lemmatizer.AddWordLemmaMapping("configuration", "configurations");
                lemmatizer.AddWordLemmaMapping("confine", "confines", "confined", "confining", "confinings");
                lemmatizer.AddWordLemmaMapping("confirmation", "confirmations");
                lemmatizer.AddWordLemmaMapping("conform", "conforms", "conformed", "conforming", "conformings");
                lemmatizer.AddWordLemmaMapping("confront", "confronts", "confronted", "confronting", "confrontings");
                lemmatizer.AddWordLemmaMapping("confrontation", "confrontations");
                lemmatizer.AddWordLemmaMapping("conglomerate", "conglomerates", "conglomerated", "conglomerating", "conglomeratings");
                lemmatizer.AddWordLemmaMapping("congressional", "congressionals");
                // An irregular plural written out: congressman, congressmen. 'congressional' on
                // the line above is a separate adjective group.
                lemmatizer.AddWordLemmaMapping("congressman", "congressmen");
                lemmatizer.AddWordLemmaMapping("conjunction", "conjunctions");
                lemmatizer.AddWordLemmaMapping("conscious");
                lemmatizer.AddWordLemmaMapping("consecutive");
                // A noun passed alone, with no plural in this list.
                lemmatizer.AddWordLemmaMapping("consensus");
                lemmatizer.AddWordLemmaMapping("consent", "consents", "consented", "consenting", "consentings");
                lemmatizer.AddWordLemmaMapping("conservation", "conservations");
                lemmatizer.AddWordLemmaMapping("considerably");
                lemmatizer.AddWordLemmaMapping("consistency", "consistencies");
                lemmatizer.AddWordLemmaMapping("consistently");
                // An -ate verb drops the e before -ing. Its noun 'consolidation' follows on the
                // next line with its own plural.
                lemmatizer.AddWordLemmaMapping("consolidate", "consolidates", "consolidated", "consolidating", "consolidatings");
                lemmatizer.AddWordLemmaMapping("consolidation", "consolidations");
                // Only the English plural consortiums goes with this noun. Latin -a plurals appear
                // only where a call names them, as with 'memorandum' and 'referendum' later.
                lemmatizer.AddWordLemmaMapping("consortium", "consortiums");
                lemmatizer.AddWordLemmaMapping("conspiracy", "conspiracies");
                lemmatizer.AddWordLemmaMapping("constituency", "constituencies");
                lemmatizer.AddWordLemmaMapping("constituent", "constituents");
                lemmatizer.AddWordLemmaMapping("constitution", "constitutions");
                lemmatizer.AddWordLemmaMapping("constitutional", "constitutionals");
                // A regular verb that takes its suffixes directly, five strings. The noun
                // 'constraint' does not appear as a first string here.
                lemmatizer.AddWordLemmaMapping("constrain", "constrains", "constrained", "constraining", "constrainings");
                lemmatizer.AddWordLemmaMapping("constructive");
                lemmatizer.AddWordLemmaMapping("consultancy", "consultancies");
                lemmatizer.AddWordLemmaMapping("consultation", "consultations");
                lemmatizer.AddWordLemmaMapping("consumption", "consumptions");
                lemmatizer.AddWordLemmaMapping("container", "containers");
                lemmatizer.AddWordLemmaMapping("contemplate", "contemplates", "contemplated", "contemplating", "contemplatings");
                lemmatizer.AddWordLemmaMapping("contend", "contends", "contended", "contending", "contendings");
                lemmatizer.AddWordLemmaMapping("continent", "continents");
                lemmatizer.AddWordLemmaMapping("continental", "continentals");
                lemmatizer.AddWordLemmaMapping("contingency", "contingencies");
                lemmatizer.AddWordLemmaMapping("contingent", "contingents");
                // An adverb passed alone. Its neighbour 'continuity' has a call of its own with an
                // -ies plural.
                lemmatizer.AddWordLemmaMapping("continually");
                lemmatizer.AddWordLemmaMapping("continuity", "continuities");
                lemmatizer.AddWordLemmaMapping("continuously");
                lemmatizer.AddWordLemmaMapping("contractor", "contractors");
                lemmatizer.AddWordLemmaMapping("contractual", "contractuals");
                // An adjective that also works as a noun, with the -ies plural contraries.
                lemmatizer.AddWordLemmaMapping("contrary", "contraries");
                lemmatizer.AddWordLemmaMapping("contributor", "contributors");
                lemmatizer.AddWordLemmaMapping("controller", "controllers");
                lemmatizer.AddWordLemmaMapping("controversy", "controversies");
                lemmatizer.AddWordLemmaMapping("convenience", "conveniences");
                lemmatizer.AddWordLemmaMapping("convenient", "convenienter", "convenientest");
                lemmatizer.AddWordLemmaMapping("converge", "converges", "converged", "converging", "convergings");
                lemmatizer.AddWordLemmaMapping("convergence", "convergences");
                lemmatizer.AddWordLemmaMapping("conversion", "conversions");
                lemmatizer.AddWordLemmaMapping("convertible", "convertibles");
                // A verb ending in a vowel plus y keeps the y in every form: conveys, conveyed,
                // conveying, conveyings.
                lemmatizer.AddWordLemmaMapping("convey", "conveys", "conveyed", "conveying", "conveyings");
                lemmatizer.AddWordLemmaMapping("convict", "convicts", "convicted", "convicting", "convictings");
                lemmatizer.AddWordLemmaMapping("conviction", "convictions");
                lemmatizer.AddWordLemmaMapping("cooperative", "cooperatives");
                // An -ate verb in the standard shape. The noun 'coordination' follows with its
                // plural, and the shorter 'ordinate' has its own group much further down.
                lemmatizer.AddWordLemmaMapping("coordinate", "coordinates", "coordinated", "coordinating", "coordinatings");
                lemmatizer.AddWordLemmaMapping("coordination", "coordinations");
                lemmatizer.AddWordLemmaMapping("copper", "coppers", "coppered", "coppering", "copperings");
                lemmatizer.AddWordLemmaMapping("copyright", "copyrights", "copyrighted", "copyrighting", "copyrightings");
                lemmatizer.AddWordLemmaMapping("corn", "corns", "corned");
                lemmatizer.AddWordLemmaMapping("correction", "corrections");
                lemmatizer.AddWordLemmaMapping("corrective");
                lemmatizer.AddWordLemmaMapping("correctly");
                // An -ate verb: correlates, correlated, correlating, correlatings. The noun
                // 'correlation' gets the next call.
                lemmatizer.AddWordLemmaMapping("correlate", "correlates", "correlated", "correlating", "correlatings");
                lemmatizer.AddWordLemmaMapping("correlation", "correlations");
                lemmatizer.AddWordLemmaMapping("correspondent", "correspondents");
                lemmatizer.AddWordLemmaMapping("corrupt", "corrupts", "corrupted", "corrupting", "corrupter");
                lemmatizer.AddWordLemmaMapping("corruption", "corruptions");
                // An adjective ending in y switches to -ier and -iest: costly, costlier,
                // costliest.
                lemmatizer.AddWordLemmaMapping("costly", "costlier", "costliest");
                lemmatizer.AddWordLemmaMapping("cotton", "cottons", "cottoned", "cottoning", "cottonings");
                lemmatizer.AddWordLemmaMapping("counterpart", "counterparts");
                // A consonant-plus-y compound noun takes -ies: counterparty, counterparties.
                lemmatizer.AddWordLemmaMapping("counterparty", "counterparties");
                lemmatizer.AddWordLemmaMapping("countryside", "countrysides");
                lemmatizer.AddWordLemmaMapping("coup", "coups", "couped", "couping", "coupings");
                lemmatizer.AddWordLemmaMapping("coupon", "coupons");
                // A noun ending in -ance takes a plain -s plural.
                lemmatizer.AddWordLemmaMapping("covariance", "covariances");
                lemmatizer.AddWordLemmaMapping("covenant", "covenants", "covenanted", "covenanting", "covenantings");
                lemmatizer.AddWordLemmaMapping("creativity");
                lemmatizer.AddWordLemmaMapping("credential", "credentials");
                lemmatizer.AddWordLemmaMapping("credibility");
                lemmatizer.AddWordLemmaMapping("credible", "credibles");
                lemmatizer.AddWordLemmaMapping("creditor", "creditors");
                // This word is passed as a single string, with no singular form grouped with it.
                lemmatizer.AddWordLemmaMapping("criteria");
                // An adjective ending in e adds only -r and -st: cruder, crudest.
                lemmatizer.AddWordLemmaMapping("crude", "cruder", "crudest");
                lemmatizer.AddWordLemmaMapping("cruise", "cruises", "cruised", "cruising", "cruisings");
                lemmatizer.AddWordLemmaMapping("crunch", "crunches", "crunched", "crunching", "crunchings");
                lemmatizer.AddWordLemmaMapping("crush", "crushes", "crushed", "crushing", "crushings");
                lemmatizer.AddWordLemmaMapping("cumulative");
                lemmatizer.AddWordLemmaMapping("curb", "curbs", "curbed", "curbing", "curbings");
                // The silent e drops before -ing, giving curing and curings, and the past adds
                // only d.
                lemmatizer.AddWordLemmaMapping("cure", "cures", "cured", "curing", "curings");
                // Nine strings in the usual -ize-then-ise order, ending in customisings.
                lemmatizer.AddWordLemmaMapping("customize", "customizes", "customized", "customizing", "customise", "customises", "customised", "customising", "customisings");
                lemmatizer.AddWordLemmaMapping("cyclical", "cyclicals");
                lemmatizer.AddWordLemmaMapping("dash", "dashes", "dashed", "dashing", "dashings");
                lemmatizer.AddWordLemmaMapping("deadline", "deadlines");
                lemmatizer.AddWordLemmaMapping("debenture", "debentures");
                // With stress on the first syllable, the final t stays single: debited, debiting,
                // debitings.
                lemmatizer.AddWordLemmaMapping("debit", "debits", "debited", "debiting", "debitings");
                lemmatizer.AddWordLemmaMapping("debtor", "debtors");
                lemmatizer.AddWordLemmaMapping("decent", "decents");
                lemmatizer.AddWordLemmaMapping("decentralize", "decentralizes", "decentralized", "decentralizing", "decentralise", "decentralises", "decentralised", "decentralising", "decentralisings");
                lemmatizer.AddWordLemmaMapping("decimal", "decimals");
                lemmatizer.AddWordLemmaMapping("declaration", "declarations");
                // A verb ending in ee keeps both vowels before -ing, giving decreeing and
                // decreeings, while the past adds only d.
                lemmatizer.AddWordLemmaMapping("decree", "decrees", "decreed", "decreeing", "decreeings");
                lemmatizer.AddWordLemmaMapping("deduct", "deducts", "deducted", "deducting", "deductings");
                lemmatizer.AddWordLemmaMapping("deductible", "deductibles");
                lemmatizer.AddWordLemmaMapping("deduction", "deductions");
                lemmatizer.AddWordLemmaMapping("deed", "deeds");
                lemmatizer.AddWordLemmaMapping("deem", "deems", "deemed", "deeming", "deemings");
                // A noun also used as a verb. The -s form defaults serves as both the plural and
                // the third-person verb.
                lemmatizer.AddWordLemmaMapping("default", "defaults", "defaulted", "defaulting", "defaultings");
                lemmatizer.AddWordLemmaMapping("defect", "defects", "defected", "defecting", "defectings");
                lemmatizer.AddWordLemmaMapping("defective");
                lemmatizer.AddWordLemmaMapping("defendant", "defendants");
                lemmatizer.AddWordLemmaMapping("defensive");
                // The final r doubles before -ed and -ing: deferred, deferring, deferrings.
                // Compare 'administer' above, where the last consonant stays single.
                lemmatizer.AddWordLemmaMapping("defer", "defers", "deferred", "deferring", "deferrings");
                lemmatizer.AddWordLemmaMapping("deficiency", "deficiencies");
                lemmatizer.AddWordLemmaMapping("deflation", "deflations");
                // A short -y verb: defies and defied change y to i, while defying and defyings
                // keep it.
                lemmatizer.AddWordLemmaMapping("defy", "defies", "defied", "defying", "defyings");
                lemmatizer.AddWordLemmaMapping("delegate", "delegates", "delegated", "delegating", "delegatings");
                lemmatizer.AddWordLemmaMapping("delegation", "delegations");
                lemmatizer.AddWordLemmaMapping("delete", "deletes", "deleted", "deleting", "deletings");
                lemmatizer.AddWordLemmaMapping("deliberate", "deliberates", "deliberated", "deliberating", "deliberatings");
                lemmatizer.AddWordLemmaMapping("deliberately");
                lemmatizer.AddWordLemmaMapping("deliverable", "deliverables");
                lemmatizer.AddWordLemmaMapping("delta", "deltas");
                // Three strings: the noun, its -s form and demised. No -ing forms are passed in
                // this group.
                lemmatizer.AddWordLemmaMapping("demise", "demises", "demised");
                // An adjective grouped with its -ics noun as the -s form, like 'analytic' and
                // 'dynamic'.
                lemmatizer.AddWordLemmaMapping("demographic", "demographics");
                lemmatizer.AddWordLemmaMapping("denominate", "denominates", "denominated", "denominating", "denominatings");
                lemmatizer.AddWordLemmaMapping("denote", "denotes", "denoted", "denoting", "denotings");
                lemmatizer.AddWordLemmaMapping("denounce", "denounces", "denounced", "denouncing", "denouncings");
                lemmatizer.AddWordLemmaMapping("dent", "dents", "dented", "denting", "dentings");
                lemmatizer.AddWordLemmaMapping("depart", "departs", "departed", "departing", "departings");
                lemmatizer.AddWordLemmaMapping("departure", "departures");
                lemmatizer.AddWordLemmaMapping("dependence", "dependences");
                lemmatizer.AddWordLemmaMapping("dependency", "dependencies");
                lemmatizer.AddWordLemmaMapping("depict", "depicts", "depicted", "depicting", "depictings");
                lemmatizer.AddWordLemmaMapping("deploy", "deploys", "deployed", "deploying", "deployings");
                lemmatizer.AddWordLemmaMapping("deployment", "deployments");
                lemmatizer.AddWordLemmaMapping("depositor", "depositors");
                lemmatizer.AddWordLemmaMapping("depreciate", "depreciates", "depreciated", "depreciating", "depreciatings");
                lemmatizer.AddWordLemmaMapping("depreciation", "depreciations");
                lemmatizer.AddWordLemmaMapping("deprive", "deprives", "deprived", "depriving", "deprivings");
                lemmatizer.AddWordLemmaMapping("deputy", "deputies");
                // An abstract noun with no plural, passed alone.
                lemmatizer.AddWordLemmaMapping("deregulation");
                lemmatizer.AddWordLemmaMapping("derivative", "derivatives");
                lemmatizer.AddWordLemmaMapping("designate", "designates", "designated", "designating", "designatings");
                lemmatizer.AddWordLemmaMapping("desirable", "desirables");
                lemmatizer.AddWordLemmaMapping("desktop", "desktops");
                lemmatizer.AddWordLemmaMapping("desperate");
                lemmatizer.AddWordLemmaMapping("destination", "destinations");
                lemmatizer.AddWordLemmaMapping("detection", "detections");
                // A two-letter-stem verb whose r doubles: deterred, deterring, deterrings.
                lemmatizer.AddWordLemmaMapping("deter", "deters", "deterred", "deterring", "deterrings");
                lemmatizer.AddWordLemmaMapping("deteriorate", "deteriorates", "deteriorated", "deteriorating", "deterioratings");
                lemmatizer.AddWordLemmaMapping("determinant", "determinants");
                lemmatizer.AddWordLemmaMapping("devaluation", "devaluations");
                lemmatizer.AddWordLemmaMapping("devastate", "devastates", "devastated", "devastating", "devastatings");
                lemmatizer.AddWordLemmaMapping("developer", "developers");
                lemmatizer.AddWordLemmaMapping("deviation", "deviations");
                lemmatizer.AddWordLemmaMapping("devise", "devises", "devised", "devising", "devisings");
                // The final m doubles before -ed and -ing: diagrammed, diagramming, diagrammings.
                lemmatizer.AddWordLemmaMapping("diagram", "diagrams", "diagrammed", "diagramming", "diagrammings");
                lemmatizer.AddWordLemmaMapping("diamond", "diamonds");
                lemmatizer.AddWordLemmaMapping("diary", "diaries");
                lemmatizer.AddWordLemmaMapping("dictate", "dictates", "dictated", "dictating", "dictatings");
                lemmatizer.AddWordLemmaMapping("dictator", "dictators");
                lemmatizer.AddWordLemmaMapping("dictatorship", "dictatorships");
                lemmatizer.AddWordLemmaMapping("differential", "differentials");
                lemmatizer.AddWordLemmaMapping("differentiate", "differentiates", "differentiated", "differentiating", "differentiatings");
                lemmatizer.AddWordLemmaMapping("differentiation", "differentiations");
                lemmatizer.AddWordLemmaMapping("digit", "digits");
                lemmatizer.AddWordLemmaMapping("dilemma", "dilemmas");
                lemmatizer.AddWordLemmaMapping("diligence", "diligences");
                lemmatizer.AddWordLemmaMapping("dilute", "dilutes", "diluted", "diluting", "dilutings");
                lemmatizer.AddWordLemmaMapping("diminish", "diminishes", "diminished", "diminishing", "diminishings");
                lemmatizer.AddWordLemmaMapping("dioxide", "dioxides");
                // A one-syllable verb whose p doubles: dipped, dipping, dippings.
                lemmatizer.AddWordLemmaMapping("dip", "dips", "dipped", "dipping", "dippings");
                lemmatizer.AddWordLemmaMapping("diplomacy", "diplomacies");
                lemmatizer.AddWordLemmaMapping("diplomat", "diplomats");
                lemmatizer.AddWordLemmaMapping("diplomatic", "diplomatics");
                lemmatizer.AddWordLemmaMapping("directive", "directives");
                // A consonant-plus-y noun takes -ies: directory, directories.
                lemmatizer.AddWordLemmaMapping("directory", "directories");
                lemmatizer.AddWordLemmaMapping("disability", "disabilities");
                lemmatizer.AddWordLemmaMapping("disable", "disables", "disabled", "disabling", "disablings");
                lemmatizer.AddWordLemmaMapping("disadvantage", "disadvantages", "disadvantaged", "disadvantaging", "disadvantagings");
                lemmatizer.AddWordLemmaMapping("disagreement", "disagreements");
                lemmatizer.AddWordLemmaMapping("disastrous");
                lemmatizer.AddWordLemmaMapping("discharge", "discharges", "discharged", "discharging", "dischargings");
                lemmatizer.AddWordLemmaMapping("disclose", "discloses", "disclosed", "disclosing", "disclosings");
                lemmatizer.AddWordLemmaMapping("disclosure", "disclosures");
                lemmatizer.AddWordLemmaMapping("discontinue", "discontinues", "discontinued", "discontinuing", "discontinuings");
                lemmatizer.AddWordLemmaMapping("discourage", "discourages", "discouraged", "discouraging", "discouragings");
                lemmatizer.AddWordLemmaMapping("discrete");
                lemmatizer.AddWordLemmaMapping("discretion", "discretions");
                lemmatizer.AddWordLemmaMapping("discretionary");
                lemmatizer.AddWordLemmaMapping("discriminate", "discriminates", "discriminated", "discriminating", "discriminatings");
                lemmatizer.AddWordLemmaMapping("discrimination", "discriminations");
                lemmatizer.AddWordLemmaMapping("disguise", "disguises", "disguised", "disguising", "disguisings");
                lemmatizer.AddWordLemmaMapping("dislike", "dislikes", "disliked", "disliking", "dislikings");
                lemmatizer.AddWordLemmaMapping("dismal", "dismals");
                lemmatizer.AddWordLemmaMapping("dismantle", "dismantles", "dismantled", "dismantling", "dismantlings");
                lemmatizer.AddWordLemmaMapping("dismissal", "dismissals");
                // Nine strings cover two spellings. Four dispatch forms come first, then five
                // despatch forms ending in despatchings, and the dis- spelling stays the first
                // string.
                lemmatizer.AddWordLemmaMapping("dispatch", "dispatches", "dispatched", "dispatching", "despatch", "despatches", "despatched", "despatching", "despatchings");
                lemmatizer.AddWordLemmaMapping("displace", "displaces", "displaced", "displacing", "displacings");
                lemmatizer.AddWordLemmaMapping("disposable", "disposables");
                lemmatizer.AddWordLemmaMapping("disposal", "disposals");
                lemmatizer.AddWordLemmaMapping("dispose", "disposes", "disposed", "disposing", "disposings");
                lemmatizer.AddWordLemmaMapping("disposition", "dispositions");
                lemmatizer.AddWordLemmaMapping("disrupt", "disrupts", "disrupted", "disrupting", "disruptings");
                lemmatizer.AddWordLemmaMapping("disruption", "disruptions");
                lemmatizer.AddWordLemmaMapping("dissent", "dissents", "dissented", "dissenting", "dissentings");
                lemmatizer.AddWordLemmaMapping("dissident", "dissidents");
                lemmatizer.AddWordLemmaMapping("dissolution", "dissolutions");
                lemmatizer.AddWordLemmaMapping("dissolve", "dissolves", "dissolved", "dissolving", "dissolvings");
                lemmatizer.AddWordLemmaMapping("distinctive");
                lemmatizer.AddWordLemmaMapping("distort", "distorts", "distorted", "distorting", "distortings");
                lemmatizer.AddWordLemmaMapping("distortion", "distortions");
                lemmatizer.AddWordLemmaMapping("distress", "distresses", "distressed", "distressing", "distressings");
                lemmatizer.AddWordLemmaMapping("distribution", "distributions");
                lemmatizer.AddWordLemmaMapping("distributor", "distributors");
                // An adjective with no variants, passed alone. The noun 'diversification' on the
                // next line has its own call.
                lemmatizer.AddWordLemmaMapping("diverse");
                lemmatizer.AddWordLemmaMapping("diversification", "diversifications");
                lemmatizer.AddWordLemmaMapping("diversify", "diversifies", "diversified", "diversifying", "diversifyings");
                lemmatizer.AddWordLemmaMapping("divert", "diverts", "diverted", "diverting", "divertings");
                lemmatizer.AddWordLemmaMapping("dividend", "dividends");
                lemmatizer.AddWordLemmaMapping("doctrine", "doctrines");
                lemmatizer.AddWordLemmaMapping("documentation", "documentations");
                lemmatizer.AddWordLemmaMapping("domain", "domains");
                lemmatizer.AddWordLemmaMapping("dominance", "dominances");
                lemmatizer.AddWordLemmaMapping("dominant");
                lemmatizer.AddWordLemmaMapping("donation", "donations");
                lemmatizer.AddWordLemmaMapping("donor", "donors");
                lemmatizer.AddWordLemmaMapping("doom", "dooms", "doomed", "dooming", "doomings");
                lemmatizer.AddWordLemmaMapping("dose", "doses", "dosed", "dosing", "dosings");
                // A short verb whose t doubles: dotted, dotting, dottings.
                lemmatizer.AddWordLemmaMapping("dot", "dots", "dotted", "dotting", "dottings");
                lemmatizer.AddWordLemmaMapping("doubtful");
                lemmatizer.AddWordLemmaMapping("downgrade", "downgrades", "downgraded", "downgrading", "downgradings");
                lemmatizer.AddWordLemmaMapping("download", "downloads", "downloaded", "downloading", "downloadings");
                lemmatizer.AddWordLemmaMapping("downside", "downsides");
                lemmatizer.AddWordLemmaMapping("downturn", "downturns");
                lemmatizer.AddWordLemmaMapping("downward");
                lemmatizer.AddWordLemmaMapping("drain", "drains", "drained", "draining", "drainings");
                lemmatizer.AddWordLemmaMapping("drawback", "drawbacks");
                lemmatizer.AddWordLemmaMapping("drift", "drifts", "drifted", "drifting", "driftings");
                lemmatizer.AddWordLemmaMapping("drill", "drills", "drilled", "drilling", "drillings");
                lemmatizer.AddWordLemmaMapping("dual", "duals");
                // A short verb whose b doubles: dubbed, dubbing, dubbings.
                lemmatizer.AddWordLemmaMapping("dub", "dubs", "dubbed", "dubbing", "dubbings");
                lemmatizer.AddWordLemmaMapping("duly");
                lemmatizer.AddWordLemmaMapping("dump", "dumps", "dumped", "dumping", "dumpings");
                lemmatizer.AddWordLemmaMapping("duplicate", "duplicates", "duplicated", "duplicating", "duplicatings");
                lemmatizer.AddWordLemmaMapping("durable", "durables");
                lemmatizer.AddWordLemmaMapping("duration", "durations");
                // The adjective is grouped with its -ics noun as the -s form, as with 'analytic'
                // and 'demographic'.
                lemmatizer.AddWordLemmaMapping("dynamic", "dynamics");
                lemmatizer.AddWordLemmaMapping("eager");
                lemmatizer.AddWordLemmaMapping("earthquake", "earthquakes");
                lemmatizer.AddWordLemmaMapping("ebook", "ebooks");
                // Five strings, listing both plural spellings: echoes comes second and echos comes
                // last, with echoed and echoing in between.
                lemmatizer.AddWordLemmaMapping("echo", "echoes", "echoed", "echoing", "echos");
                lemmatizer.AddWordLemmaMapping("economically");
                lemmatizer.AddWordLemmaMapping("economist", "economists");
                lemmatizer.AddWordLemmaMapping("editorial", "editorials");
                lemmatizer.AddWordLemmaMapping("effectiveness");
                lemmatizer.AddWordLemmaMapping("efficiently");
                lemmatizer.AddWordLemmaMapping("elaborate", "elaborates", "elaborated", "elaborating", "elaboratings");
                lemmatizer.AddWordLemmaMapping("elastic", "elastics");
                lemmatizer.AddWordLemmaMapping("elasticity", "elasticities");
                lemmatizer.AddWordLemmaMapping("electoral", "electorals");
                lemmatizer.AddWordLemmaMapping("electorate", "electorates");
                lemmatizer.AddWordLemmaMapping("electrical", "electricals");
                lemmatizer.AddWordLemmaMapping("eligible", "eligibles");
                lemmatizer.AddWordLemmaMapping("elite", "elites");
                // The final d doubles: embedded, embedding, embeddings. The last string is also an
                // ordinary noun.
                lemmatizer.AddWordLemmaMapping("embed", "embeds", "embedded", "embedding", "embeddings");
                // A consonant-plus-y verb: embodies and embodied change y to i, while embodying
                // and embodyings keep it.
                lemmatizer.AddWordLemmaMapping("embody", "embodies", "embodied", "embodying", "embodyings");
                lemmatizer.AddWordLemmaMapping("emergence", "emergences");
                lemmatizer.AddWordLemmaMapping("emission", "emissions");
                lemmatizer.AddWordLemmaMapping("empirical", "empiricals");
                lemmatizer.AddWordLemmaMapping("empower", "empowers", "empowered", "empowering", "empowerings");
                lemmatizer.AddWordLemmaMapping("empowerment");
                lemmatizer.AddWordLemmaMapping("enact", "enacts", "enacted", "enacting", "enactings");
                lemmatizer.AddWordLemmaMapping("encompass", "encompasses", "encompassed", "encompassing", "encompassings");
                // Four strings: the American singular and plural, then the British ae spelling in
                // singular and plural.
                lemmatizer.AddWordLemmaMapping("encyclopedia", "encyclopedias", "encyclopaedia", "encyclopaedias");
                lemmatizer.AddWordLemmaMapping("endless");
                lemmatizer.AddWordLemmaMapping("endorse", "endorses", "endorsed", "endorsing", "endorsings");
                lemmatizer.AddWordLemmaMapping("endorsement", "endorsements");
                lemmatizer.AddWordLemmaMapping("endowment", "endowments");
                lemmatizer.AddWordLemmaMapping("endure", "endures", "endured", "enduring", "endurings");
                lemmatizer.AddWordLemmaMapping("enforce", "enforces", "enforced", "enforcing", "enforcings");
                lemmatizer.AddWordLemmaMapping("enforceable", "enforceables");
                lemmatizer.AddWordLemmaMapping("enforcement", "enforcements");
                lemmatizer.AddWordLemmaMapping("engagement", "engagements");
                lemmatizer.AddWordLemmaMapping("enhancement", "enhancements");
                lemmatizer.AddWordLemmaMapping("enlarge", "enlarges", "enlarged", "enlarging", "enlargings");
                lemmatizer.AddWordLemmaMapping("enlargement", "enlargements");
                lemmatizer.AddWordLemmaMapping("enrich", "enriches", "enriched", "enriching", "enrichings");
                lemmatizer.AddWordLemmaMapping("entail", "entails", "entailed", "entailing", "entailings");
                lemmatizer.AddWordLemmaMapping("enthusiasm", "enthusiasms");
                lemmatizer.AddWordLemmaMapping("enthusiastic", "enthusiastics");
                // A consonant-plus-y noun takes -ies: entity, entities.
                lemmatizer.AddWordLemmaMapping("entity", "entities");
                lemmatizer.AddWordLemmaMapping("entrant", "entrants");
                lemmatizer.AddWordLemmaMapping("entrepreneur", "entrepreneurs");
                lemmatizer.AddWordLemmaMapping("entrepreneurial", "entrepreneurials");
                lemmatizer.AddWordLemmaMapping("equality", "equalities");
                lemmatizer.AddWordLemmaMapping("equate", "equates", "equated", "equating", "equatings");
                // A Latin-derived noun passed with no plural in this list.
                lemmatizer.AddWordLemmaMapping("equilibrium");
                // The final p doubles: equipped, equipping, equippings.
                lemmatizer.AddWordLemmaMapping("equip", "equips", "equipped", "equipping", "equippings");
                lemmatizer.AddWordLemmaMapping("equity", "equities");
                lemmatizer.AddWordLemmaMapping("erode", "erodes", "eroded", "eroding", "erodings");
                lemmatizer.AddWordLemmaMapping("essence", "essences");
                lemmatizer.AddWordLemmaMapping("essentially");
                lemmatizer.AddWordLemmaMapping("estimation", "estimations");
                lemmatizer.AddWordLemmaMapping("ethanol", "ethanols");
                lemmatizer.AddWordLemmaMapping("ethical", "ethicals");
                // The first string is the -s form and the singular comes second, the reverse of
                // the usual singular-first order seen elsewhere.
                lemmatizer.AddWordLemmaMapping("ethics", "ethic");
                lemmatizer.AddWordLemmaMapping("euro", "euros");
                lemmatizer.AddWordLemmaMapping("eventual", "eventuals");
                lemmatizer.AddWordLemmaMapping("evident", "evidents");
                // A two-letter word takes -es in its plural, giving two strings.
                lemmatizer.AddWordLemmaMapping("ex", "exes");
                lemmatizer.AddWordLemmaMapping("exaggerate", "exaggerates", "exaggerated", "exaggerating", "exaggeratings");
                lemmatizer.AddWordLemmaMapping("excellence", "excellences");
                lemmatizer.AddWordLemmaMapping("exceptional", "exceptionals");
                lemmatizer.AddWordLemmaMapping("excessive");
                lemmatizer.AddWordLemmaMapping("exclusion", "exclusions");
                lemmatizer.AddWordLemmaMapping("exclusive", "exclusives");
                lemmatizer.AddWordLemmaMapping("exclusively");
                lemmatizer.AddWordLemmaMapping("execute", "executes", "executed", "executing", "executings");
                lemmatizer.AddWordLemmaMapping("execution", "executions");
                lemmatizer.AddWordLemmaMapping("exempt", "exempts", "exempted", "exempting", "exemptings");
                lemmatizer.AddWordLemmaMapping("exemption", "exemptions");
                lemmatizer.AddWordLemmaMapping("exert", "exerts", "exerted", "exerting", "exertings");
                lemmatizer.AddWordLemmaMapping("exile", "exiles", "exiled", "exiling", "exilings");
                // A regular verb with a single t: exited, exiting, exitings.
                lemmatizer.AddWordLemmaMapping("exit", "exits", "exited", "exiting", "exitings");
                lemmatizer.AddWordLemmaMapping("expectancy", "expectancies");
                lemmatizer.AddWordLemmaMapping("expertise", "expertises");
                // A noun passed alone. The verb 'expire' on the next line has its own five
                // strings.
                lemmatizer.AddWordLemmaMapping("expiration");
                lemmatizer.AddWordLemmaMapping("expire", "expires", "expired", "expiring", "expirings");
                lemmatizer.AddWordLemmaMapping("explicit");
                lemmatizer.AddWordLemmaMapping("explicitly");
                lemmatizer.AddWordLemmaMapping("explode", "explodes", "exploded", "exploding", "explodings");
                lemmatizer.AddWordLemmaMapping("exploit", "exploits", "exploited", "exploiting", "exploitings");
                lemmatizer.AddWordLemmaMapping("exploration", "explorations");
                lemmatizer.AddWordLemmaMapping("explosion", "explosions");
                lemmatizer.AddWordLemmaMapping("explosive", "explosives");
                lemmatizer.AddWordLemmaMapping("exporter", "exporters");
                lemmatizer.AddWordLemmaMapping("externality", "externalities");
                lemmatizer.AddWordLemmaMapping("extremist", "extremists");
                lemmatizer.AddWordLemmaMapping("facilitate", "facilitates", "facilitated", "facilitating", "facilitatings");
                lemmatizer.AddWordLemmaMapping("faction", "factions");
                lemmatizer.AddWordLemmaMapping("faculty", "faculties");
                lemmatizer.AddWordLemmaMapping("fairness");
                lemmatizer.AddWordLemmaMapping("fare", "fares", "fared", "faring", "farings");
                lemmatizer.AddWordLemmaMapping("fate", "fates", "fated");
                lemmatizer.AddWordLemmaMapping("favorable", "favourable");
                lemmatizer.AddWordLemmaMapping("fax", "faxes", "faxed", "faxing", "faxings");
                lemmatizer.AddWordLemmaMapping("feasible", "feasibles");
                lemmatizer.AddWordLemmaMapping("feedback", "feedbacks");
                // Four strings, two spellings in singular and plural: fiber and fibers, then
                // fibres and fibre.
                lemmatizer.AddWordLemmaMapping("fiber", "fibers", "fibres", "fibre");
                lemmatizer.AddWordLemmaMapping("fiduciary");
                lemmatizer.AddWordLemmaMapping("fierce", "fiercer", "fiercest");
                lemmatizer.AddWordLemmaMapping("fighter", "fighters");
                lemmatizer.AddWordLemmaMapping("financially");
                lemmatizer.AddWordLemmaMapping("fiscal", "fiscals");
                // Ten strings spread over two spellings. The flavor forms come first, then
                // flavour, flavoured, flavouring and flavours, then the two -ings forms flavorings
                // and flavourings.
                lemmatizer.AddWordLemmaMapping("flavor", "flavors", "flavored", "flavoring", "flavour", "flavoured", "flavouring", "flavours", "flavorings", "flavourings");
                lemmatizer.AddWordLemmaMapping("flaw", "flaws", "flawed");
                // The irregular past fled takes the -ed slot, while fleeing and fleeings keep the
                // double e.
                lemmatizer.AddWordLemmaMapping("flee", "flees", "fled", "fleeing", "fleeings");
                // Seven strings mix verb, noun and adjective forms: fleets, fleeted, fleeting,
                // fleetings, then the comparative fleeter and the superlative fleetest.
                lemmatizer.AddWordLemmaMapping("fleet", "fleets", "fleeted", "fleeting", "fleetings", "fleeter", "fleetest");
                lemmatizer.AddWordLemmaMapping("flexibility", "flexibilities");
                lemmatizer.AddWordLemmaMapping("flotation", "flotations");
                lemmatizer.AddWordLemmaMapping("flourish", "flourishes", "flourished", "flourishing", "flourishings");
                lemmatizer.AddWordLemmaMapping("fluctuate", "fluctuates", "fluctuated", "fluctuating", "fluctuatings");
                lemmatizer.AddWordLemmaMapping("fluctuation", "fluctuations");
                lemmatizer.AddWordLemmaMapping("follower", "followers");
                // Five strings, with the irregular past forbade and participle forbidden in place
                // of -ed forms, and the doubled d in forbidding.
                lemmatizer.AddWordLemmaMapping("forbid", "forbids", "forbade", "forbidding", "forbidden");
                lemmatizer.AddWordLemmaMapping("forecaster", "forecasters");
                lemmatizer.AddWordLemmaMapping("foreigner", "foreigners");
                lemmatizer.AddWordLemmaMapping("forge", "forges", "forged", "forging", "forgings");
                lemmatizer.AddWordLemmaMapping("formally");
                lemmatizer.AddWordLemmaMapping("formerly");
                lemmatizer.AddWordLemmaMapping("formulate", "formulates", "formulated", "formulating", "formulatings");
                lemmatizer.AddWordLemmaMapping("formulation", "formulations");
                lemmatizer.AddWordLemmaMapping("forthcoming", "forthcomings");
                // Three strings: the English plural forums and the Latin plural fora both sit with
                // the singular.
                lemmatizer.AddWordLemmaMapping("forum", "forums", "fora");
                lemmatizer.AddWordLemmaMapping("foster", "fosters", "fostered", "fostering", "fosterings");
                // A noun also used as a verb, with five strings: founders is both plural and verb
                // form, followed by foundered, foundering and founderings.
                lemmatizer.AddWordLemmaMapping("founder", "founders", "foundered", "foundering", "founderings");
                lemmatizer.AddWordLemmaMapping("fraction", "fractions");
                lemmatizer.AddWordLemmaMapping("fragile");
                // A currency name takes a plain -s plural. 'peso', 'yen' and 'yuan' later follow
                // the same pattern.
                lemmatizer.AddWordLemmaMapping("franc", "francs");
                lemmatizer.AddWordLemmaMapping("franchise", "franchises", "franchised", "franchising", "franchisings");
                lemmatizer.AddWordLemmaMapping("fraud", "frauds");
                lemmatizer.AddWordLemmaMapping("fraudulent");
                lemmatizer.AddWordLemmaMapping("freely");
                lemmatizer.AddWordLemmaMapping("freight", "freights", "freighted", "freighting", "freightings");
                lemmatizer.AddWordLemmaMapping("fret", "frets", "fretted", "fretting", "frettings");
                lemmatizer.AddWordLemmaMapping("fringe", "fringes", "fringed", "fringing", "fringings");
                lemmatizer.AddWordLemmaMapping("frontier", "frontiers");
                lemmatizer.AddWordLemmaMapping("frustrate", "frustrates", "frustrated", "frustrating", "frustratings");
                lemmatizer.AddWordLemmaMapping("frustration", "frustrations");
                // The -ings form furnishings is also an everyday noun. It sits in the verb's group
                // like every other -ings string here.
                lemmatizer.AddWordLemmaMapping("furnish", "furnishes", "furnished", "furnishing", "furnishings");
                lemmatizer.AddWordLemmaMapping("gallon", "gallons");
                // A verb ending in -le drops the e before -ing: gambling, gamblings.
                lemmatizer.AddWordLemmaMapping("gamble", "gambles", "gambled", "gambling", "gamblings");
                lemmatizer.AddWordLemmaMapping("gang", "gangs", "ganged", "ganging", "gangings");
                lemmatizer.AddWordLemmaMapping("gauge", "gauges", "gauged", "gauging", "gaugings");
                lemmatizer.AddWordLemmaMapping("generalize", "generalizes", "generalized", "generalizing", "generalise", "generalises", "generalised", "generalising", "generalisings");
                lemmatizer.AddWordLemmaMapping("generator", "generators");
                lemmatizer.AddWordLemmaMapping("generic", "generics");
                lemmatizer.AddWordLemmaMapping("generous");
                // A noun also given verb forms, five strings, with the e dropped before -ing.
                lemmatizer.AddWordLemmaMapping("genocide", "genocides", "genocided", "genociding", "genocidings");
                lemmatizer.AddWordLemmaMapping("genuinely");
                lemmatizer.AddWordLemmaMapping("geographic", "geographics");
                lemmatizer.AddWordLemmaMapping("geographical", "geographicals");
                lemmatizer.AddWordLemmaMapping("geography", "geographies");
                // Four strings: the American singular and plural first, then the British singular
                // and plural.
                lemmatizer.AddWordLemmaMapping("globalization", "globalizations", "globalisation", "globalisations");
                lemmatizer.AddWordLemmaMapping("globally");
                lemmatizer.AddWordLemmaMapping("globe", "globes");
                lemmatizer.AddWordLemmaMapping("gloomy", "gloomier", "gloomiest");
                // A word used only in this form is passed alone.
                lemmatizer.AddWordLemmaMapping("goods");
                lemmatizer.AddWordLemmaMapping("goodwill");
                lemmatizer.AddWordLemmaMapping("governance", "governances");
                lemmatizer.AddWordLemmaMapping("governmental", "governmentals");
                lemmatizer.AddWordLemmaMapping("graph", "graphs", "graphed", "graphing", "graphings");
                lemmatizer.AddWordLemmaMapping("graphics", "graphicses");
                lemmatizer.AddWordLemmaMapping("grasp", "grasps", "grasped", "grasping", "graspings");
                // Eight strings for a noun, verb and adjective at once: graves, graved, graving,
                // gravings, graver, gravest and gravers.
                lemmatizer.AddWordLemmaMapping("grave", "graves", "graved", "graving", "gravings", "graver", "gravest", "gravers");
                lemmatizer.AddWordLemmaMapping("greenhouse", "greenhouses");
                lemmatizer.AddWordLemmaMapping("grid", "grids");
                // Doubling applies to adjectives too: grimmer, grimmest.
                lemmatizer.AddWordLemmaMapping("grim", "grimmer", "grimmest");
                lemmatizer.AddWordLemmaMapping("grip", "grips", "gripped", "gripping", "grippings");
                lemmatizer.AddWordLemmaMapping("grocery", "groceries");
                // Six strings: grosses takes -es after the s, followed by grossed and grossing,
                // then grosser and grossest.
                lemmatizer.AddWordLemmaMapping("gross", "grosses", "grossed", "grossing", "grosser", "grossest");
                lemmatizer.AddWordLemmaMapping("guerrilla", "guerrillas");
                lemmatizer.AddWordLemmaMapping("guidance", "guidances");
                lemmatizer.AddWordLemmaMapping("halt", "halts", "halted", "halting", "haltings");
                lemmatizer.AddWordLemmaMapping("handful", "handfuls");
                lemmatizer.AddWordLemmaMapping("handset", "handsets", "handsetted", "handsetting", "handsettings");
                lemmatizer.AddWordLemmaMapping("hardware");
                lemmatizer.AddWordLemmaMapping("harsh", "harsher", "harshest");
                lemmatizer.AddWordLemmaMapping("harvest", "harvests", "harvested", "harvesting", "harvestings");
                lemmatizer.AddWordLemmaMapping("haul", "hauls", "hauled", "hauling", "haulings");
                lemmatizer.AddWordLemmaMapping("hazard", "hazards", "hazarded", "hazarding", "hazardings");
                lemmatizer.AddWordLemmaMapping("headline", "headlines", "headlined", "headlining", "headlinings");
                // Here headquarters is the -s form of the first word, the same slot that plurals
                // and third-person verbs take in other calls.
                lemmatizer.AddWordLemmaMapping("headquarter", "headquarters", "headquartered", "headquartering", "headquarterings");
                lemmatizer.AddWordLemmaMapping("healthcare");
                lemmatizer.AddWordLemmaMapping("hedge", "hedges", "hedged", "hedging", "hedgings");
                lemmatizer.AddWordLemmaMapping("heir", "heirs");
                lemmatizer.AddWordLemmaMapping("helicopter", "helicopters", "helicoptered", "helicoptering", "helicopterings");
                lemmatizer.AddWordLemmaMapping("hierarchy", "hierarchies");
                lemmatizer.AddWordLemmaMapping("highway", "highways");
                lemmatizer.AddWordLemmaMapping("histogram", "histograms");
                lemmatizer.AddWordLemmaMapping("historically");
                lemmatizer.AddWordLemmaMapping("hitherto");
                lemmatizer.AddWordLemmaMapping("homeowner", "homeowners");
                lemmatizer.AddWordLemmaMapping("horizon", "horizons");
                lemmatizer.AddWordLemmaMapping("horizontal", "horizontals");
                lemmatizer.AddWordLemmaMapping("horror", "horrors");
                lemmatizer.AddWordLemmaMapping("hostile");
                lemmatizer.AddWordLemmaMapping("hostility", "hostilities");
                lemmatizer.AddWordLemmaMapping("hub", "hubs");
                lemmatizer.AddWordLemmaMapping("hugely");
                // A -y adjective switches to -ier and -iest: hungrier, hungriest.
                lemmatizer.AddWordLemmaMapping("hungry", "hungrier", "hungriest");
                lemmatizer.AddWordLemmaMapping("hurdle", "hurdles", "hurdled", "hurdling", "hurdlings");
                lemmatizer.AddWordLemmaMapping("hybrid", "hybrids");
                lemmatizer.AddWordLemmaMapping("hydrogen", "hydrogens");
                lemmatizer.AddWordLemmaMapping("hypothetical", "hypotheticals");
                lemmatizer.AddWordLemmaMapping("icon", "icons");
                lemmatizer.AddWordLemmaMapping("ideally");
                lemmatizer.AddWordLemmaMapping("identical", "identicals");
                lemmatizer.AddWordLemmaMapping("identification", "identifications");
                lemmatizer.AddWordLemmaMapping("ideological", "ideologicals");
                lemmatizer.AddWordLemmaMapping("ideology", "ideologies");
                // An -le word drops its e before the verb suffixes: idled, idling, idlings.
                lemmatizer.AddWordLemmaMapping("idle", "idles", "idled", "idling", "idlings");
                // A noun given the full verb shape, five strings, with the e dropped before -ing.
                lemmatizer.AddWordLemmaMapping("imbalance", "imbalances", "imbalanced", "imbalancing", "imbalancings");
                lemmatizer.AddWordLemmaMapping("immigration", "immigrations");
                lemmatizer.AddWordLemmaMapping("imminent", "imminents");
                lemmatizer.AddWordLemmaMapping("immune");
                lemmatizer.AddWordLemmaMapping("impact", "impacts", "impacted", "impacting", "impactings");
                lemmatizer.AddWordLemmaMapping("impair", "impairs", "impaired", "impairing", "impairings");
                lemmatizer.AddWordLemmaMapping("impairment", "impairments");
                lemmatizer.AddWordLemmaMapping("implicit");
                lemmatizer.AddWordLemmaMapping("importantly");
                lemmatizer.AddWordLemmaMapping("importer", "importers");
                lemmatizer.AddWordLemmaMapping("inability", "inabilities");
                lemmatizer.AddWordLemmaMapping("inadequate");
                lemmatizer.AddWordLemmaMapping("inappropriate");
                lemmatizer.AddWordLemmaMapping("incline", "inclines", "inclined", "inclining", "inclinings");
                lemmatizer.AddWordLemmaMapping("inclusion", "inclusions");
                lemmatizer.AddWordLemmaMapping("incomplete");
                lemmatizer.AddWordLemmaMapping("inconsistent");
                lemmatizer.AddWordLemmaMapping("incorporation", "incorporations");
                lemmatizer.AddWordLemmaMapping("incorrect", "incorrects");
                lemmatizer.AddWordLemmaMapping("incremental", "incrementals");
                lemmatizer.AddWordLemmaMapping("incumbent", "incumbents");
                // The final r doubles: incurred, incurring, incurrings.
                lemmatizer.AddWordLemmaMapping("incur", "incurs", "incurred", "incurring", "incurrings");
                lemmatizer.AddWordLemmaMapping("independently");
                lemmatizer.AddWordLemmaMapping("indicator", "indicators");
                lemmatizer.AddWordLemmaMapping("indifference", "indifferences");
                lemmatizer.AddWordLemmaMapping("indirect", "indirects");
                lemmatizer.AddWordLemmaMapping("indirectly");
                lemmatizer.AddWordLemmaMapping("individually");
                lemmatizer.AddWordLemmaMapping("induce", "induces", "induced", "inducing", "inducings");
                lemmatizer.AddWordLemmaMapping("ineffective");
                lemmatizer.AddWordLemmaMapping("inefficiency", "inefficiencies");
                lemmatizer.AddWordLemmaMapping("inefficient");
                lemmatizer.AddWordLemmaMapping("inequality", "inequalities");
                lemmatizer.AddWordLemmaMapping("inevitable", "inevitables");
                lemmatizer.AddWordLemmaMapping("inevitably");
                lemmatizer.AddWordLemmaMapping("infect", "infects", "infected", "infecting", "infectings");
                lemmatizer.AddWordLemmaMapping("inference", "inferences");
                lemmatizer.AddWordLemmaMapping("inflate", "inflates", "inflated", "inflating", "inflatings");
                lemmatizer.AddWordLemmaMapping("inflationary");
                lemmatizer.AddWordLemmaMapping("inflow", "inflows");
                lemmatizer.AddWordLemmaMapping("influential", "influentials");
                // A clipped word passed alone, with no plural in this list.
                lemmatizer.AddWordLemmaMapping("info");
                lemmatizer.AddWordLemmaMapping("informal", "informals");
                lemmatizer.AddWordLemmaMapping("infrastructure", "infrastructures");
                lemmatizer.AddWordLemmaMapping("ingredient", "ingredients");
                lemmatizer.AddWordLemmaMapping("inherent");
                lemmatizer.AddWordLemmaMapping("inherit", "inherits", "inherited", "inheriting", "inheritings");
                lemmatizer.AddWordLemmaMapping("initiate", "initiates", "initiated", "initiating", "initiatings");
                lemmatizer.AddWordLemmaMapping("injection", "injections");
                lemmatizer.AddWordLemmaMapping("ink", "inks", "inked", "inking", "inkings");
                lemmatizer.AddWordLemmaMapping("innovative");
                lemmatizer.AddWordLemmaMapping("insert", "inserts", "inserted", "inserting", "insertings");
                lemmatizer.AddWordLemmaMapping("insider", "insiders");
                lemmatizer.AddWordLemmaMapping("inspect", "inspects", "inspected", "inspecting", "inspectings");
                lemmatizer.AddWordLemmaMapping("inspection", "inspections");
                lemmatizer.AddWordLemmaMapping("inspector", "inspectors");
                lemmatizer.AddWordLemmaMapping("instability", "instabilities");
                lemmatizer.AddWordLemmaMapping("installation", "installations");
                // Four strings: the American double-l forms, then the British single-l instalment
                // and instalments.
                lemmatizer.AddWordLemmaMapping("installment", "installments", "instalment", "instalments");
                lemmatizer.AddWordLemmaMapping("instant");
                lemmatizer.AddWordLemmaMapping("instinct", "instincts");
                lemmatizer.AddWordLemmaMapping("institute", "institutes", "instituted", "instituting", "institutings");
                lemmatizer.AddWordLemmaMapping("instruct", "instructs", "instructed", "instructing", "instructings");
                lemmatizer.AddWordLemmaMapping("instructor", "instructors");
                lemmatizer.AddWordLemmaMapping("insufficient");
                lemmatizer.AddWordLemmaMapping("insurer", "insurers");
                lemmatizer.AddWordLemmaMapping("insurgency", "insurgencies");
                lemmatizer.AddWordLemmaMapping("insurgent", "insurgents");
                lemmatizer.AddWordLemmaMapping("intangible", "intangibles");
                lemmatizer.AddWordLemmaMapping("integral", "integrals");
                lemmatizer.AddWordLemmaMapping("integration", "integrations");
                lemmatizer.AddWordLemmaMapping("integrity", "integrities");
                lemmatizer.AddWordLemmaMapping("intelligent");
                lemmatizer.AddWordLemmaMapping("intensify", "intensifies", "intensified", "intensifying", "intensifyings");
                lemmatizer.AddWordLemmaMapping("intensity", "intensities");
                lemmatizer.AddWordLemmaMapping("intensive");
                lemmatizer.AddWordLemmaMapping("intent", "intents");
                // A short verb whose r doubles: interred, interring, interrings.
                lemmatizer.AddWordLemmaMapping("inter", "inters", "interred", "interring", "interrings");
                lemmatizer.AddWordLemmaMapping("interact", "interacts", "interacted", "interacting", "interactings");
                lemmatizer.AddWordLemmaMapping("interactive");
                lemmatizer.AddWordLemmaMapping("intercept", "intercepts", "intercepted", "intercepting", "interceptings");
                lemmatizer.AddWordLemmaMapping("interface", "interfaces", "interfaced", "interfacing", "interfacings");
                lemmatizer.AddWordLemmaMapping("interfere", "interferes", "interfered", "interfering", "interferings");
                lemmatizer.AddWordLemmaMapping("interference", "interferences");
                lemmatizer.AddWordLemmaMapping("interim");
                lemmatizer.AddWordLemmaMapping("intermediary", "intermediaries");
                lemmatizer.AddWordLemmaMapping("intermediate", "intermediates", "intermediated", "intermediating", "intermediatings");
                lemmatizer.AddWordLemmaMapping("internally");
                lemmatizer.AddWordLemmaMapping("internationally");
                lemmatizer.AddWordLemmaMapping("internet", "internets");
                lemmatizer.AddWordLemmaMapping("interval", "intervals");
                lemmatizer.AddWordLemmaMapping("intervene", "intervenes", "intervened", "intervening", "intervenings");
                lemmatizer.AddWordLemmaMapping("intrigue", "intrigues", "intrigued", "intriguing", "intriguings");
                lemmatizer.AddWordLemmaMapping("intrinsic", "intrinsics");
                lemmatizer.AddWordLemmaMapping("invade", "invades", "invaded", "invading", "invadings");
                lemmatizer.AddWordLemmaMapping("invasion", "invasions");
                lemmatizer.AddWordLemmaMapping("invention", "inventions");
                lemmatizer.AddWordLemmaMapping("inventory", "inventories");
                lemmatizer.AddWordLemmaMapping("investigator", "investigators");
                lemmatizer.AddWordLemmaMapping("invoice", "invoices", "invoiced", "invoicing", "invoicings");
                lemmatizer.AddWordLemmaMapping("irrelevant");
                lemmatizer.AddWordLemmaMapping("isolation", "isolations");
                lemmatizer.AddWordLemmaMapping("issuance", "issuances");
                lemmatizer.AddWordLemmaMapping("issuer", "issuers");
                // A short noun-verb whose t doubles: jetted, jetting, jettings.
                lemmatizer.AddWordLemmaMapping("jet", "jets", "jetted", "jetting", "jettings");
                lemmatizer.AddWordLemmaMapping("jointly");
                lemmatizer.AddWordLemmaMapping("judicial", "judicials");
                lemmatizer.AddWordLemmaMapping("junior", "juniors");
                lemmatizer.AddWordLemmaMapping("junk", "junks", "junked", "junking", "junkings");
                lemmatizer.AddWordLemmaMapping("jurisdiction", "jurisdictions");
                lemmatizer.AddWordLemmaMapping("justification", "justifications");
                // Five strings with a doubled p. The last string kidnappings is both the -ings
                // form and the ordinary plural noun.
                lemmatizer.AddWordLemmaMapping("kidnap", "kidnaps", "kidnapped", "kidnapping", "kidnappings");
                lemmatizer.AddWordLemmaMapping("killer", "killers");
                // A clipped noun with a plain -s plural.
                lemmatizer.AddWordLemmaMapping("lab", "labs");
                lemmatizer.AddWordLemmaMapping("lag", "lags", "lagged", "lagging", "laggings");
                lemmatizer.AddWordLemmaMapping("landlord", "landlords");
                lemmatizer.AddWordLemmaMapping("laptop", "laptops");
                lemmatizer.AddWordLemmaMapping("laser", "lasers", "lasered", "lasering", "laserings");
                lemmatizer.AddWordLemmaMapping("lately");
                lemmatizer.AddWordLemmaMapping("launder", "launders", "laundered", "laundering", "launderings");
                lemmatizer.AddWordLemmaMapping("lawsuit", "lawsuits");
                lemmatizer.AddWordLemmaMapping("layout", "layouts");
                lemmatizer.AddWordLemmaMapping("leak", "leaks", "leaked", "leaking", "leakings");
                lemmatizer.AddWordLemmaMapping("lease", "leases", "leased", "leasing", "leasings");
                lemmatizer.AddWordLemmaMapping("ledger", "ledgers", "ledgered", "ledgering", "ledgerings");
                lemmatizer.AddWordLemmaMapping("legacy", "legacies");
                lemmatizer.AddWordLemmaMapping("legally");
                lemmatizer.AddWordLemmaMapping("legislative");
                lemmatizer.AddWordLemmaMapping("legislature", "legislatures");
                lemmatizer.AddWordLemmaMapping("legitimacy", "legitimacies");
                lemmatizer.AddWordLemmaMapping("legitimate", "legitimates", "legitimated", "legitimating", "legitimatings");
                lemmatizer.AddWordLemmaMapping("leisure", "leisures");
                lemmatizer.AddWordLemmaMapping("lender", "lenders");
                lemmatizer.AddWordLemmaMapping("lessee", "lessees");
                // A comparative-looking word passed alone as its own first word.
                lemmatizer.AddWordLemmaMapping("lesser");
                lemmatizer.AddWordLemmaMapping("lessor", "lessors");
                lemmatizer.AddWordLemmaMapping("leverage", "leverages", "leveraged", "leveraging", "leveragings");
                // A consonant-plus-y verb: levies and levied change y to i, while levying and
                // levyings keep it.
                lemmatizer.AddWordLemmaMapping("levy", "levies", "levied", "levying", "levyings");
                lemmatizer.AddWordLemmaMapping("liable", "liables");
                lemmatizer.AddWordLemmaMapping("liberalization", "liberalisation", "liberalizations", "liberalisations");
                // Nine strings in the -ize-then-ise order, ending in liberalisings.
                lemmatizer.AddWordLemmaMapping("liberalize", "liberalizes", "liberalized", "liberalizing", "liberalise", "liberalises", "liberalised", "liberalising", "liberalisings");
                lemmatizer.AddWordLemmaMapping("liberty", "liberties", "libertys");
                lemmatizer.AddWordLemmaMapping("lifestyle", "lifestyles");
                lemmatizer.AddWordLemmaMapping("lifetime", "lifetimes");
                lemmatizer.AddWordLemmaMapping("likelihood", "likelihoods");
                lemmatizer.AddWordLemmaMapping("likewise");
                lemmatizer.AddWordLemmaMapping("linear", "linears");
                lemmatizer.AddWordLemmaMapping("liquidate", "liquidates", "liquidated", "liquidating", "liquidatings");
                lemmatizer.AddWordLemmaMapping("liquidation", "liquidations");
                lemmatizer.AddWordLemmaMapping("liquidity", "liquidities");
                // Four strings, two spellings: liter and liters, then litres and litre.
                lemmatizer.AddWordLemmaMapping("liter", "liters", "litres", "litre");
                lemmatizer.AddWordLemmaMapping("litigation", "litigations");
                lemmatizer.AddWordLemmaMapping("lobby", "lobbies", "lobbied", "lobbying", "lobbyings");
                lemmatizer.AddWordLemmaMapping("locally");
                lemmatizer.AddWordLemmaMapping("logical", "logicals");
                // A noun that only occurs in its -s form is passed alone.
                lemmatizer.AddWordLemmaMapping("logistics");
                lemmatizer.AddWordLemmaMapping("logo", "logos");
                lemmatizer.AddWordLemmaMapping("loom", "looms", "loomed", "looming", "loomings");
                lemmatizer.AddWordLemmaMapping("loop", "loops", "looped", "looping", "loopings");
                lemmatizer.AddWordLemmaMapping("loser", "losers");
                lemmatizer.AddWordLemmaMapping("loyal", "loyals");
                lemmatizer.AddWordLemmaMapping("loyalty", "loyalties");
                lemmatizer.AddWordLemmaMapping("lucrative");
                lemmatizer.AddWordLemmaMapping("lump", "lumps", "lumped", "lumping", "lumpings");
                lemmatizer.AddWordLemmaMapping("lure", "lures", "lured", "luring", "lurings");
                // A noun with an -ies plural, even though the word is rarely pluralised.
                lemmatizer.AddWordLemmaMapping("machinery", "machineries");
                lemmatizer.AddWordLemmaMapping("macro", "macros", "macroes");
                lemmatizer.AddWordLemmaMapping("macroeconomic");
                lemmatizer.AddWordLemmaMapping("macroeconomics");
                lemmatizer.AddWordLemmaMapping("magnetic", "magnetics");
                lemmatizer.AddWordLemmaMapping("magnitude", "magnitudes");
                lemmatizer.AddWordLemmaMapping("mainland", "mainlands");
                lemmatizer.AddWordLemmaMapping("mainstream", "mainstreams", "mainstreamed");
                lemmatizer.AddWordLemmaMapping("mall", "malls");
                lemmatizer.AddWordLemmaMapping("managerial", "managerials");
                lemmatizer.AddWordLemmaMapping("mandate", "mandates", "mandated", "mandating", "mandatings");
                lemmatizer.AddWordLemmaMapping("mandatory");
                // Fourteen strings, the widest group in the list. The American maneuver forms come
                // first. Then come the British manoeuvre forms manoeuvre, manoeuvred, manoeuvring,
                // manoeuvrings and manoeuvres. Last come the manoeuver spellings manoeuver,
                // manoeuvers, manoeuvered, manoeuvering and manoeuverings.
                lemmatizer.AddWordLemmaMapping("maneuver", "maneuvers", "maneuvered", "maneuvering", "manoeuvre", "manoeuvred", "manoeuvring", "manoeuvrings", "manoeuvres", "manoeuver", "manoeuvers", "manoeuvered", "manoeuvering", "manoeuverings");
                lemmatizer.AddWordLemmaMapping("manipulate", "manipulates", "manipulated", "manipulating", "manipulatings");
                lemmatizer.AddWordLemmaMapping("manipulation", "manipulations");
                lemmatizer.AddWordLemmaMapping("manual", "manuals");
                // A three-letter verb whose r doubles: marred, marring, marrings.
                lemmatizer.AddWordLemmaMapping("mar", "mars", "marred", "marring", "marrings");
                lemmatizer.AddWordLemmaMapping("marginal", "marginals");
                lemmatizer.AddWordLemmaMapping("marketable", "marketables");
                lemmatizer.AddWordLemmaMapping("marketer", "marketers");
                lemmatizer.AddWordLemmaMapping("marketplace", "marketplaces");
                lemmatizer.AddWordLemmaMapping("materially");
                lemmatizer.AddWordLemmaMapping("mathematical", "mathematicals");
                // Three strings: the Latin plural matrices and the English plural matrixes both
                // sit with the singular.
                lemmatizer.AddWordLemmaMapping("matrix", "matrices", "matrixes");
                lemmatizer.AddWordLemmaMapping("maturity", "maturities");
                lemmatizer.AddWordLemmaMapping("maximization", "maximisation", "maximizations", "maximisations");
                lemmatizer.AddWordLemmaMapping("maximize", "maximizes", "maximized", "maximizing", "maximise", "maximises", "maximised", "maximising", "maximisings");
                lemmatizer.AddWordLemmaMapping("meaningful");
                lemmatizer.AddWordLemmaMapping("meantime");
                lemmatizer.AddWordLemmaMapping("mechanical", "mechanicals");
                // A word passed alone with no singular grouped with it, like 'criteria' above.
                lemmatizer.AddWordLemmaMapping("media");
                lemmatizer.AddWordLemmaMapping("median", "medians");
                lemmatizer.AddWordLemmaMapping("memo", "memos");
                // Three strings: the English plural memorandums and the Latin plural memoranda
                // both sit with the singular.
                lemmatizer.AddWordLemmaMapping("memorandum", "memorandums", "memoranda");
                lemmatizer.AddWordLemmaMapping("mentor", "mentors", "mentored", "mentoring", "mentorings");
                // Nine strings over two spellings: four merchandise forms, then five merchandize
                // forms ending in merchandizings.
                lemmatizer.AddWordLemmaMapping("merchandise", "merchandises", "merchandised", "merchandising", "merchandize", "merchandizes", "merchandized", "merchandizing", "merchandizings");
                lemmatizer.AddWordLemmaMapping("merchant", "merchants");
                lemmatizer.AddWordLemmaMapping("merge", "merges", "merged", "merging", "mergings");
                lemmatizer.AddWordLemmaMapping("merger", "mergers");
                lemmatizer.AddWordLemmaMapping("merit", "merits", "merited", "meriting", "meritings");
                lemmatizer.AddWordLemmaMapping("methodology", "methodologies");
                lemmatizer.AddWordLemmaMapping("metric", "metrics");
                lemmatizer.AddWordLemmaMapping("micro");
                lemmatizer.AddWordLemmaMapping("mid", "midder", "middest");
                lemmatizer.AddWordLemmaMapping("migrant", "migrants");
                lemmatizer.AddWordLemmaMapping("migration", "migrations");
                lemmatizer.AddWordLemmaMapping("mild", "milder", "mildest");
                lemmatizer.AddWordLemmaMapping("milestone", "milestones");
                lemmatizer.AddWordLemmaMapping("militant", "militants");
                lemmatizer.AddWordLemmaMapping("militia", "militias");
                lemmatizer.AddWordLemmaMapping("mill", "mills", "milled", "milling", "millings");
                lemmatizer.AddWordLemmaMapping("mineral", "minerals");
                // A short prefix-like word passed alone, like 'micro' a few lines up.
                lemmatizer.AddWordLemmaMapping("mini");
                lemmatizer.AddWordLemmaMapping("minimal", "minimals");
                lemmatizer.AddWordLemmaMapping("minimize", "minimizes", "minimized", "minimizing", "minimise", "minimises", "minimised", "minimising", "minimisings");
                lemmatizer.AddWordLemmaMapping("ministry", "ministries");
                lemmatizer.AddWordLemmaMapping("minus", "minuses");
                // The irregular past misled fills the -ed slot among the five strings.
                lemmatizer.AddWordLemmaMapping("mislead", "misleads", "misled", "misleading", "misleadings");
                lemmatizer.AddWordLemmaMapping("missile", "missiles");
                // The abbreviation mr is grouped with the full word and its plural, three strings,
                // as capt is grouped with 'captain' above.
                lemmatizer.AddWordLemmaMapping("mister", "misters", "mr");
                // The irregular past misunderstood fills the -ed slot. The -ings form
                // misunderstandings is also an ordinary plural noun.
                lemmatizer.AddWordLemmaMapping("misunderstand", "misunderstands", "misunderstood", "misunderstanding", "misunderstandings");
                lemmatizer.AddWordLemmaMapping("mitigate", "mitigates", "mitigated", "mitigating", "mitigatings");
                lemmatizer.AddWordLemmaMapping("mobility", "mobilities");
                lemmatizer.AddWordLemmaMapping("modest", "modestest");
                lemmatizer.AddWordLemmaMapping("modification", "modifications");
                // Nine strings over two spellings: mold, molds, molded and molding, then moulds,
                // mould, moulded, moulding and mouldings.
                lemmatizer.AddWordLemmaMapping("mold", "molds", "molded", "molding", "moulds", "mould", "moulded", "moulding", "mouldings");
                lemmatizer.AddWordLemmaMapping("molecule", "molecules");
                // Three strings: the English plural momentums and the Latin plural momenta both
                // sit with the singular.
                lemmatizer.AddWordLemmaMapping("momentum", "momentums", "momenta");
                lemmatizer.AddWordLemmaMapping("monetary");
                lemmatizer.AddWordLemmaMapping("monopolist", "monopolists");
                lemmatizer.AddWordLemmaMapping("monopoly", "monopolies");
                lemmatizer.AddWordLemmaMapping("morale", "morales");
                lemmatizer.AddWordLemmaMapping("mosque", "mosques");
                lemmatizer.AddWordLemmaMapping("motive", "motives");
                lemmatizer.AddWordLemmaMapping("multi");
                lemmatizer.AddWordLemmaMapping("multinational", "multinationals");
                lemmatizer.AddWordLemmaMapping("multiplier", "multipliers");
                // A -y verb: multiplies and multiplied change y to i, while multiplying and
                // multiplyings keep it.
                lemmatizer.AddWordLemmaMapping("multiply", "multiplies", "multiplied", "multiplying", "multiplyings");
                lemmatizer.AddWordLemmaMapping("municipal", "municipals");
                lemmatizer.AddWordLemmaMapping("mutually");
                lemmatizer.AddWordLemmaMapping("myth", "myths");
                lemmatizer.AddWordLemmaMapping("namely");
                // A -y adjective switches to -ier and -iest: nastier, nastiest.
                lemmatizer.AddWordLemmaMapping("nasty", "nastier", "nastiest");
                lemmatizer.AddWordLemmaMapping("nationalism", "nationalisms");
                lemmatizer.AddWordLemmaMapping("nationalist", "nationalists");
                lemmatizer.AddWordLemmaMapping("nationalize", "nationalizes", "nationalized", "nationalizing", "nationalise", "nationalises", "nationalised", "nationalising", "nationalisings");
                lemmatizer.AddWordLemmaMapping("nationwide", "nationwides");
                lemmatizer.AddWordLemmaMapping("necessity", "necessities");
                lemmatizer.AddWordLemmaMapping("negligence", "negligences");
                lemmatizer.AddWordLemmaMapping("negotiable", "negotiables");
                lemmatizer.AddWordLemmaMapping("negotiator", "negotiators");
                // A prefix-like word passed alone, like 'non', 'pre' and 'semi' further on.
                lemmatizer.AddWordLemmaMapping("neo");
                lemmatizer.AddWordLemmaMapping("neutral", "neutrals");
                lemmatizer.AddWordLemmaMapping("newcomer", "newcomers");
                lemmatizer.AddWordLemmaMapping("newsletter", "newsletters");
                lemmatizer.AddWordLemmaMapping("niche", "niches");
                lemmatizer.AddWordLemmaMapping("node", "nodes");
                lemmatizer.AddWordLemmaMapping("nominal", "nominals");
                lemmatizer.AddWordLemmaMapping("nominate", "nominates", "nominated", "nominating", "nominatings");
                lemmatizer.AddWordLemmaMapping("nomination", "nominations");
                lemmatizer.AddWordLemmaMapping("non");
                lemmatizer.AddWordLemmaMapping("nonetheless");
                lemmatizer.AddWordLemmaMapping("norm", "norms");
                lemmatizer.AddWordLemmaMapping("notable", "notables");
                lemmatizer.AddWordLemmaMapping("notably");
                lemmatizer.AddWordLemmaMapping("notify", "notifies", "notified", "notifying", "notifyings");
                // A noun-verb with five regular strings: nulls, nulled, nulling, nullings.
                lemmatizer.AddWordLemmaMapping("null", "nulls", "nulled", "nulling", "nullings");
                lemmatizer.AddWordLemmaMapping("numerical", "numericals");
                lemmatizer.AddWordLemmaMapping("obituary", "obituaries");
                lemmatizer.AddWordLemmaMapping("objection", "objections");
                // An e-dropping verb: obliged, obliging, obligings.
                lemmatizer.AddWordLemmaMapping("oblige", "obliges", "obliged", "obliging", "obligings");
                lemmatizer.AddWordLemmaMapping("obscure", "obscures", "obscured", "obscuring", "obscurings");
                lemmatizer.AddWordLemmaMapping("observer", "observers");
                lemmatizer.AddWordLemmaMapping("obstacle", "obstacles");
                lemmatizer.AddWordLemmaMapping("obtain", "obtains", "obtained", "obtaining", "obtainings");
                lemmatizer.AddWordLemmaMapping("occasional", "occasionals");
                lemmatizer.AddWordLemmaMapping("occupation", "occupations");
                lemmatizer.AddWordLemmaMapping("occurrence", "occurrences");
                // A word used only in its -s form is passed alone, like 'goods'.
                lemmatizer.AddWordLemmaMapping("odds");
                lemmatizer.AddWordLemmaMapping("offensive");
                lemmatizer.AddWordLemmaMapping("officially");
                lemmatizer.AddWordLemmaMapping("offset", "offsets", "offsetted", "offsetting", "offsettings");
                lemmatizer.AddWordLemmaMapping("offshore", "offshores", "offshored", "offshoring", "offshorings");
                lemmatizer.AddWordLemmaMapping("omit", "omits", "omited", "omitting", "omitted");
                lemmatizer.AddWordLemmaMapping("ongoing", "ongoings");
                lemmatizer.AddWordLemmaMapping("openly");
                lemmatizer.AddWordLemmaMapping("operational", "operationals");
                lemmatizer.AddWordLemmaMapping("operative", "operatives");
                lemmatizer.AddWordLemmaMapping("opt", "opts", "opted", "opting", "optings");
                lemmatizer.AddWordLemmaMapping("optimal", "optimals");
                lemmatizer.AddWordLemmaMapping("optimism");
                lemmatizer.AddWordLemmaMapping("optimistic", "optimistics");
                lemmatizer.AddWordLemmaMapping("optimization", "optimizations", "optimisation", "optimisations");
                lemmatizer.AddWordLemmaMapping("optimize", "optimizes", "optimized", "optimizing", "optimise", "optimises", "optimised", "optimising", "optimisings");
                // A Latin-derived word passed alone, with no plural in this list.
                lemmatizer.AddWordLemmaMapping("optimum");
                lemmatizer.AddWordLemmaMapping("oral", "orals");
                lemmatizer.AddWordLemmaMapping("ordinate", "ordinates", "ordinated", "ordinating", "ordinatings");
                lemmatizer.AddWordLemmaMapping("organ", "organs");
                // An adjective with its American and British spellings, two strings.
                lemmatizer.AddWordLemmaMapping("organizational", "organisational");
                lemmatizer.AddWordLemmaMapping("orient", "orients", "oriented", "orienting", "orientings");
                lemmatizer.AddWordLemmaMapping("orientation", "orientations");
                lemmatizer.AddWordLemmaMapping("originate", "originates", "originated", "originating", "originatings");
                lemmatizer.AddWordLemmaMapping("ounce", "ounces");
                lemmatizer.AddWordLemmaMapping("oust", "ousts", "ousted", "ousting", "oustings");
                lemmatizer.AddWordLemmaMapping("outbreak", "outbreaks");
                // The final t doubles: outfitted, outfitting, outfittings.
                lemmatizer.AddWordLemmaMapping("outfit", "outfits", "outfitted", "outfitting", "outfittings");
                lemmatizer.AddWordLemmaMapping("outflow", "outflows");
                lemmatizer.AddWordLemmaMapping("outgoing", "outgoings");
                lemmatizer.AddWordLemmaMapping("outlay", "outlays");
                lemmatizer.AddWordLemmaMapping("outlet", "outlets");
                lemmatizer.AddWordLemmaMapping("outlook", "outlooks");
                lemmatizer.AddWordLemmaMapping("outperform", "outperforms", "outperformed", "outperforming", "outperformings");
                lemmatizer.AddWordLemmaMapping("outrage", "outrages", "outraged");
                lemmatizer.AddWordLemmaMapping("outright");
                lemmatizer.AddWordLemmaMapping("outsider", "outsiders");
                lemmatizer.AddWordLemmaMapping("outsource", "outsources", "outsourced", "outsourcing", "outsourcings");
                lemmatizer.AddWordLemmaMapping("outstanding", "outstandings");
                lemmatizer.AddWordLemmaMapping("outweigh", "outweighs", "outweighed", "outweighing", "outweighings");
                lemmatizer.AddWordLemmaMapping("overhaul", "overhauls", "overhauled", "overhauling", "overhaulings");
                lemmatizer.AddWordLemmaMapping("overhead", "overheads");
                // The final p doubles: overlapped, overlapping, overlappings.
                lemmatizer.AddWordLemmaMapping("overlap", "overlaps", "overlapped", "overlapping", "overlappings");
                lemmatizer.AddWordLemmaMapping("overlook", "overlooks", "overlooked", "overlooking", "overlookings");
                lemmatizer.AddWordLemmaMapping("overnight", "overnights", "overnighted", "overnighting", "overnightings");
                // Six strings with the irregular past oversaw and participle overseen, while
                // overseeing keeps the double e.
                lemmatizer.AddWordLemmaMapping("oversee", "oversees", "oversaw", "overseen", "overseeing", "overseeings");
                lemmatizer.AddWordLemmaMapping("oversight", "oversights");
                lemmatizer.AddWordLemmaMapping("overstate", "overstates", "overstated", "overstating", "overstatings");
                lemmatizer.AddWordLemmaMapping("overtime");
                lemmatizer.AddWordLemmaMapping("overview", "overviews", "overviewed", "overviewing", "overviewings");
                lemmatizer.AddWordLemmaMapping("overwhelm", "overwhelms", "overwhelmed", "overwhelming", "overwhelmings");
                lemmatizer.AddWordLemmaMapping("packet", "packets");
                lemmatizer.AddWordLemmaMapping("pact", "pacts");
                lemmatizer.AddWordLemmaMapping("painful");
                // A short verb whose n doubles: panned, panning, pannings.
                lemmatizer.AddWordLemmaMapping("pan", "pans", "panned", "panning", "pannings");
                // A short verb whose r doubles: parred, parring, parrings.
                lemmatizer.AddWordLemmaMapping("par", "pars", "parred", "parring", "parrings");
                lemmatizer.AddWordLemmaMapping("parameter", "parameters");
                lemmatizer.AddWordLemmaMapping("paramilitary", "paramilitaries");
                lemmatizer.AddWordLemmaMapping("parity", "parities");
                lemmatizer.AddWordLemmaMapping("parliament", "parliaments");
                lemmatizer.AddWordLemmaMapping("parliamentary");
                lemmatizer.AddWordLemmaMapping("partial", "partials");
                lemmatizer.AddWordLemmaMapping("partially");
                lemmatizer.AddWordLemmaMapping("particle", "particles");
                lemmatizer.AddWordLemmaMapping("partition", "partitions", "partitioned", "partitioning", "partitionings");
                lemmatizer.AddWordLemmaMapping("passive");
                lemmatizer.AddWordLemmaMapping("passport", "passports");
                lemmatizer.AddWordLemmaMapping("patch", "patches", "patched", "patching", "patchings");
                lemmatizer.AddWordLemmaMapping("patent", "patents", "patented", "patenting", "patentings");
                lemmatizer.AddWordLemmaMapping("payable", "payables");
                lemmatizer.AddWordLemmaMapping("payback", "paybacks");
                lemmatizer.AddWordLemmaMapping("payoff", "payoffs");
                lemmatizer.AddWordLemmaMapping("payout", "payouts");
                lemmatizer.AddWordLemmaMapping("payroll", "payrolls");
                lemmatizer.AddWordLemmaMapping("peaceful");
                lemmatizer.AddWordLemmaMapping("peacekeeping", "peacekeepings");
                // A short verb whose g doubles: pegged, pegging, peggings.
                lemmatizer.AddWordLemmaMapping("peg", "pegs", "pegged", "pegging", "peggings");
                lemmatizer.AddWordLemmaMapping("pending", "pendings");
                lemmatizer.AddWordLemmaMapping("pensioner", "pensioners");
                lemmatizer.AddWordLemmaMapping("performer", "performers");
                lemmatizer.AddWordLemmaMapping("periodic", "periodics");
                lemmatizer.AddWordLemmaMapping("periodically");
                lemmatizer.AddWordLemmaMapping("permanently");
                lemmatizer.AddWordLemmaMapping("perpetual", "perpetuals");
                lemmatizer.AddWordLemmaMapping("persist", "persists", "persisted", "persisting", "persistings");
                lemmatizer.AddWordLemmaMapping("persistent");
                lemmatizer.AddWordLemmaMapping("peso", "pesos");
                lemmatizer.AddWordLemmaMapping("pet", "pets", "petted", "petting", "pettings");
                lemmatizer.AddWordLemmaMapping("petition", "petitions", "petitioned", "petitioning", "petitionings");
                lemmatizer.AddWordLemmaMapping("petrol");
                // A -y adjective: pettier, pettiest. The verb 'pet' just above lists petted and
                // petting in a separate group.
                lemmatizer.AddWordLemmaMapping("petty", "pettier", "pettiest");
                lemmatizer.AddWordLemmaMapping("pharmaceutical", "pharmaceuticals");
                lemmatizer.AddWordLemmaMapping("physically");
                lemmatizer.AddWordLemmaMapping("physician", "physicians");
                // A noun in -ics that is passed alone, unlike 'dynamics', which is grouped under
                // its adjective.
                lemmatizer.AddWordLemmaMapping("physics");
                lemmatizer.AddWordLemmaMapping("pill", "pills", "pilled", "pilling", "pillings");
                lemmatizer.AddWordLemmaMapping("pin", "pins", "pinned", "pinning", "pinnings");
                lemmatizer.AddWordLemmaMapping("pioneer", "pioneers", "pioneered", "pioneering", "pioneerings");
                lemmatizer.AddWordLemmaMapping("pipeline", "pipelines", "pipelined", "pipelining", "pipelinings");
                lemmatizer.AddWordLemmaMapping("pit", "pits", "pitted", "pitting", "pittings");
                lemmatizer.AddWordLemmaMapping("pizza", "pizzas");
                lemmatizer.AddWordLemmaMapping("placement", "placements");
                lemmatizer.AddWordLemmaMapping("plague", "plagues", "plagued", "plaguing", "plaguings");
                lemmatizer.AddWordLemmaMapping("plainly");
                lemmatizer.AddWordLemmaMapping("plaintiff", "plaintiffs");
                lemmatizer.AddWordLemmaMapping("planner", "planners");
                lemmatizer.AddWordLemmaMapping("plausible", "plausibles");
                // Five regular strings. The -ings form pleadings is also an ordinary noun.
                lemmatizer.AddWordLemmaMapping("plead", "pleads", "pleaded", "pleading", "pleadings");
                lemmatizer.AddWordLemmaMapping("pledge", "pledges", "pledged", "pledging", "pledgings");
                lemmatizer.AddWordLemmaMapping("plug", "plugs", "plugged", "plugging", "pluggings");
                lemmatizer.AddWordLemmaMapping("plunge", "plunges", "plunged", "plunging", "plungings");
                lemmatizer.AddWordLemmaMapping("poison", "poisons", "poisoned", "poisoning", "poisonings");
                // An irregular plural written out: policeman, policemen.
                lemmatizer.AddWordLemmaMapping("policeman", "policemen");
                lemmatizer.AddWordLemmaMapping("policyholder", "policyholders");
                lemmatizer.AddWordLemmaMapping("policymaker", "policymakers");
                lemmatizer.AddWordLemmaMapping("politically");
                lemmatizer.AddWordLemmaMapping("poorly");
                lemmatizer.AddWordLemmaMapping("popularity");
                lemmatizer.AddWordLemmaMapping("populist", "populists");
                lemmatizer.AddWordLemmaMapping("portable", "portables");
                lemmatizer.AddWordLemmaMapping("portfolio", "portfolios");
                lemmatizer.AddWordLemmaMapping("portray", "portrays", "portrayed", "portraying", "portrayings");
                lemmatizer.AddWordLemmaMapping("positively");
                lemmatizer.AddWordLemmaMapping("poster", "posters");
                lemmatizer.AddWordLemmaMapping("postpone", "postpones", "postponed", "postponing", "postponings");
                lemmatizer.AddWordLemmaMapping("practitioner", "practitioners");
                // A prefix-like word passed alone.
                lemmatizer.AddWordLemmaMapping("pre");
                lemmatizer.AddWordLemmaMapping("precede", "precedes", "preceded", "preceding", "precedings");
                // Three strings, the noun and plural plus precedented. No -ing forms are passed in
                // this group.
                lemmatizer.AddWordLemmaMapping("precedent", "precedents", "precedented");
                lemmatizer.AddWordLemmaMapping("precious");
                lemmatizer.AddWordLemmaMapping("precision", "precisions");
                lemmatizer.AddWordLemmaMapping("predecessor", "predecessors");
                lemmatizer.AddWordLemmaMapping("predetermine", "predetermines", "predetermined", "predetermining", "predeterminings");
                lemmatizer.AddWordLemmaMapping("predictable", "predictables");
                lemmatizer.AddWordLemmaMapping("prediction", "predictions");
                lemmatizer.AddWordLemmaMapping("predictor", "predictors");
                lemmatizer.AddWordLemmaMapping("prejudice", "prejudices", "prejudiced", "prejudicing", "prejudicings");
                lemmatizer.AddWordLemmaMapping("preliminary", "preliminaries");
                lemmatizer.AddWordLemmaMapping("premier", "premiers", "premiered", "premiering", "premierings");
                lemmatizer.AddWordLemmaMapping("premium", "premiums");
                lemmatizer.AddWordLemmaMapping("prepayment", "prepayments");
                lemmatizer.AddWordLemmaMapping("prescribe", "prescribes", "prescribed", "prescribing", "prescribings");
                lemmatizer.AddWordLemmaMapping("prescription", "prescriptions");
                lemmatizer.AddWordLemmaMapping("presidency", "presidencies");
                lemmatizer.AddWordLemmaMapping("presume", "presumes", "presumed", "presuming", "presumings");
                lemmatizer.AddWordLemmaMapping("prevail", "prevails", "prevailed", "prevailing", "prevailings");
                lemmatizer.AddWordLemmaMapping("prevention", "preventions");
                lemmatizer.AddWordLemmaMapping("privacy", "privacies");
                lemmatizer.AddWordLemmaMapping("privately");
                lemmatizer.AddWordLemmaMapping("privatization", "privatizations", "privatisation", "privatisations");
                lemmatizer.AddWordLemmaMapping("privatize", "privatizes", "privatized", "privatizing", "privatise", "privatises", "privatised", "privatising", "privatisings");
                lemmatizer.AddWordLemmaMapping("probable", "probables");
                lemmatizer.AddWordLemmaMapping("probe", "probes", "probed", "probing", "probings");
                lemmatizer.AddWordLemmaMapping("processor", "processors");
                lemmatizer.AddWordLemmaMapping("proclaim", "proclaims", "proclaimed", "proclaiming", "proclaimings");
                lemmatizer.AddWordLemmaMapping("procurement", "procurements");
                lemmatizer.AddWordLemmaMapping("prod", "prods", "prodded", "prodding", "proddings");
                lemmatizer.AddWordLemmaMapping("productive");
                lemmatizer.AddWordLemmaMapping("productivity", "productivities");
                lemmatizer.AddWordLemmaMapping("profitability", "profitabilities");
                lemmatizer.AddWordLemmaMapping("profitable", "profitables");
                // Four strings, the double-m spelling in singular and plural, then the single-m
                // spelling in singular and plural.
                lemmatizer.AddWordLemmaMapping("programmer", "programmers", "programer", "programers");
                lemmatizer.AddWordLemmaMapping("progressive");
                lemmatizer.AddWordLemmaMapping("prohibit", "prohibits", "prohibited", "prohibiting", "prohibitings");
                lemmatizer.AddWordLemmaMapping("projection", "projections");
                lemmatizer.AddWordLemmaMapping("proliferation", "proliferations");
                lemmatizer.AddWordLemmaMapping("prolong", "prolongs", "prolonged", "prolonging", "prolongings");
                lemmatizer.AddWordLemmaMapping("prominent");
                lemmatizer.AddWordLemmaMapping("promotional", "promotionals");
                lemmatizer.AddWordLemmaMapping("promptly");
                lemmatizer.AddWordLemmaMapping("prone");
                lemmatizer.AddWordLemmaMapping("pronounce", "pronounces", "pronounced", "pronouncing", "pronouncings");
                // A short verb whose p doubles: propped, propping, proppings.
                lemmatizer.AddWordLemmaMapping("prop", "props", "propped", "propping", "proppings");
                lemmatizer.AddWordLemmaMapping("proportional", "proportionals");
                lemmatizer.AddWordLemmaMapping("proposition", "propositions", "propositioned", "propositioning", "propositionings");
                lemmatizer.AddWordLemmaMapping("proprietary");
                lemmatizer.AddWordLemmaMapping("proprietorship", "proprietorships");
                lemmatizer.AddWordLemmaMapping("prosecute", "prosecutes", "prosecuted", "prosecuting", "prosecutings");
                lemmatizer.AddWordLemmaMapping("prosecution", "prosecutions");
                lemmatizer.AddWordLemmaMapping("prosecutor", "prosecutors");
                lemmatizer.AddWordLemmaMapping("prospective");
                // A noun ending in -s takes -es: prospectus, prospectuses.
                lemmatizer.AddWordLemmaMapping("prospectus", "prospectuses");
                lemmatizer.AddWordLemmaMapping("prosper", "prospers", "prospered", "prospering", "prosperings");
                lemmatizer.AddWordLemmaMapping("prosperity", "prosperities");
                lemmatizer.AddWordLemmaMapping("prosperous");
                lemmatizer.AddWordLemmaMapping("protester", "protesters");
                lemmatizer.AddWordLemmaMapping("protocol", "protocols");
                lemmatizer.AddWordLemmaMapping("prototype", "prototypes", "prototyped", "prototyping", "prototypings");
                lemmatizer.AddWordLemmaMapping("provider", "providers");
                lemmatizer.AddWordLemmaMapping("provincial", "provincials");
                lemmatizer.AddWordLemmaMapping("provoke", "provokes", "provoked", "provoking", "provokings");
                // A noun ending in -xy changes it to -ies, because the x before the y counts as a
                // consonant.
                lemmatizer.AddWordLemmaMapping("proxy", "proxies");
                lemmatizer.AddWordLemmaMapping("prudent", "prudenter");
                lemmatizer.AddWordLemmaMapping("psychology", "psychologies");
                lemmatizer.AddWordLemmaMapping("publicity", "publicities");
                lemmatizer.AddWordLemmaMapping("publicly");
                lemmatizer.AddWordLemmaMapping("publish", "publishes", "published", "publishing", "publishings");
                lemmatizer.AddWordLemmaMapping("punish", "punishes", "punished", "punishing", "punishings");
                lemmatizer.AddWordLemmaMapping("punishment", "punishments");
                lemmatizer.AddWordLemmaMapping("purchaser", "purchasers");
                lemmatizer.AddWordLemmaMapping("purely");
                lemmatizer.AddWordLemmaMapping("pursuant");
                lemmatizer.AddWordLemmaMapping("pursuit", "pursuits");
                lemmatizer.AddWordLemmaMapping("puzzle", "puzzles", "puzzled", "puzzling", "puzzlings");
                lemmatizer.AddWordLemmaMapping("qualitative");
                lemmatizer.AddWordLemmaMapping("quantify", "quantifies", "quantified", "quantifying", "quantifyings");
                lemmatizer.AddWordLemmaMapping("quantitative");
                lemmatizer.AddWordLemmaMapping("quarterly");
                // A Latin prefix word passed alone.
                lemmatizer.AddWordLemmaMapping("quasi");
                lemmatizer.AddWordLemmaMapping("query", "queries", "queried", "querying", "queryings");
                lemmatizer.AddWordLemmaMapping("questionnaire", "questionnaires");
                // Six strings, listing both queueing and queuing before queuings. The -s form
                // queues serves as both the plural and the verb form.
                lemmatizer.AddWordLemmaMapping("queue", "queues", "queued", "queueing", "queuing", "queuings");
                lemmatizer.AddWordLemmaMapping("quit", "quits", "quitted", "quitting", "quited", "quiting", "quitings");
                lemmatizer.AddWordLemmaMapping("quota", "quotas");
                lemmatizer.AddWordLemmaMapping("quotation", "quotations");
                lemmatizer.AddWordLemmaMapping("rage", "rages", "raged", "raging", "ragings");
                lemmatizer.AddWordLemmaMapping("raid", "raids", "raided", "raiding", "raidings");
                lemmatizer.AddWordLemmaMapping("railway", "railways");
                lemmatizer.AddWordLemmaMapping("rally", "rallies", "rallied", "rallying", "rallys");
                lemmatizer.AddWordLemmaMapping("randomly");
                lemmatizer.AddWordLemmaMapping("rape", "rapes", "raped", "raping", "rapings");
                lemmatizer.AddWordLemmaMapping("ratify", "ratifies", "ratified", "ratifying", "ratifyings");
                lemmatizer.AddWordLemmaMapping("ration", "rations", "rationed", "rationing", "rationings");
                lemmatizer.AddWordLemmaMapping("rational", "rationals");
                lemmatizer.AddWordLemmaMapping("rationale", "rationales");
                lemmatizer.AddWordLemmaMapping("ray", "rays", "rayed", "raying", "rayings");
                lemmatizer.AddWordLemmaMapping("reactor", "reactors");
                lemmatizer.AddWordLemmaMapping("readily");
                lemmatizer.AddWordLemmaMapping("realistic", "realistics");
                // An adjective with its American and British spellings, two strings.
                lemmatizer.AddWordLemmaMapping("realizable", "realisable");
                lemmatizer.AddWordLemmaMapping("realization", "realizations", "realisation", "realisations");
                lemmatizer.AddWordLemmaMapping("reap", "reaps", "reaped", "reaping", "reapings");
                lemmatizer.AddWordLemmaMapping("reassure", "reassures", "reassured", "reassuring", "reassurings");
                lemmatizer.AddWordLemmaMapping("rebate", "rebates", "rebated", "rebating", "rebatings");
                lemmatizer.AddWordLemmaMapping("rebel", "rebels", "rebelled", "rebelling", "rebellings");
                lemmatizer.AddWordLemmaMapping("rebound", "rebounds", "rebounded", "rebounding", "reboundings");
                // The irregular past rebuilt fills the -ed slot among the five strings.
                lemmatizer.AddWordLemmaMapping("rebuild", "rebuilds", "rebuilt", "rebuilding", "rebuildings");
                lemmatizer.AddWordLemmaMapping("receipt", "receipts", "receipted", "receipting", "receiptings");
                lemmatizer.AddWordLemmaMapping("receivable", "receivables");
                lemmatizer.AddWordLemmaMapping("receiver", "receivers");
                lemmatizer.AddWordLemmaMapping("recession", "recessions");
                lemmatizer.AddWordLemmaMapping("recipe", "recipes");
                lemmatizer.AddWordLemmaMapping("recipient", "recipients");
                lemmatizer.AddWordLemmaMapping("reconcile", "reconciles", "reconciled", "reconciling", "reconcilings");
                lemmatizer.AddWordLemmaMapping("reconciliation", "reconciliations");
                lemmatizer.AddWordLemmaMapping("reconstruction", "reconstructions");
                lemmatizer.AddWordLemmaMapping("recruitment", "recruitments");
                lemmatizer.AddWordLemmaMapping("recycle", "recycles", "recycled", "recycling", "recyclings");
                lemmatizer.AddWordLemmaMapping("redeem", "redeems", "redeemed", "redeeming", "redeemings");
                lemmatizer.AddWordLemmaMapping("redemption", "redemptions");
                lemmatizer.AddWordLemmaMapping("redesign", "redesigns", "redesigned", "redesigning", "redesignings");
                lemmatizer.AddWordLemmaMapping("redundancy", "redundancies");
                // Three strings: the English plural referendums and the Latin plural referenda
                // both sit with the singular.
                lemmatizer.AddWordLemmaMapping("referendum", "referendums", "referenda");
                lemmatizer.AddWordLemmaMapping("referral", "referrals");
                lemmatizer.AddWordLemmaMapping("refinance", "refinances", "refinanced", "refinancing", "refinancings");
                lemmatizer.AddWordLemmaMapping("refine", "refines", "refined", "refining", "refinings");
                lemmatizer.AddWordLemmaMapping("reformer", "reformers");
                lemmatizer.AddWordLemmaMapping("reformist", "reformists");
                lemmatizer.AddWordLemmaMapping("refund", "refunds", "refunded", "refunding", "refundings");
                lemmatizer.AddWordLemmaMapping("refusal", "refusals");
                lemmatizer.AddWordLemmaMapping("regain", "regains", "regained", "regaining", "regainings");
                lemmatizer.AddWordLemmaMapping("regime", "regimes");
                lemmatizer.AddWordLemmaMapping("regression", "regressions");
                lemmatizer.AddWordLemmaMapping("regulator", "regulators");
                lemmatizer.AddWordLemmaMapping("regulatory");
                lemmatizer.AddWordLemmaMapping("rein", "reins", "reined", "reining", "reinings");
                lemmatizer.AddWordLemmaMapping("reinforce", "reinforces", "reinforced", "reinforcing", "reinforcings");
                lemmatizer.AddWordLemmaMapping("reinforcement", "reinforcements");
                lemmatizer.AddWordLemmaMapping("reinvest", "reinvests", "reinvested", "reinvesting", "reinvestings");
                lemmatizer.AddWordLemmaMapping("reinvestment", "reinvestments");
                lemmatizer.AddWordLemmaMapping("rejection", "rejections");
                lemmatizer.AddWordLemmaMapping("relational", "relationals");
                lemmatizer.AddWordLemmaMapping("relevance", "relevances");
                lemmatizer.AddWordLemmaMapping("reliability", "reliabilities");
                lemmatizer.AddWordLemmaMapping("reliance", "reliances");
                lemmatizer.AddWordLemmaMapping("relieve", "relieves", "relieved", "relieving", "relievings");
                lemmatizer.AddWordLemmaMapping("reluctance", "reluctances");
                lemmatizer.AddWordLemmaMapping("reluctant");
                lemmatizer.AddWordLemmaMapping("remainder", "remainders", "remaindered", "remaindering", "remainderings");
                lemmatizer.AddWordLemmaMapping("remarkably");
                // A -y verb: remedies and remedied change y to i, while remedying and remedyings
                // keep it.
                lemmatizer.AddWordLemmaMapping("remedy", "remedies", "remedied", "remedying", "remedyings");
                lemmatizer.AddWordLemmaMapping("reminder", "reminders");
                lemmatizer.AddWordLemmaMapping("removal", "removals");
                lemmatizer.AddWordLemmaMapping("render", "renders", "rendered", "rendering", "renderings");
                lemmatizer.AddWordLemmaMapping("renew", "renews", "renewed", "renewing", "renewings");
                lemmatizer.AddWordLemmaMapping("renewable", "renewables");
                lemmatizer.AddWordLemmaMapping("renewal", "renewals");
                lemmatizer.AddWordLemmaMapping("rental", "rentals");
                lemmatizer.AddWordLemmaMapping("reorganization", "reorganizations", "reorganisation", "reorganisations");
                lemmatizer.AddWordLemmaMapping("repay", "repays", "repaid", "repaying", "repayed");
                lemmatizer.AddWordLemmaMapping("repayment", "repayments");
                lemmatizer.AddWordLemmaMapping("repeatedly");
                lemmatizer.AddWordLemmaMapping("repertoire", "repertoires");
                lemmatizer.AddWordLemmaMapping("replacement", "replacements");
                lemmatizer.AddWordLemmaMapping("replicate", "replicates", "replicated", "replicating", "replicatings");
                lemmatizer.AddWordLemmaMapping("reportedly");
                lemmatizer.AddWordLemmaMapping("reprint", "reprints", "reprinted", "reprinting", "reprintings");
                lemmatizer.AddWordLemmaMapping("reproduce", "reproduces", "reproduced", "reproducing", "reproducings");
                lemmatizer.AddWordLemmaMapping("republic", "republics");
                lemmatizer.AddWordLemmaMapping("repurchase", "repurchases", "repurchased", "repurchasing", "repurchasings");
                lemmatizer.AddWordLemmaMapping("resale", "resales");
                lemmatizer.AddWordLemmaMapping("resemble", "resembles", "resembled", "resembling", "resemblings");
                lemmatizer.AddWordLemmaMapping("reservation", "reservations");
                lemmatizer.AddWordLemmaMapping("residence", "residences");
                lemmatizer.AddWordLemmaMapping("residential", "residentials");
                lemmatizer.AddWordLemmaMapping("residual", "residuals");
                lemmatizer.AddWordLemmaMapping("resignation", "resignations");
                lemmatizer.AddWordLemmaMapping("respective");
                lemmatizer.AddWordLemmaMapping("respondent", "respondents");
                lemmatizer.AddWordLemmaMapping("restate", "restates", "restated", "restating", "restatings");
                lemmatizer.AddWordLemmaMapping("restrain", "restrains", "restrained", "restraining", "restrainings");
                lemmatizer.AddWordLemmaMapping("restraint", "restraints");
                lemmatizer.AddWordLemmaMapping("restrictive");
                lemmatizer.AddWordLemmaMapping("restructure", "restructures", "restructured", "restructuring", "restructurings");
                lemmatizer.AddWordLemmaMapping("resume", "resumes", "resumed", "resuming", "resumings");
                lemmatizer.AddWordLemmaMapping("retailer", "retailers");
                lemmatizer.AddWordLemmaMapping("retention", "retentions");
                lemmatizer.AddWordLemmaMapping("retreat", "retreats", "retreated", "retreating", "retreatings");
                lemmatizer.AddWordLemmaMapping("retrieve", "retrieves", "retrieved", "retrieving", "retrievings");
                lemmatizer.AddWordLemmaMapping("revaluation", "revaluations");
                lemmatizer.AddWordLemmaMapping("reversal", "reversals");
                lemmatizer.AddWordLemmaMapping("revision", "revisions");
                lemmatizer.AddWordLemmaMapping("revival", "revivals");
                lemmatizer.AddWordLemmaMapping("revive", "revives", "revived", "reviving", "revivings");
                lemmatizer.AddWordLemmaMapping("revolutionary", "revolutionaries");
                lemmatizer.AddWordLemmaMapping("rewrite", "rewrites", "rewrote", "rewritten", "rewrited", "rewriting", "rewrit");
                lemmatizer.AddWordLemmaMapping("rhetoric", "rhetorics");
                lemmatizer.AddWordLemmaMapping("rig", "rigs", "rigged", "rigging", "riggings");
                lemmatizer.AddWordLemmaMapping("rightly");
                lemmatizer.AddWordLemmaMapping("rigid");
                lemmatizer.AddWordLemmaMapping("rigorous", "rigourous");
                lemmatizer.AddWordLemmaMapping("riot", "riots", "rioted", "rioting", "riotings");
                lemmatizer.AddWordLemmaMapping("risky", "riskier", "riskiest");
                lemmatizer.AddWordLemmaMapping("robot", "robots");
                lemmatizer.AddWordLemmaMapping("robust", "robusts");
                lemmatizer.AddWordLemmaMapping("rocket", "rockets", "rocketed", "rocketted");
                // This word heads its own two-string noun group with the plural roses; no verb
                // forms are grouped with it.
                lemmatizer.AddWordLemmaMapping("rose", "roses");
                lemmatizer.AddWordLemmaMapping("routinely");
                lemmatizer.AddWordLemmaMapping("royalty", "royalties");
                lemmatizer.AddWordLemmaMapping("ruler", "rulers");
                // Nine strings over two spellings: four rumor forms, then five rumour forms ending
                // in rumourings.
                lemmatizer.AddWordLemmaMapping("rumor", "rumors", "rumored", "rumoring", "rumour", "rumours", "rumoured", "rumouring", "rumourings");
                lemmatizer.AddWordLemmaMapping("sack", "sacks", "sacked", "sacking", "sackings");
                lemmatizer.AddWordLemmaMapping("sacrifice", "sacrifices", "sacrificed", "sacrificing", "sacrificings");
                lemmatizer.AddWordLemmaMapping("sadly");
                lemmatizer.AddWordLemmaMapping("safeguard", "safeguards", "safeguarded", "safeguarding", "safeguardings");
                // The irregular plural is passed alone. The singular 'salesperson' on the next
                // line has its own call with the regular plural salespersons.
                lemmatizer.AddWordLemmaMapping("salespeople");
                lemmatizer.AddWordLemmaMapping("salesperson", "salespersons");
                lemmatizer.AddWordLemmaMapping("salvage", "salvages", "salvaged", "salvaging", "salvagings");
                lemmatizer.AddWordLemmaMapping("satellite", "satellites");
                lemmatizer.AddWordLemmaMapping("satisfactory");
                lemmatizer.AddWordLemmaMapping("saver", "savers");
                lemmatizer.AddWordLemmaMapping("scandal", "scandals");
                lemmatizer.AddWordLemmaMapping("scarce", "scarcer", "scarcest");
                lemmatizer.AddWordLemmaMapping("scatter", "scatters", "scattered", "scattering", "scatterings");
                lemmatizer.AddWordLemmaMapping("scenario", "scenarios");
                lemmatizer.AddWordLemmaMapping("scorecard", "scorecards");
                lemmatizer.AddWordLemmaMapping("scrap", "scraps", "scrapped", "scrapping", "scrappings");
                lemmatizer.AddWordLemmaMapping("scratch", "scratches", "scratched", "scratching", "scratchings");
                lemmatizer.AddWordLemmaMapping("script", "scripts", "scripted", "scripting", "scriptings");
                lemmatizer.AddWordLemmaMapping("scrutiny", "scrutinies");
                lemmatizer.AddWordLemmaMapping("seasonal", "seasonals");
                lemmatizer.AddWordLemmaMapping("secular", "seculars");
                lemmatizer.AddWordLemmaMapping("seeker", "seekers");
                lemmatizer.AddWordLemmaMapping("seemingly");
                lemmatizer.AddWordLemmaMapping("segmentation", "segmentations");
                lemmatizer.AddWordLemmaMapping("seize", "seizes", "seized", "seizing", "seizings");
                lemmatizer.AddWordLemmaMapping("seldom");
                lemmatizer.AddWordLemmaMapping("selective");
                lemmatizer.AddWordLemmaMapping("seller", "sellers");
                lemmatizer.AddWordLemmaMapping("semi");
                lemmatizer.AddWordLemmaMapping("seminar", "seminars");
                lemmatizer.AddWordLemmaMapping("senator", "senators");
                lemmatizer.AddWordLemmaMapping("sensible", "sensibles");
                lemmatizer.AddWordLemmaMapping("sensitivity", "sensitivities");
                lemmatizer.AddWordLemmaMapping("sensor", "sensors");
                lemmatizer.AddWordLemmaMapping("sentiment", "sentiments");
                lemmatizer.AddWordLemmaMapping("separately");
                lemmatizer.AddWordLemmaMapping("separation", "separations");
                lemmatizer.AddWordLemmaMapping("separatist", "separatists");
                lemmatizer.AddWordLemmaMapping("serial", "serials");
                lemmatizer.AddWordLemmaMapping("setup", "setups");
                lemmatizer.AddWordLemmaMapping("severely");
                lemmatizer.AddWordLemmaMapping("sharply");
                lemmatizer.AddWordLemmaMapping("shed", "sheds", "shedded", "shedding", "sheddings");
                lemmatizer.AddWordLemmaMapping("sheer", "sheers", "sheered", "sheering", "sheerest");
                lemmatizer.AddWordLemmaMapping("shield", "shields", "shielded", "shielding", "shieldings");
                lemmatizer.AddWordLemmaMapping("shipment", "shipments");
                lemmatizer.AddWordLemmaMapping("shopper", "shoppers");
                lemmatizer.AddWordLemmaMapping("shortage", "shortages");
                lemmatizer.AddWordLemmaMapping("shortfall", "shortfalls");
                lemmatizer.AddWordLemmaMapping("shortly");
                // Five strings with the irregular past shrank and participle shrunk filling the
                // -ed slots.
                lemmatizer.AddWordLemmaMapping("shrink", "shrinks", "shrank", "shrinking", "shrunk");
                lemmatizer.AddWordLemmaMapping("signature", "signatures");
                lemmatizer.AddWordLemmaMapping("similarity", "similarities");
                lemmatizer.AddWordLemmaMapping("simplicity", "simplicities");
                lemmatizer.AddWordLemmaMapping("simplify", "simplifies", "simplified", "simplifying", "simplifyings");
                lemmatizer.AddWordLemmaMapping("simulate", "simulates", "simulated", "simulating", "simulatings");
                lemmatizer.AddWordLemmaMapping("simulation", "simulations");
                lemmatizer.AddWordLemmaMapping("simultaneously");
                // Four strings, two spellings: the first string takes the k spelling, then
                // sceptic, sceptics and skeptics.
                lemmatizer.AddWordLemmaMapping("skeptic", "sceptic", "sceptics", "skeptics");
                // An adjective with its k and c spellings, two strings.
                lemmatizer.AddWordLemmaMapping("skeptical", "sceptical");
                lemmatizer.AddWordLemmaMapping("slack", "slacks", "slacked", "slacking", "slackings");
                lemmatizer.AddWordLemmaMapping("slash", "slashes", "slashed", "slashing", "slashings");
                // Six strings for a verb and adjective: slims, slimmed and slimming with the m
                // doubled, then slimmer and slimmest.
                lemmatizer.AddWordLemmaMapping("slim", "slims", "slimmed", "slimming", "slimmer", "slimmest");
                lemmatizer.AddWordLemmaMapping("slogan", "slogans");
                lemmatizer.AddWordLemmaMapping("slot", "slots", "slotted", "slotting", "slottings");
                lemmatizer.AddWordLemmaMapping("slowdown", "slowdowns");
                lemmatizer.AddWordLemmaMapping("slump", "slumps", "slumped", "slumping", "slumpings");
                lemmatizer.AddWordLemmaMapping("smuggle", "smuggles", "smuggled", "smuggling", "smugglings");
                lemmatizer.AddWordLemmaMapping("soar", "soars", "soared", "soaring", "soarings");
                lemmatizer.AddWordLemmaMapping("socialist", "socialists");
                lemmatizer.AddWordLemmaMapping("socially");
                lemmatizer.AddWordLemmaMapping("solar", "solars");
                lemmatizer.AddWordLemmaMapping("sole", "soles", "soled", "soling", "solings");
                lemmatizer.AddWordLemmaMapping("solely");
                // The trailing-s form is grouped as a parallel word, as with 'afterward' and
                // 'afterwards'.
                lemmatizer.AddWordLemmaMapping("sometime", "sometimes");
                // Four strings: the participle sophisticated comes second, ahead of sophisticating
                // and the -s form sophisticates.
                lemmatizer.AddWordLemmaMapping("sophisticate", "sophisticated", "sophisticating", "sophisticates");
                lemmatizer.AddWordLemmaMapping("sovereign", "sovereigns");
                lemmatizer.AddWordLemmaMapping("sovereignty", "sovereignties");
                lemmatizer.AddWordLemmaMapping("span", "spans", "spanned", "spanning", "spannings");
                lemmatizer.AddWordLemmaMapping("spark", "sparks", "sparked", "sparking", "sparkings");
                lemmatizer.AddWordLemmaMapping("specialization", "specializations", "specialisation");
                lemmatizer.AddWordLemmaMapping("specialty", "specialties");
                lemmatizer.AddWordLemmaMapping("specification", "specifications");
                lemmatizer.AddWordLemmaMapping("spectacular", "spectaculars");
                // Three strings: the English plural spectrums and the Latin plural spectra both
                // sit with the singular.
                lemmatizer.AddWordLemmaMapping("spectrum", "spectrums", "spectra");
                lemmatizer.AddWordLemmaMapping("speculate", "speculates", "speculated", "speculating", "speculatings");
                lemmatizer.AddWordLemmaMapping("speculation", "speculations");
                lemmatizer.AddWordLemmaMapping("speculative");
                lemmatizer.AddWordLemmaMapping("speculator", "speculators");
                // Six strings with both past forms, spilled and spilt, before the -ings form
                // spillings.
                lemmatizer.AddWordLemmaMapping("spill", "spills", "spilled", "spilling", "spilt", "spillings");
                lemmatizer.AddWordLemmaMapping("spite");
                lemmatizer.AddWordLemmaMapping("spokesman", "spokesmen");
                lemmatizer.AddWordLemmaMapping("sponsorship", "sponsorships");
                lemmatizer.AddWordLemmaMapping("spouse", "spouses");
                lemmatizer.AddWordLemmaMapping("spreadsheet", "spreadsheets");
                lemmatizer.AddWordLemmaMapping("spur", "spurs", "spurred", "spurring", "spurrings");
                lemmatizer.AddWordLemmaMapping("spy", "spies", "spied", "spying", "spyings");
                lemmatizer.AddWordLemmaMapping("squeeze", "squeezes", "squeezed", "squeezing", "squeezings");
                // Ten strings: the five -ize forms including stabilizings, then the same five with
                // -ise, the same shape as 'annualize'.
                lemmatizer.AddWordLemmaMapping("stabilize", "stabilizes", "stabilized", "stabilizing", "stabilizings", "stabilise", "stabilises", "stabilised", "stabilising", "stabilisings");
                lemmatizer.AddWordLemmaMapping("stack", "stacks", "stacked", "stacking", "stackings");
                lemmatizer.AddWordLemmaMapping("stakeholder", "stakeholders");
                lemmatizer.AddWordLemmaMapping("stall", "stalls", "stalled", "stalling", "stallings");
                lemmatizer.AddWordLemmaMapping("stance", "stances", "stanced", "stancing", "stancings");
                lemmatizer.AddWordLemmaMapping("standardize", "standardizes", "standardized", "standardizing", "standardise", "standardises", "standardised", "standardising", "standardisings");
                lemmatizer.AddWordLemmaMapping("static", "statics");
                lemmatizer.AddWordLemmaMapping("statistical", "statisticals");
                lemmatizer.AddWordLemmaMapping("statistically");
                lemmatizer.AddWordLemmaMapping("statistics");
                lemmatizer.AddWordLemmaMapping("statute", "statutes");
                lemmatizer.AddWordLemmaMapping("statutory");
                lemmatizer.AddWordLemmaMapping("steadily");
                lemmatizer.AddWordLemmaMapping("steam", "steams", "steamed", "steaming", "steamings");
                lemmatizer.AddWordLemmaMapping("steep", "steeps", "steeped", "steeping", "steeper", "steepest");
                lemmatizer.AddWordLemmaMapping("steer", "steers", "steered", "steering", "steerings");
                lemmatizer.AddWordLemmaMapping("sterling", "sterlings");
                // The Latin plural stimuli is the only other string in this group.
                lemmatizer.AddWordLemmaMapping("stimulus", "stimuli");
                lemmatizer.AddWordLemmaMapping("stochastic", "stochastics");
                lemmatizer.AddWordLemmaMapping("stockholder", "stockholders");
                lemmatizer.AddWordLemmaMapping("stockmarket", "stockmarkets");
                lemmatizer.AddWordLemmaMapping("straightforward");
                lemmatizer.AddWordLemmaMapping("strategic");
                lemmatizer.AddWordLemmaMapping("streamline", "streamlines", "streamlined", "streamlining", "streamlinings");
                lemmatizer.AddWordLemmaMapping("strictly");
                // Six strings with the irregular past strove and participle striven, and the
                // regular strived as well.
                lemmatizer.AddWordLemmaMapping("strive", "strives", "strove", "striving", "striven", "strived");
                lemmatizer.AddWordLemmaMapping("sub", "subs", "subbed", "subbing", "subbings");
                lemmatizer.AddWordLemmaMapping("subjective");
                lemmatizer.AddWordLemmaMapping("subordinate", "subordinates", "subordinated", "subordinating", "subordinatings");
                lemmatizer.AddWordLemmaMapping("subprime", "subprimes");
                lemmatizer.AddWordLemmaMapping("subscribe", "subscribes", "subscribed", "subscribing", "subscribings");
                lemmatizer.AddWordLemmaMapping("subscriber", "subscribers");
                lemmatizer.AddWordLemmaMapping("subscription", "subscriptions");
                lemmatizer.AddWordLemmaMapping("subsection", "subsections");
                lemmatizer.AddWordLemmaMapping("subsidiary", "subsidiaries");
                lemmatizer.AddWordLemmaMapping("subsidize", "subsidizes", "subsidized", "subsidizing", "subsidise", "subsidises", "subsidised", "subsidising", "subsidisings");
                lemmatizer.AddWordLemmaMapping("subsidy", "subsidies");
                lemmatizer.AddWordLemmaMapping("substantially");
                lemmatizer.AddWordLemmaMapping("substitution", "substitutions");
                lemmatizer.AddWordLemmaMapping("subtle", "subtler", "subtlest");
                lemmatizer.AddWordLemmaMapping("subtract", "subtracts", "subtracted", "subtracting", "subtractings");
                lemmatizer.AddWordLemmaMapping("suburb", "suburbs");
                lemmatizer.AddWordLemmaMapping("succession", "successions");
                lemmatizer.AddWordLemmaMapping("successive");
                lemmatizer.AddWordLemmaMapping("successor", "successors");
                // Six strings, listing both suing and sueing, then sueings. The past sued adds
                // only d.
                lemmatizer.AddWordLemmaMapping("sue", "sues", "sued", "suing", "sueing", "sueings");
                lemmatizer.AddWordLemmaMapping("sufficiently");
                lemmatizer.AddWordLemmaMapping("suicide", "suicides");
                lemmatizer.AddWordLemmaMapping("suite", "suites");
                lemmatizer.AddWordLemmaMapping("summit", "summits");
                lemmatizer.AddWordLemmaMapping("super", "supers");
                lemmatizer.AddWordLemmaMapping("superior", "superiors");
                lemmatizer.AddWordLemmaMapping("supermarket", "supermarkets");
                // Nine strings over two spellings: four supervise forms, then five supervize forms
                // ending in supervizings.
                lemmatizer.AddWordLemmaMapping("supervise", "supervises", "supervised", "supervising", "supervize", "supervizes", "supervized", "supervizing", "supervizings");
                lemmatizer.AddWordLemmaMapping("supervision", "supervisions");
                lemmatizer.AddWordLemmaMapping("supervisor", "supervisors");
                lemmatizer.AddWordLemmaMapping("supervisory");
                lemmatizer.AddWordLemmaMapping("supposedly");
                lemmatizer.AddWordLemmaMapping("suppress", "suppresses", "suppressed", "suppressing", "suppressings");
                lemmatizer.AddWordLemmaMapping("surge", "surges", "surged", "surging", "surgings");
                lemmatizer.AddWordLemmaMapping("surplus", "surpluses");
                lemmatizer.AddWordLemmaMapping("surrender", "surrenders", "surrendered", "surrendering", "surrenderings");
                lemmatizer.AddWordLemmaMapping("surveillance", "surveillances");
                lemmatizer.AddWordLemmaMapping("suspicion", "suspicions");
                lemmatizer.AddWordLemmaMapping("suspicious");
                lemmatizer.AddWordLemmaMapping("sustainability");
                lemmatizer.AddWordLemmaMapping("sustainable", "sustainables");
                lemmatizer.AddWordLemmaMapping("swap", "swaps", "swapped", "swapping", "swappings");
                // Five strings with the participle swollen after the regular swelled and swelling.
                lemmatizer.AddWordLemmaMapping("swell", "swells", "swelled", "swelling", "swollen");
                lemmatizer.AddWordLemmaMapping("swiftly");
                lemmatizer.AddWordLemmaMapping("sympathy", "sympathies");
                lemmatizer.AddWordLemmaMapping("syndicate", "syndicates", "syndicated", "syndicating", "syndicatings");
                lemmatizer.AddWordLemmaMapping("synergy", "synergies");
                lemmatizer.AddWordLemmaMapping("synthetic", "synthetics");
                lemmatizer.AddWordLemmaMapping("systematic", "systematics");
                lemmatizer.AddWordLemmaMapping("tactic", "tactics");
                lemmatizer.AddWordLemmaMapping("tactical", "tacticals");
                lemmatizer.AddWordLemmaMapping("tag", "tags", "tagged", "tagging", "taggings");
                lemmatizer.AddWordLemmaMapping("tailor", "tailors", "tailored", "tailoring", "tailorings");
                lemmatizer.AddWordLemmaMapping("takeover", "takeovers");
                lemmatizer.AddWordLemmaMapping("tangible", "tangibles");
                lemmatizer.AddWordLemmaMapping("tariff", "tariffs");
                lemmatizer.AddWordLemmaMapping("taxable", "taxables");
                lemmatizer.AddWordLemmaMapping("taxation", "taxations");
                lemmatizer.AddWordLemmaMapping("taxpayer", "taxpayers");
                lemmatizer.AddWordLemmaMapping("tech", "techs");
                lemmatizer.AddWordLemmaMapping("technically");
                lemmatizer.AddWordLemmaMapping("technological", "technologicals");
                lemmatizer.AddWordLemmaMapping("telecom", "telecoms");
                lemmatizer.AddWordLemmaMapping("telecommunication", "telecommunications");
                lemmatizer.AddWordLemmaMapping("template", "templates");
                lemmatizer.AddWordLemmaMapping("temporarily");
                lemmatizer.AddWordLemmaMapping("tempt", "tempts", "tempted", "tempting", "temptings");
                lemmatizer.AddWordLemmaMapping("tenant", "tenants", "tenanted", "tenanting", "tenantings");
                lemmatizer.AddWordLemmaMapping("tenure", "tenures", "tenured", "tenuring", "tenurings");
                lemmatizer.AddWordLemmaMapping("terminal", "terminals");
                lemmatizer.AddWordLemmaMapping("terminate", "terminates", "terminated", "terminating", "terminatings");
                lemmatizer.AddWordLemmaMapping("termination", "terminations");
                lemmatizer.AddWordLemmaMapping("terror", "terrors");
                lemmatizer.AddWordLemmaMapping("terrorism");
                lemmatizer.AddWordLemmaMapping("testify", "testifies", "testified", "testifying", "testifyings");
                lemmatizer.AddWordLemmaMapping("testimony", "testimonies");
                lemmatizer.AddWordLemmaMapping("textbook", "textbooks");
                lemmatizer.AddWordLemmaMapping("textile", "textiles");
                lemmatizer.AddWordLemmaMapping("theft", "thefts");
                lemmatizer.AddWordLemmaMapping("thereafter", "thereafters");
                lemmatizer.AddWordLemmaMapping("thereby");
                lemmatizer.AddWordLemmaMapping("thorough");
                lemmatizer.AddWordLemmaMapping("thoroughly");
                lemmatizer.AddWordLemmaMapping("threshold", "thresholds");
                lemmatizer.AddWordLemmaMapping("thrive", "thrives", "thrived", "thriving", "thrivings");
                lemmatizer.AddWordLemmaMapping("thumb", "thumbs", "thumbed", "thumbing", "thumbings");
                lemmatizer.AddWordLemmaMapping("tick", "ticks", "ticked", "ticking", "tickings");
                // Four strings: the -s form, then tiding and tidings. No -ed form is passed in
                // this group.
                lemmatizer.AddWordLemmaMapping("tide", "tides", "tiding", "tidings");
                lemmatizer.AddWordLemmaMapping("tier", "tiers", "tiered", "tiering", "tierings");
                lemmatizer.AddWordLemmaMapping("tighten", "tightens", "tightened", "tightening", "tightenings");
                lemmatizer.AddWordLemmaMapping("timber", "timbers", "timbered", "timbering", "timberings");
                lemmatizer.AddWordLemmaMapping("timely");
                lemmatizer.AddWordLemmaMapping("timetable", "timetables", "timetabled", "timetabling", "timetablings");
                lemmatizer.AddWordLemmaMapping("tobacco", "tobaccos");
                lemmatizer.AddWordLemmaMapping("tolerance", "tolerances");
                lemmatizer.AddWordLemmaMapping("tolerate", "tolerates", "tolerated", "tolerating", "toleratings");
                lemmatizer.AddWordLemmaMapping("toll", "tolls", "tolled", "tolling", "tollings");
                lemmatizer.AddWordLemmaMapping("ton", "tons");
                // The metric spelling has its own call, separate from 'ton' on the line above. The
                // two words are not grouped together.
                lemmatizer.AddWordLemmaMapping("tonne", "tonnes");
                lemmatizer.AddWordLemmaMapping("tort", "torts");
                lemmatizer.AddWordLemmaMapping("torture", "tortures", "tortured", "torturing", "torturings");
                lemmatizer.AddWordLemmaMapping("trademark", "trademarks");
                lemmatizer.AddWordLemmaMapping("trader", "traders");
                lemmatizer.AddWordLemmaMapping("traditionally");
                lemmatizer.AddWordLemmaMapping("trainee", "trainees");
                lemmatizer.AddWordLemmaMapping("trait", "traits");
                lemmatizer.AddWordLemmaMapping("tranche", "tranches");
                lemmatizer.AddWordLemmaMapping("transaction", "transactions");
                lemmatizer.AddWordLemmaMapping("transformation", "transformations");
                lemmatizer.AddWordLemmaMapping("transit", "transits", "transited", "transiting", "transitings");
                lemmatizer.AddWordLemmaMapping("translation", "translations");
                lemmatizer.AddWordLemmaMapping("transmission", "transmissions");
                lemmatizer.AddWordLemmaMapping("transmit", "transmits", "transmitted", "transmitting", "transmittings");
                lemmatizer.AddWordLemmaMapping("transparency", "transparencies");
                lemmatizer.AddWordLemmaMapping("transparent");
                // Four strings, two spellings: traveler and travelers, then traveller and
                // travellers.
                lemmatizer.AddWordLemmaMapping("traveler", "travelers", "traveller", "travellers");
                lemmatizer.AddWordLemmaMapping("treasury", "treasuries");
                lemmatizer.AddWordLemmaMapping("treaty", "treaties");
                lemmatizer.AddWordLemmaMapping("tremendous");
                lemmatizer.AddWordLemmaMapping("tribal", "tribals");
                lemmatizer.AddWordLemmaMapping("tribe", "tribes");
                lemmatizer.AddWordLemmaMapping("tribunal", "tribunals");
                lemmatizer.AddWordLemmaMapping("tricky", "trickier", "trickiest");
                lemmatizer.AddWordLemmaMapping("trim", "trims", "trimmed", "trimming", "trimmings");
                lemmatizer.AddWordLemmaMapping("triple", "triples", "tripled", "tripling", "triplings");
                lemmatizer.AddWordLemmaMapping("triumph", "triumphs", "triumphed", "triumphing", "triumphings");
                lemmatizer.AddWordLemmaMapping("trustee", "trustees");
                lemmatizer.AddWordLemmaMapping("tumble", "tumbles", "tumbled", "tumbling", "tumblings");
                // Eight strings: the single-l forms tunneled, tunneling and tunnelings, then the
                // double-l forms tunnelled, tunnelling and tunnellings, with the -s form shared.
                lemmatizer.AddWordLemmaMapping("tunnel", "tunnels", "tunneled", "tunneling", "tunnelings", "tunnelled", "tunnelling", "tunnellings");
                lemmatizer.AddWordLemmaMapping("tuple", "tuples");
                lemmatizer.AddWordLemmaMapping("turmoil", "turmoils");
                lemmatizer.AddWordLemmaMapping("turnover", "turnovers");
                lemmatizer.AddWordLemmaMapping("ultimate", "ultimates");
                // Eight strings: five -ize forms, then unauthorise, unauthorised and
                // unauthorising.
                lemmatizer.AddWordLemmaMapping("unauthorize", "unauthorizes", "unauthorized", "unauthorizing", "unauthorizings", "unauthorise", "unauthorised", "unauthorising");
                lemmatizer.AddWordLemmaMapping("uncertain");
                lemmatizer.AddWordLemmaMapping("unchanged");
                lemmatizer.AddWordLemmaMapping("uncover", "uncovers", "uncovered", "uncovering", "uncoverings");
                lemmatizer.AddWordLemmaMapping("underestimate", "underestimates", "underestimated", "underestimating", "underestimatings");
                lemmatizer.AddWordLemmaMapping("underground");
                lemmatizer.AddWordLemmaMapping("undermine", "undermines", "undermined", "undermining", "underminings");
                // The final n doubles: underpinned, underpinning, underpinnings. The last string
                // is also an ordinary noun.
                lemmatizer.AddWordLemmaMapping("underpin", "underpins", "underpinned", "underpinning", "underpinnings");
                lemmatizer.AddWordLemmaMapping("undervalue", "undervalues", "undervalued", "undervaluing", "undervaluings");
                // Five strings with the irregular past underwrote and participle underwritten. The
                // agent noun 'underwriter' on the next line is a separate group.
                lemmatizer.AddWordLemmaMapping("underwrite", "underwrites", "underwrote", "underwriting", "underwritten");
                lemmatizer.AddWordLemmaMapping("underwriter", "underwriters");
                lemmatizer.AddWordLemmaMapping("undoubtedly");
                lemmatizer.AddWordLemmaMapping("unemployed");
                lemmatizer.AddWordLemmaMapping("unexpected", "unexpecting", "unexpectings");
                lemmatizer.AddWordLemmaMapping("unexpectedly");
                lemmatizer.AddWordLemmaMapping("unfair", "unfairest");
                // An adjective with its American and British spellings, two strings.
                lemmatizer.AddWordLemmaMapping("unfavorable", "unfavourable");
                lemmatizer.AddWordLemmaMapping("unhappy", "unhappier", "unhappiest");
                lemmatizer.AddWordLemmaMapping("unify", "unifies", "unified", "unifying", "unifyings");
                lemmatizer.AddWordLemmaMapping("unity", "unities");
                lemmatizer.AddWordLemmaMapping("unlimited");
                lemmatizer.AddWordLemmaMapping("unnecessary");
                lemmatizer.AddWordLemmaMapping("unpaid");
                lemmatizer.AddWordLemmaMapping("unpopular", "unpopulars");
                lemmatizer.AddWordLemmaMapping("unprecedented");
                lemmatizer.AddWordLemmaMapping("unpredictable", "unpredictables");
                lemmatizer.AddWordLemmaMapping("unrelated");
                lemmatizer.AddWordLemmaMapping("unsecured");
                lemmatizer.AddWordLemmaMapping("unusually");
                lemmatizer.AddWordLemmaMapping("unveil", "unveils", "unveiled", "unveiling", "unveilings");
                lemmatizer.AddWordLemmaMapping("unwilling", "unwillings");
                lemmatizer.AddWordLemmaMapping("upgrade", "upgrades", "upgraded", "upgrading", "upgradings");
                lemmatizer.AddWordLemmaMapping("upward", "upwards");
                lemmatizer.AddWordLemmaMapping("uranium");
                lemmatizer.AddWordLemmaMapping("urgent", "urgentest");
                lemmatizer.AddWordLemmaMapping("usage", "usages");
                lemmatizer.AddWordLemmaMapping("utility", "utilities");
                lemmatizer.AddWordLemmaMapping("utilization", "utilisation", "utilizations", "utilisations");
                lemmatizer.AddWordLemmaMapping("utilize", "utilizes", "utilized", "utilizing", "utilise", "utilises", "utilised", "utilising", "utilisings");
                lemmatizer.AddWordLemmaMapping("vacation", "vacations", "vacationed", "vacationing", "vacationings");
                lemmatizer.AddWordLemmaMapping("vaccine", "vaccines");
                lemmatizer.AddWordLemmaMapping("vague");
                lemmatizer.AddWordLemmaMapping("valid");
                lemmatizer.AddWordLemmaMapping("validity", "validities");
                lemmatizer.AddWordLemmaMapping("valuation", "valuations");
                lemmatizer.AddWordLemmaMapping("variability", "variabilities");
                lemmatizer.AddWordLemmaMapping("variance", "variances");
                lemmatizer.AddWordLemmaMapping("vector", "vectors");
                lemmatizer.AddWordLemmaMapping("vendor", "vendors");
                lemmatizer.AddWordLemmaMapping("verbal", "verbals");
                lemmatizer.AddWordLemmaMapping("verdict", "verdicts");
                lemmatizer.AddWordLemmaMapping("verify", "verifies", "verified", "verifying", "verifyings");
                lemmatizer.AddWordLemmaMapping("vertical", "verticals");
                lemmatizer.AddWordLemmaMapping("vest", "vests", "vested", "vesting", "vestings");
                // Six strings, listing vetos second and vetoes after vetoed and vetoing, then
                // vetoings.
                lemmatizer.AddWordLemmaMapping("veto", "vetos", "vetoed", "vetoing", "vetoes", "vetoings");
                lemmatizer.AddWordLemmaMapping("viable", "viables");
                lemmatizer.AddWordLemmaMapping("viewer", "viewers");
                lemmatizer.AddWordLemmaMapping("violate", "violates", "violated", "violating", "violatings");
                lemmatizer.AddWordLemmaMapping("violation", "violations");
                lemmatizer.AddWordLemmaMapping("virtual", "virtuals");
                lemmatizer.AddWordLemmaMapping("virtue", "virtues");
                lemmatizer.AddWordLemmaMapping("visa", "visas");
                lemmatizer.AddWordLemmaMapping("void", "voids", "voided", "voiding", "voidings");
                lemmatizer.AddWordLemmaMapping("volatile", "volatiles");
                lemmatizer.AddWordLemmaMapping("volatility", "volatilities");
                lemmatizer.AddWordLemmaMapping("voucher", "vouchers");
                lemmatizer.AddWordLemmaMapping("vow", "vows", "vowed", "vowing", "vowings");
                lemmatizer.AddWordLemmaMapping("vulnerable", "vulnerables");
                lemmatizer.AddWordLemmaMapping("warehouse", "warehouses", "warehoused", "warehousing", "warehousings");
                lemmatizer.AddWordLemmaMapping("warrant", "warrants", "warranted", "warranting", "warrantings");
                lemmatizer.AddWordLemmaMapping("warranty", "warranties");
                lemmatizer.AddWordLemmaMapping("wary", "warier");
                lemmatizer.AddWordLemmaMapping("weaken", "weakens", "weakened", "weakening", "weakenings");
                lemmatizer.AddWordLemmaMapping("website", "websites");
                lemmatizer.AddWordLemmaMapping("wheat", "wheats");
                lemmatizer.AddWordLemmaMapping("whereby");
                lemmatizer.AddWordLemmaMapping("wholesale", "wholesales", "wholesaled", "wholesaling", "wholesalings");
                lemmatizer.AddWordLemmaMapping("wholesaler", "wholesalers");
                lemmatizer.AddWordLemmaMapping("wholly");
                lemmatizer.AddWordLemmaMapping("widen", "widens", "widened", "widening", "widenings");
                lemmatizer.AddWordLemmaMapping("widespread", "widespreads");
                lemmatizer.AddWordLemmaMapping("willingness");
                lemmatizer.AddWordLemmaMapping("wireless", "wirelesses");
                lemmatizer.AddWordLemmaMapping("wisdom", "wisdoms");
                lemmatizer.AddWordLemmaMapping("withdrawal", "withdrawals");
                // The irregular past withheld fills the -ed slot. The -ings form withholdings is
                // also an ordinary plural noun.
                lemmatizer.AddWordLemmaMapping("withhold", "withholds", "withheld", "withholding", "withholdings");
                lemmatizer.AddWordLemmaMapping("woe", "woes");
                lemmatizer.AddWordLemmaMapping("workforce", "workforces");
                lemmatizer.AddWordLemmaMapping("workplace", "workplaces");
                lemmatizer.AddWordLemmaMapping("worksheet", "worksheets");
                lemmatizer.AddWordLemmaMapping("workshop", "workshops");
                lemmatizer.AddWordLemmaMapping("worldwide", "worldwides");
                lemmatizer.AddWordLemmaMapping("worsen", "worsens", "worsened", "worsening", "worsenings");
                lemmatizer.AddWordLemmaMapping("worthwhile");
                lemmatizer.AddWordLemmaMapping("worthy", "worthier", "worthiest");
                lemmatizer.AddWordLemmaMapping("yearly");
                // A currency name given a plain -s plural, like 'franc' and 'peso' above.
                lemmatizer.AddWordLemmaMapping("yen", "yens");
                // The last call in the list. Initialize returns after it, and a new entry whose
                // first word sorts after this one would go below it.
                lemmatizer.AddWordLemmaMapping("yuan", "yuans");
            }
        }
    }
}

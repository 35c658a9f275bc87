/*
 * Feeds a fixed English word list into a Lemmatizer. Initialize takes the instance to fill and
 * makes one AddWordLemmaMapping call per headword: the headword comes first, then its inflected
 * forms, spelling variants or both. The nested class is private and static and has no fields, so
 * all state ends up in the lemmatizer passed in, and only code inside Lemmatizer can reach
 * Initialize. The calls sit under letter headings from A to Y, with no X or Z group. Headwords
 * that have no extra forms pass Array.Empty<string>(), which is the reason System is imported.
 */
using System;

namespace BriviVel.ClassLib.Lemmatization
{
    public partial class Lemmatizer
    {
        /// <summary>
        /// A static class can hold no instance members and cannot be instantiated, so this type is
        /// only a container for Initialize. Being private and nested, it is visible to every part
        /// of the partial Lemmatizer and to nothing outside it. The word list lives in code, so
        /// changing an entry means editing a call below and recompiling.
        /// </summary>
        private static class NewAcademicWordList
        {
            /// <summary>
            /// Works through the list top to bottom and returns nothing; the argument is not
            /// checked here. Every call goes to the same lemmatizer, so the result depends entirely
            /// on what AddWordLemmaMapping does with each headword and its list, including strings
            /// that sit close to another headword. To add a word, add one call in its letter group:
            /// headword first, then its forms as written, or Array.Empty&lt;string&gt;() when there
            /// are none.
            /// </summary>
            public static void Initialize(Lemmatizer lemmatizer)
            {
                // o A
                lemmatizer.AddWordLemmaMapping("abdominal", "abdominals");
                // Regular verb set. The call passes five strings: the headword, the -s, -ed and
                // -ing forms, and the -ings noun. No suffix rule is applied in this file, so
                // 'absorbed' is tied to 'absorb' only because it is written out here.
                lemmatizer.AddWordLemmaMapping("absorb", "absorbs", "absorbed", "absorbing", "absorbings");
                // The -tion noun is its own headword, not a form of the verb above it, so
                // 'absorption' and 'absorptions' stay grouped apart from 'absorb'. The same split
                // appears for accelerate, accumulate, allocate, approximate and many later verbs.
                lemmatizer.AddWordLemmaMapping("absorption", "absorptions");
                // Same five-string verb pattern as 'absorb'. The final e of 'accelerate' is
                // dropped in 'accelerating' and 'acceleratings', and each of those spellings is
                // given in full.
                lemmatizer.AddWordLemmaMapping("accelerate", "accelerates", "accelerated", "accelerating", "acceleratings");
                lemmatizer.AddWordLemmaMapping("acceleration", "accelerations");
                lemmatizer.AddWordLemmaMapping("accent", "accents", "accented", "accenting", "accentings");
                lemmatizer.AddWordLemmaMapping("accumulate", "accumulates", "accumulated", "accumulating", "accumulatings");
                lemmatizer.AddWordLemmaMapping("accumulation", "accumulations");
                // A y-ending noun whose plural changes y to ies. The plural is written out rather
                // than derived, so this call passes two strings.
                lemmatizer.AddWordLemmaMapping("accuracy", "accuracies");
                // Array.Empty<string>() passes a list with zero forms, so only the bare adverb is
                // named. The library returns one shared empty array per element type, so these
                // calls do not allocate a new array each time.
                lemmatizer.AddWordLemmaMapping("accurately", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("acid", "acids");
                // Adjective with a plural-style -s form. Many adjectives in this list follow the
                // same two-string pattern, for example 'adaptive', 'adjacent', 'ethical' and
                // 'linear'.
                lemmatizer.AddWordLemmaMapping("acidic", "acidics");
                lemmatizer.AddWordLemmaMapping("activate", "activates", "activated", "activating", "activatings");
                lemmatizer.AddWordLemmaMapping("actively", Array.Empty<string>());
                // Adjective entries list comparison forms when they have any. Here there is one,
                // the superlative, so the call passes two strings.
                lemmatizer.AddWordLemmaMapping("acute", "acutest");
                lemmatizer.AddWordLemmaMapping("adaptation", "adaptations");
                lemmatizer.AddWordLemmaMapping("adaptive", "adaptives");
                lemmatizer.AddWordLemmaMapping("adjacent", "adjacents");
                lemmatizer.AddWordLemmaMapping("admission", "admissions");
                lemmatizer.AddWordLemmaMapping("adolescent", "adolescents");
                // No forms are listed, so 'adverse' appears only as a headword with nothing else
                // tied to it.
                lemmatizer.AddWordLemmaMapping("adverse", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("aerosol", "aerosols");
                // One headword can carry spelling variants as well as plurals. The four forms
                // cover the 'ae' and 'e' spellings, each with and without -s, so 'esthetic' is a
                // form of 'aesthetic' and not a headword of its own.
                lemmatizer.AddWordLemmaMapping("aesthetic", "aesthetics", "esthetic", "esthetics");
                lemmatizer.AddWordLemmaMapping("affirm", "affirms", "affirmed", "affirming", "affirmings");
                // The -s variant of the adverb is listed as a form, so 'afterwards' groups under
                // 'afterward'. 'backward' and 'upward' follow the same pattern later, while
                // 'onwards' is a headword with no forms.
                lemmatizer.AddWordLemmaMapping("afterward", "afterwards");
                lemmatizer.AddWordLemmaMapping("aggregate", "aggregates", "aggregated", "aggregating", "aggregatings");
                lemmatizer.AddWordLemmaMapping("agriculture", "agricultures");
                // Regional spelling pair. 'aeroplane' and 'aeroplanes' sit under 'airplane' beside
                // the plain plural, so all four strings share one headword.
                lemmatizer.AddWordLemmaMapping("airplane", "airplanes", "aeroplane", "aeroplanes");
                lemmatizer.AddWordLemmaMapping("algebra", "algebras");
                lemmatizer.AddWordLemmaMapping("algorithm", "algorithms");
                lemmatizer.AddWordLemmaMapping("alien", "aliens");
                lemmatizer.AddWordLemmaMapping("alliance", "alliances");
                lemmatizer.AddWordLemmaMapping("allocate", "allocates", "allocated", "allocating", "allocatings");
                lemmatizer.AddWordLemmaMapping("allocation", "allocations");
                lemmatizer.AddWordLemmaMapping("altitude", "altitudes");
                // The other spelling is passed as the only form. That makes 'aluminium' a form of
                // 'aluminum' rather than a separate headword, and the same goes for 'behavioural'
                // and 'foetal' later on.
                lemmatizer.AddWordLemmaMapping("aluminum", "aluminium");
                // A combining word registered with no forms, like 'micro', 'multi' and 'neo'
                // further down.
                lemmatizer.AddWordLemmaMapping("amino", Array.Empty<string>());
                // A function word with an empty list, listed on its own even though it is close to
                // 'among' in meaning.
                lemmatizer.AddWordLemmaMapping("amongst", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("amplitude", "amplitudes");
                lemmatizer.AddWordLemmaMapping("analogy", "analogies");
                lemmatizer.AddWordLemmaMapping("ancestor", "ancestors");
                lemmatizer.AddWordLemmaMapping("anthropology", "anthropologies");
                // A prefix-like word with a plural-style form. Other prefix-like headwords such as
                // 'non', 'pre', 'semi' and 'trans' pass an empty list instead.
                lemmatizer.AddWordLemmaMapping("anti", "antis");
                lemmatizer.AddWordLemmaMapping("antibiotic", "antibiotics");
                // y-to-ies plural: 'antibody' becomes 'antibodies', written out in full.
                lemmatizer.AddWordLemmaMapping("antibody", "antibodies");
                lemmatizer.AddWordLemmaMapping("antiquity", "antiquities");
                // Irregular plurals are written out, and both are listed. 'appendices' and
                // 'appendixes' each count as a form, so the call passes three strings.
                lemmatizer.AddWordLemmaMapping("appendix", "appendices", "appendixes");
                lemmatizer.AddWordLemmaMapping("applause", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("apple", "apples");
                // Five-string verb set. The -ate verbs drop the final e before -ing, as in
                // 'approximating'.
                lemmatizer.AddWordLemmaMapping("approximate", "approximates", "approximated", "approximating", "approximatings");
                lemmatizer.AddWordLemmaMapping("approximation", "approximations");
                lemmatizer.AddWordLemmaMapping("arbitrary", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("archaeology", "archaeologies");
                // A noun that also gets the verb set. 'architected', 'architecting' and
                // 'architectings' follow 'architects', so one call covers both uses of the word.
                lemmatizer.AddWordLemmaMapping("architect", "architects", "architected", "architecting", "architectings");
                // Noun and verb forms share a headword. 'array' keeps its y before -ed and -ing.
                lemmatizer.AddWordLemmaMapping("array", "arrays", "arrayed", "arraying", "arrayings");
                lemmatizer.AddWordLemmaMapping("arrow", "arrows", "arrowed", "arrowing", "arrowings");
                lemmatizer.AddWordLemmaMapping("articulate", "articulates", "articulated", "articulating", "articulatings");
                // Spelling variants with their plurals: 'artefact' and 'artefacts' sit under
                // 'artifact'.
                lemmatizer.AddWordLemmaMapping("artifact", "artifacts", "artefact", "artefacts");
                lemmatizer.AddWordLemmaMapping("artificial", "artificials");
                lemmatizer.AddWordLemmaMapping("artistic", "artistics");
                lemmatizer.AddWordLemmaMapping("artwork", "artworks");
                lemmatizer.AddWordLemmaMapping("aspect", "aspects");
                // y-to-ies plural, two strings.
                lemmatizer.AddWordLemmaMapping("assembly", "assemblies");
                lemmatizer.AddWordLemmaMapping("assert", "asserts", "asserted", "asserting", "assertings");
                lemmatizer.AddWordLemmaMapping("assignment", "assignments");
                // 'athletics' is treated as the -s form of 'athletic' here. Later, 'physics',
                // 'genetics', 'linguistics' and 'statistics' are headwords of their own, so where
                // an -ics word groups depends only on which call names it.
                lemmatizer.AddWordLemmaMapping("athletic", "athletics");
                lemmatizer.AddWordLemmaMapping("atom", "atoms");
                lemmatizer.AddWordLemmaMapping("atomic", "atomics");
                // Noun with the full verb set. 'auctioned' and 'auctioning' add -ed and -ing with
                // no doubling because the word ends in n after a vowel pair.
                lemmatizer.AddWordLemmaMapping("auction", "auctions", "auctioned", "auctioning", "auctionings");
                lemmatizer.AddWordLemmaMapping("audio", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("audit", "audits", "audited", "auditing", "auditings");
                lemmatizer.AddWordLemmaMapping("authority", "authorities");
                lemmatizer.AddWordLemmaMapping("autonomy", "autonomies");
                lemmatizer.AddWordLemmaMapping("availability", "availabilities");
                lemmatizer.AddWordLemmaMapping("axiom", "axioms");
                // The headword is registered with an empty list, so no other string is tied to
                // 'axis' by this call.
                lemmatizer.AddWordLemmaMapping("axis", Array.Empty<string>());

                // o B
                lemmatizer.AddWordLemmaMapping("backward", "backwards");
                // A plural-looking word used as a headword with no forms. No singular for it
                // appears anywhere in this list, and 'criteria' and 'media' are handled the same
                // way.
                lemmatizer.AddWordLemmaMapping("bacteria", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("bacterial", "bacterials");
                lemmatizer.AddWordLemmaMapping("bang", "bangs", "banged", "banging", "bangings");
                lemmatizer.AddWordLemmaMapping("bargain", "bargains", "bargained", "bargaining", "bargainings");
                // Both spellings of the inflections are listed, three with double l and three with
                // single l. With the plural, that makes seven forms after the headword.
                lemmatizer.AddWordLemmaMapping("barrel", "barrels", "barrelled", "barrelling", "barrellings", "barreled", "barreling", "barrelings");
                lemmatizer.AddWordLemmaMapping("basin", "basins", "basined");
                // Doubling is spelled out: 'batted' and 'batting' have a doubled t, which simply
                // adding -ed or -ing to 'bat' would not give.
                lemmatizer.AddWordLemmaMapping("bat", "bats", "batted", "batting", "battings");
                lemmatizer.AddWordLemmaMapping("beam", "beams", "beamed", "beaming", "beamings");
                // Spelling variant as the only form: 'behavioural' groups under 'behavioral'.
                lemmatizer.AddWordLemmaMapping("behavioral", "behavioural");
                lemmatizer.AddWordLemmaMapping("bilingual", "bilinguals");
                lemmatizer.AddWordLemmaMapping("binary", "binarys", "binaries");
                // An uncountable noun with an empty list.
                lemmatizer.AddWordLemmaMapping("biodiversity", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("biologist", "biologists");
                lemmatizer.AddWordLemmaMapping("biology", "biologies");
                lemmatizer.AddWordLemmaMapping("bizarre", Array.Empty<string>());
                // Verb forms and the comparative 'blanker' share one headword. A single call can
                // mix parts of speech, and nothing here labels a form as verb or adjective.
                lemmatizer.AddWordLemmaMapping("blank", "blanks", "blanked", "blanking", "blanker");
                // The irregular past 'bled' is listed beside the regular forms, together with
                // 'bleedin'. Each string is tied to 'bleed' exactly as written.
                lemmatizer.AddWordLemmaMapping("bleed", "bleeds", "bled", "bleeding", "bleedin");
                lemmatizer.AddWordLemmaMapping("bodily", Array.Empty<string>());
                // -es plural after a final s: 'bonus' becomes 'bonuses'.
                lemmatizer.AddWordLemmaMapping("bonus", "bonuses");
                // 'bound' is a headword with its own regular verb set, so 'bounded' and 'bounding'
                // group under 'bound'.
                lemmatizer.AddWordLemmaMapping("bound", "bounds", "bounded", "bounding", "boundings");
                lemmatizer.AddWordLemmaMapping("bracket", "brackets", "bracketed", "bracketted");
                lemmatizer.AddWordLemmaMapping("breakdown", "breakdowns");
                lemmatizer.AddWordLemmaMapping("broadly", Array.Empty<string>());
                // e-final verb: 'bubbled' adds only d, and 'bubbling' drops the e.
                lemmatizer.AddWordLemmaMapping("bubble", "bubbles", "bubbled", "bubbling", "bubblings");
                lemmatizer.AddWordLemmaMapping("bucket", "buckets");
                lemmatizer.AddWordLemmaMapping("bulk", "bulks", "bulked", "bulking", "bulkings");
                lemmatizer.AddWordLemmaMapping("bullet", "bullets");
                // Same e-dropping pattern as 'bubble', five strings in all.
                lemmatizer.AddWordLemmaMapping("bundle", "bundles", "bundled", "bundling", "bundlings");

                // o C
                lemmatizer.AddWordLemmaMapping("calcium", Array.Empty<string>());
                // Here the noun is its own headword. In this list, 'calculate' has no entry of its
                // own to sit beside it.
                lemmatizer.AddWordLemmaMapping("calculation", "calculations");
                lemmatizer.AddWordLemmaMapping("calculator", "calculators");
                // A Latin-derived noun with an empty list.
                lemmatizer.AddWordLemmaMapping("calculus", Array.Empty<string>());
                // -es plural after a final s.
                lemmatizer.AddWordLemmaMapping("campus", "campuses");
                lemmatizer.AddWordLemmaMapping("candidate", "candidates");
                // y-to-ies plural: 'capillaries'.
                lemmatizer.AddWordLemmaMapping("capillary", "capillaries");
                lemmatizer.AddWordLemmaMapping("capitalism", "capitalisms");
                lemmatizer.AddWordLemmaMapping("capitalist", "capitalists");
                lemmatizer.AddWordLemmaMapping("carrier", "carriers");
                // A collective noun with no forms.
                lemmatizer.AddWordLemmaMapping("cattle", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("censor", "censors", "censored", "censoring", "censorings");
                // Four forms: the z-spelling plural, then the s-spelling singular and plural, all
                // under the z-spelled headword.
                lemmatizer.AddWordLemmaMapping("characterization", "characterizations", "characterisation", "characterisations");
                lemmatizer.AddWordLemmaMapping("cheat", "cheats", "cheated", "cheating", "cheatings");
                lemmatizer.AddWordLemmaMapping("cheer", "cheers", "cheered", "cheering", "cheerings");
                lemmatizer.AddWordLemmaMapping("chemistry", "chemistries");
                lemmatizer.AddWordLemmaMapping("chemotherapy", "chemotherapies");
                // An uncountable noun that ends in s, passed with an empty list so its final s is
                // not paired with any other string.
                lemmatizer.AddWordLemmaMapping("chess", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("chloride", "chlorides");
                lemmatizer.AddWordLemmaMapping("chromosome", "chromosomes");
                lemmatizer.AddWordLemmaMapping("chronic", "chronics");
                lemmatizer.AddWordLemmaMapping("chunk", "chunks", "chunked", "chunking", "chunkings");
                lemmatizer.AddWordLemmaMapping("cinema", "cinemas");
                // A Latin adverb with no forms.
                lemmatizer.AddWordLemmaMapping("circa", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("circulate", "circulates", "circulated", "circulating", "circulatings");
                lemmatizer.AddWordLemmaMapping("circulation", "circulations");
                lemmatizer.AddWordLemmaMapping("civilization", "civilizations", "civilisation", "civilisations");
                // The y changes to i before -es and -ed but stays before -ing. All four forms are
                // written out, so the call passes five strings.
                lemmatizer.AddWordLemmaMapping("clarify", "clarifies", "clarified", "clarifying", "clarifyings");
                lemmatizer.AddWordLemmaMapping("classification", "classifications");
                // Same y-handling as 'clarify': 'classifies' and 'classified', but 'classifying'.
                lemmatizer.AddWordLemmaMapping("classify", "classifies", "classified", "classifying", "classifyings");
                lemmatizer.AddWordLemmaMapping("classroom", "classrooms");
                lemmatizer.AddWordLemmaMapping("clay", "clays");
                // Adjective with both comparison forms, so the call passes three strings:
                // 'clever', 'cleverer', 'cleverest'.
                lemmatizer.AddWordLemmaMapping("clever", "cleverer", "cleverest");
                lemmatizer.AddWordLemmaMapping("click", "clicks", "clicked", "clicking", "clickings");
                lemmatizer.AddWordLemmaMapping("client", "clients");
                lemmatizer.AddWordLemmaMapping("clinic", "clinics");
                // Doubled p in 'clipped', 'clipping' and 'clippings'. 'clippings' is listed as a
                // verb-derived form, not as a noun headword.
                lemmatizer.AddWordLemmaMapping("clip", "clips", "clipped", "clipping", "clippings");
                // e-final verb: 'cloned' and 'cloning'.
                lemmatizer.AddWordLemmaMapping("clone", "clones", "cloned", "cloning", "clonings");
                lemmatizer.AddWordLemmaMapping("closure", "closures");
                // The final e is dropped in 'cluing'. 'cue' further down keeps it in 'cueing';
                // each entry spells its own forms, so the two follow different patterns.
                lemmatizer.AddWordLemmaMapping("clue", "clues", "clued", "cluing", "cluings");
                lemmatizer.AddWordLemmaMapping("coefficient", "coefficients");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("cognitive", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("coherent", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("collective", "collectives");
                lemmatizer.AddWordLemmaMapping("colonial", "colonials");
                // y-to-ies plural: 'colonies'. 'colonial' on the line above is a separate
                // headword.
                lemmatizer.AddWordLemmaMapping("colony", "colonies");
                lemmatizer.AddWordLemmaMapping("comma", "commas");
                lemmatizer.AddWordLemmaMapping("commentary", "commentaries");
                lemmatizer.AddWordLemmaMapping("commodity", "commodities");
                lemmatizer.AddWordLemmaMapping("commonly", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("communicative", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("communist", "communists");
                // Verb forms plus the comparative 'compacter', all five forms under one headword.
                lemmatizer.AddWordLemmaMapping("compact", "compacts", "compacted", "compacting", "compacter");
                lemmatizer.AddWordLemmaMapping("comparable", "comparables");
                lemmatizer.AddWordLemmaMapping("comparative", "comparatives");
                lemmatizer.AddWordLemmaMapping("compensate", "compensates", "compensated", "compensating", "compensatings");
                lemmatizer.AddWordLemmaMapping("competence", "competences");
                lemmatizer.AddWordLemmaMapping("competent", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("complement", "complements", "complemented", "complementing", "complementings");
                lemmatizer.AddWordLemmaMapping("complication", "complications");
                // 'complies' and 'complied' change y to i, while 'complying' keeps the y.
                lemmatizer.AddWordLemmaMapping("comply", "complies", "complied", "complying", "complyings");
                lemmatizer.AddWordLemmaMapping("composer", "composers");
                // Registered with no forms.
                lemmatizer.AddWordLemmaMapping("composite", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("comprehension", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("computation", "computations");
                // e-final verb: 'conceived' and 'conceiving'.
                lemmatizer.AddWordLemmaMapping("conceive", "conceives", "conceived", "conceiving", "conceivings");
                lemmatizer.AddWordLemmaMapping("conception", "conceptions");
                lemmatizer.AddWordLemmaMapping("conceptual", "conceptuals");
                lemmatizer.AddWordLemmaMapping("conditional", "conditionals");
                lemmatizer.AddWordLemmaMapping("conduction", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("cone", "cones");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("conference", "conferences");
                lemmatizer.AddWordLemmaMapping("configuration", "configurations");
                lemmatizer.AddWordLemmaMapping("confine", "confines", "confined", "confining", "confinings");
                lemmatizer.AddWordLemmaMapping("confound", "confounds", "confounded", "confounding", "confoundings");
                lemmatizer.AddWordLemmaMapping("congruent", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("connector", "connectors");
                lemmatizer.AddWordLemmaMapping("connotation", "connotations");
                lemmatizer.AddWordLemmaMapping("conscious", Array.Empty<string>());
                // -es plural after a final ss: 'consciousnesses'. 'conscious' on the line above is
                // a separate headword.
                lemmatizer.AddWordLemmaMapping("consciousness", "consciousnesses");
                // A noun ending in s with no forms listed.
                lemmatizer.AddWordLemmaMapping("consensus", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("consent", "consents", "consented", "consenting", "consentings");
                lemmatizer.AddWordLemmaMapping("conservation", "conservations");
                lemmatizer.AddWordLemmaMapping("conserve", "conserves", "conserved", "conserving", "conservings");
                lemmatizer.AddWordLemmaMapping("consonant", "consonants");
                lemmatizer.AddWordLemmaMapping("constitution", "constitutions");
                // Regular verb set with no doubling after 'ain'.
                lemmatizer.AddWordLemmaMapping("constrain", "constrains", "constrained", "constraining", "constrainings");
                lemmatizer.AddWordLemmaMapping("consultation", "consultations");
                lemmatizer.AddWordLemmaMapping("consumption", "consumptions");
                lemmatizer.AddWordLemmaMapping("container", "containers");
                lemmatizer.AddWordLemmaMapping("continent", "continents");
                lemmatizer.AddWordLemmaMapping("continuity", "continuities");
                lemmatizer.AddWordLemmaMapping("contour", "contours", "contoured", "contouring", "contourings");
                lemmatizer.AddWordLemmaMapping("contradict", "contradicts", "contradicted", "contradicting", "contradictings");
                lemmatizer.AddWordLemmaMapping("contradiction", "contradictions");
                // An adjective with no forms. 'contradict' and 'contradiction' above are separate
                // headwords.
                lemmatizer.AddWordLemmaMapping("contradictory", Array.Empty<string>());
                // y-to-ies plural: 'contraries'.
                lemmatizer.AddWordLemmaMapping("contrary", "contraries");
                lemmatizer.AddWordLemmaMapping("controversy", "controversies");
                lemmatizer.AddWordLemmaMapping("converge", "converges", "converged", "converging", "convergings");
                lemmatizer.AddWordLemmaMapping("convergence", "convergences");
                lemmatizer.AddWordLemmaMapping("coordinate", "coordinates", "coordinated", "coordinating", "coordinatings");
                lemmatizer.AddWordLemmaMapping("coordination", "coordinations");
                // Noun and verb share a headword: 'corded' and 'cording' follow the plural.
                lemmatizer.AddWordLemmaMapping("cord", "cords", "corded", "cording", "cordings");
                lemmatizer.AddWordLemmaMapping("coronary", Array.Empty<string>());
                // A Latin noun with an empty list.
                lemmatizer.AddWordLemmaMapping("corpus", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("correction", "corrections");
                lemmatizer.AddWordLemmaMapping("correctly", Array.Empty<string>());
                // The -ate verb pattern: five strings, with e dropped before -ing.
                lemmatizer.AddWordLemmaMapping("correlate", "correlates", "correlated", "correlating", "correlatings");
                lemmatizer.AddWordLemmaMapping("correlation", "correlations");
                lemmatizer.AddWordLemmaMapping("correspondence", "correspondences");
                lemmatizer.AddWordLemmaMapping("corruption", "corruptions");
                // Both plurals are listed: 'cortexes' and the Latin 'cortices'.
                lemmatizer.AddWordLemmaMapping("cortex", "cortexes", "cortices");
                lemmatizer.AddWordLemmaMapping("credibility", Array.Empty<string>());
                // A plural-looking word registered as a headword with no forms.
                lemmatizer.AddWordLemmaMapping("criteria", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("critically", Array.Empty<string>());
                // The final e is dropped in 'critiquing', and 'critiqued' adds only d.
                lemmatizer.AddWordLemmaMapping("critique", "critiques", "critiqued", "critiquing", "critiquings");
                // Adjective comparison: 'cruder' and 'crudest' add only r and st after the final
                // e.
                lemmatizer.AddWordLemmaMapping("crude", "cruder", "crudest");
                lemmatizer.AddWordLemmaMapping("crystal", "crystals");
                // 'cueing' keeps the final e. Compare 'clue' above, whose entry lists 'cluing'.
                lemmatizer.AddWordLemmaMapping("cue", "cues", "cued", "cueing", "cueings");
                lemmatizer.AddWordLemmaMapping("cure", "cures", "cured", "curing", "curings");
                // Both plurals under one headword: 'curriculums' and the Latin 'curricula'.
                lemmatizer.AddWordLemmaMapping("curriculum", "curriculums", "curricula");
                lemmatizer.AddWordLemmaMapping("cyclic", "cyclics");
                lemmatizer.AddWordLemmaMapping("cylinder", "cylinders");

                // o D
                lemmatizer.AddWordLemmaMapping("damp", "damps", "damped", "damping", "dampings", "dampest");
                lemmatizer.AddWordLemmaMapping("deadline", "deadlines");
                // 'decay' keeps its y in every form, because a vowel comes before it.
                lemmatizer.AddWordLemmaMapping("decay", "decays", "decayed", "decaying", "decayings");
                lemmatizer.AddWordLemmaMapping("deceive", "deceives", "deceived", "deceiving", "deceivings");
                lemmatizer.AddWordLemmaMapping("defect", "defects", "defected", "defecting", "defectings");
                lemmatizer.AddWordLemmaMapping("deficiency", "deficiencies");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("definite", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("deflection", "deflections");
                // e-final verb, five strings.
                lemmatizer.AddWordLemmaMapping("degrade", "degrades", "degraded", "degrading", "degradings");
                lemmatizer.AddWordLemmaMapping("deliberately", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("delta", "deltas");
                lemmatizer.AddWordLemmaMapping("demonstrator", "demonstrators");
                lemmatizer.AddWordLemmaMapping("denominator", "denominators");
                lemmatizer.AddWordLemmaMapping("denote", "denotes", "denoted", "denoting", "denotings");
                // Adjective comparison: 'denser' and 'densest'.
                lemmatizer.AddWordLemmaMapping("dense", "denser", "densest");
                lemmatizer.AddWordLemmaMapping("dependence", "dependences");
                lemmatizer.AddWordLemmaMapping("depict", "depicts", "depicted", "depicting", "depictings");
                lemmatizer.AddWordLemmaMapping("derivative", "derivatives");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("descendent", "descendents");
                lemmatizer.AddWordLemmaMapping("descriptor", "descriptors");
                lemmatizer.AddWordLemmaMapping("destination", "destinations");
                lemmatizer.AddWordLemmaMapping("detection", "detections");
                lemmatizer.AddWordLemmaMapping("developmental", "developmentals");
                lemmatizer.AddWordLemmaMapping("deviation", "deviations");
                // 'diagnoses' is listed as the -s form of the verb 'diagnose'. The noun
                // 'diagnosis' on the next line has no forms, so in this list that spelling is tied
                // only to the verb.
                lemmatizer.AddWordLemmaMapping("diagnose", "diagnoses", "diagnosed", "diagnosing", "diagnosings");
                // An empty list: the noun headword stands alone, and its plural spelling appears
                // only under 'diagnose' above.
                lemmatizer.AddWordLemmaMapping("diagnosis", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("diagnostic", "diagnostics");
                // Doubled m in 'diagrammed', 'diagramming' and 'diagrammings'.
                lemmatizer.AddWordLemmaMapping("diagram", "diagrams", "diagrammed", "diagramming", "diagrammings");
                lemmatizer.AddWordLemmaMapping("dialect", "dialects");
                lemmatizer.AddWordLemmaMapping("diameter", "diameters");
                // y-to-ies plural: 'diaries'.
                lemmatizer.AddWordLemmaMapping("diary", "diaries");
                lemmatizer.AddWordLemmaMapping("dictate", "dictates", "dictated", "dictating", "dictatings");
                lemmatizer.AddWordLemmaMapping("dictionary", "dictionaries");
                lemmatizer.AddWordLemmaMapping("differential", "differentials");
                // The -ate verb pattern. 'differentiation' on the next line is its own headword.
                lemmatizer.AddWordLemmaMapping("differentiate", "differentiates", "differentiated", "differentiating", "differentiatings");
                lemmatizer.AddWordLemmaMapping("differentiation", "differentiations");
                lemmatizer.AddWordLemmaMapping("diffusion", "diffusions");
                lemmatizer.AddWordLemmaMapping("dilemma", "dilemmas");
                // e-final verb: 'diluted' and 'diluting'.
                lemmatizer.AddWordLemmaMapping("dilute", "dilutes", "diluted", "diluting", "dilutings");
                lemmatizer.AddWordLemmaMapping("dimensional", "dimensionals");
                lemmatizer.AddWordLemmaMapping("dioxide", "dioxides");
                lemmatizer.AddWordLemmaMapping("directive", "directives");
                lemmatizer.AddWordLemmaMapping("disability", "disabilities");
                // Noun with the full verb set, including 'disadvantaged'.
                lemmatizer.AddWordLemmaMapping("disadvantage", "disadvantages", "disadvantaged", "disadvantaging", "disadvantagings");
                lemmatizer.AddWordLemmaMapping("discharge", "discharges", "discharged", "discharging", "dischargings");
                // Noun and verb forms together: 'discoursed' and 'discoursing'.
                lemmatizer.AddWordLemmaMapping("discourse", "discourses", "discoursed", "discoursing", "discoursings");
                // An adjective with no forms.
                lemmatizer.AddWordLemmaMapping("discrete", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("discrimination", "discriminations");
                lemmatizer.AddWordLemmaMapping("displacement", "displacements");
                lemmatizer.AddWordLemmaMapping("dissection", "dissections");
                lemmatizer.AddWordLemmaMapping("dissertation", "dissertations");
                // e-final verb, five strings.
                lemmatizer.AddWordLemmaMapping("dissolve", "dissolves", "dissolved", "dissolving", "dissolvings");
                lemmatizer.AddWordLemmaMapping("distribution", "distributions");
                lemmatizer.AddWordLemmaMapping("disturbance", "disturbances");
                lemmatizer.AddWordLemmaMapping("diverse", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("domain", "domains");
                lemmatizer.AddWordLemmaMapping("dominance", "dominances");
                // An adjective with an empty list. 'dominance' and 'domination' nearby are
                // separate headwords.
                lemmatizer.AddWordLemmaMapping("dominant", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("domination", "dominations");
                lemmatizer.AddWordLemmaMapping("donor", "donors");
                // e-final verb: 'dosed' and 'dosing' drop the e.
                lemmatizer.AddWordLemmaMapping("dose", "doses", "dosed", "dosing", "dosings");
                lemmatizer.AddWordLemmaMapping("drain", "drains", "drained", "draining", "drainings");
                lemmatizer.AddWordLemmaMapping("drift", "drifts", "drifted", "drifting", "driftings");
                lemmatizer.AddWordLemmaMapping("duration", "durations");
                // 'dyeing' and 'dyeings' keep the final e, unlike 'dosing' two entries up. Each
                // spelling is given exactly as it should be matched.
                lemmatizer.AddWordLemmaMapping("dye", "dyes", "dyed", "dyeing", "dyeings");
                // 'dynamics' is the -s form of 'dynamic' here, like 'athletics' and 'mechanics'.
                lemmatizer.AddWordLemmaMapping("dynamic", "dynamics");

                // o E
                lemmatizer.AddWordLemmaMapping("ecological", "ecologicals");
                // y-to-ies plural.
                lemmatizer.AddWordLemmaMapping("ecology", "ecologies");
                lemmatizer.AddWordLemmaMapping("economically", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("economist", "economists");
                // An abstract noun with no forms.
                lemmatizer.AddWordLemmaMapping("effectiveness", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("elaborate", "elaborates", "elaborated", "elaborating", "elaboratings");
                lemmatizer.AddWordLemmaMapping("elastic", "elastics");
                // y-to-ies plural: 'elasticities'. 'elastic' above is its own headword.
                lemmatizer.AddWordLemmaMapping("elasticity", "elasticities");
                lemmatizer.AddWordLemmaMapping("electron", "electrons");
                lemmatizer.AddWordLemmaMapping("elementary", Array.Empty<string>());
                // The -ate verb pattern.
                lemmatizer.AddWordLemmaMapping("elevate", "elevates", "elevated", "elevating", "elevatings");
                lemmatizer.AddWordLemmaMapping("elevation", "elevations");
                lemmatizer.AddWordLemmaMapping("elimination", "eliminations");
                lemmatizer.AddWordLemmaMapping("elite", "elites");
                // Doubled d in 'embedded' and 'embedding'. 'embeddings' sits with the verb set, so
                // it groups under 'embed'.
                lemmatizer.AddWordLemmaMapping("embed", "embeds", "embedded", "embedding", "embeddings");
                lemmatizer.AddWordLemmaMapping("emergence", "emergences");
                lemmatizer.AddWordLemmaMapping("emission", "emissions");
                // Doubled t in 'emitted' and 'emitting'. 'emission' is a separate headword on the
                // line above.
                lemmatizer.AddWordLemmaMapping("emit", "emits", "emitted", "emitting", "emittings");
                lemmatizer.AddWordLemmaMapping("emperor", "emperors");
                lemmatizer.AddWordLemmaMapping("empirical", "empiricals");
                lemmatizer.AddWordLemmaMapping("encode", "encodes", "encoded", "encoding", "encodings");
                lemmatizer.AddWordLemmaMapping("enforcement", "enforcements");
                lemmatizer.AddWordLemmaMapping("enormously", Array.Empty<string>());
                // y-to-ies plural: 'entities'.
                lemmatizer.AddWordLemmaMapping("entity", "entities");
                lemmatizer.AddWordLemmaMapping("entrant", "entrants");
                lemmatizer.AddWordLemmaMapping("enzyme", "enzymes");
                lemmatizer.AddWordLemmaMapping("epidemic", "epidemics");
                lemmatizer.AddWordLemmaMapping("epidemiology", "epidemiologies");
                // y-to-ies plural: 'equalities'.
                lemmatizer.AddWordLemmaMapping("equality", "equalities");
                // A Latin noun with an empty list.
                lemmatizer.AddWordLemmaMapping("equilibrium", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("equivalence", "equivalences");
                lemmatizer.AddWordLemmaMapping("erase", "erases", "erased", "erasing", "erasings");
                lemmatizer.AddWordLemmaMapping("essence", "essences");
                lemmatizer.AddWordLemmaMapping("essentially", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("estimation", "estimations");
                lemmatizer.AddWordLemmaMapping("ethical", "ethicals");
                // The headword is the -s word and the singular 'ethic' is its form, the reverse of
                // most entries. 'ethical' on the line above is a separate headword.
                lemmatizer.AddWordLemmaMapping("ethics", "ethic");
                lemmatizer.AddWordLemmaMapping("evident", "evidents");
                lemmatizer.AddWordLemmaMapping("evolutionary", Array.Empty<string>());
                // A short headword with an -es plural, two strings.
                lemmatizer.AddWordLemmaMapping("ex", "exes");
                lemmatizer.AddWordLemmaMapping("execute", "executes", "executed", "executing", "executings");
                lemmatizer.AddWordLemmaMapping("execution", "executions");
                // No doubling: 'exited' and 'exiting' keep a single t.
                lemmatizer.AddWordLemmaMapping("exit", "exits", "exited", "exiting", "exitings");
                lemmatizer.AddWordLemmaMapping("expertise", "expertises");
                lemmatizer.AddWordLemmaMapping("explicit", Array.Empty<string>());
                // An adverb with no forms. 'explicit' on the line above also has no forms.
                lemmatizer.AddWordLemmaMapping("explicitly", Array.Empty<string>());
                // Regular verb set: 'exploited' and 'exploiting'.
                lemmatizer.AddWordLemmaMapping("exploit", "exploits", "exploited", "exploiting", "exploitings");
                lemmatizer.AddWordLemmaMapping("exponential", "exponentials");

                // o F
                lemmatizer.AddWordLemmaMapping("fabric", "fabrics");
                // Single t in 'faceted' and 'faceting'.
                lemmatizer.AddWordLemmaMapping("facet", "facets", "faceted", "faceting", "facetings");
                lemmatizer.AddWordLemmaMapping("facilitate", "facilitates", "facilitated", "facilitating", "facilitatings");
                lemmatizer.AddWordLemmaMapping("factorial", "factorials");
                // y-to-ies plural: 'faculties'.
                lemmatizer.AddWordLemmaMapping("faculty", "faculties");
                // The final e is dropped before -ing: 'fatiguing'.
                lemmatizer.AddWordLemmaMapping("fatigue", "fatigues", "fatigued", "fatiguing", "fatiguings");
                lemmatizer.AddWordLemmaMapping("feedback", "feedbacks");
                lemmatizer.AddWordLemmaMapping("fertility", Array.Empty<string>());
                // Spelling variant as the only form: 'foetal' groups under 'fetal'.
                lemmatizer.AddWordLemmaMapping("fetal", "foetal");
                // The plural and the -ed adjective only.
                lemmatizer.AddWordLemmaMapping("fever", "fevers", "fevered");
                // Three forms that mix spelling and number: 'fibers', then the 're' spellings
                // 'fibres' and 'fibre'.
                lemmatizer.AddWordLemmaMapping("fiber", "fibers", "fibres", "fibre");
                // Doubled n in 'finned', 'finning' and 'finnings'.
                lemmatizer.AddWordLemmaMapping("fin", "fins", "finned", "finning", "finnings");
                lemmatizer.AddWordLemmaMapping("finite", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("flesh", "fleshes", "fleshed", "fleshing", "fleshings");
                lemmatizer.AddWordLemmaMapping("flexibility", "flexibilities");
                lemmatizer.AddWordLemmaMapping("flip", "flips", "flipped", "flipping", "flippings");
                lemmatizer.AddWordLemmaMapping("fluid", "fluids");
                // -es for the -s form after x, then the regular verb forms.
                lemmatizer.AddWordLemmaMapping("flux", "fluxes", "fluxed", "fluxing", "fluxings");
                lemmatizer.AddWordLemmaMapping("footnote", "footnotes", "footnoted", "footnoting", "footnotings");
                lemmatizer.AddWordLemmaMapping("formally", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("formulation", "formulations");
                // Both plurals are listed: 'forums' and the Latin 'fora'.
                lemmatizer.AddWordLemmaMapping("forum", "forums", "fora");
                lemmatizer.AddWordLemmaMapping("fossil", "fossils");
                // 'found' has its own regular verb set here, with 'founded', 'founding' and
                // 'foundings' as forms.
                lemmatizer.AddWordLemmaMapping("found", "founds", "founded", "founding", "foundings");
                lemmatizer.AddWordLemmaMapping("fraction", "fractions");
                // e-final verb: 'fractured' and 'fracturing'.
                lemmatizer.AddWordLemmaMapping("fracture", "fractures", "fractured", "fracturing", "fracturings");
                lemmatizer.AddWordLemmaMapping("freely", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("friction", "frictions");
                lemmatizer.AddWordLemmaMapping("fringe", "fringes", "fringed", "fringing", "fringings");
                lemmatizer.AddWordLemmaMapping("fundamentally", Array.Empty<string>());
                // The Latin plural 'fungi' is the only form.
                lemmatizer.AddWordLemmaMapping("fungus", "fungi");
                lemmatizer.AddWordLemmaMapping("fusion", "fusions");

                // o G
                lemmatizer.AddWordLemmaMapping("gauge", "gauges", "gauged", "gauging", "gaugings", "gage", "gages", "gaged", "gaging", "gagings");
                // Four forms follow the headword: the z-spelling plural, then the s-spelling
                // singular and plural.
                lemmatizer.AddWordLemmaMapping("generalization", "generalizations", "generalisation", "generalisations");
                // Eight forms: three z-spelled inflections, then the s-spelled base 'generalise'
                // and its four forms. The British base spelling is therefore a form of the
                // American headword.
                lemmatizer.AddWordLemmaMapping("generalize", "generalizes", "generalized", "generalizing", "generalise", "generalises", "generalised", "generalising", "generalisings");
                lemmatizer.AddWordLemmaMapping("genetically", Array.Empty<string>());
                // An -ics noun registered as a headword with no forms.
                lemmatizer.AddWordLemmaMapping("genetics", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("ghost", "ghosts", "ghosted", "ghosting", "ghostings");
                lemmatizer.AddWordLemmaMapping("globalization", "globalizations", "globalisation", "globalisations");
                lemmatizer.AddWordLemmaMapping("goat", "goats");
                lemmatizer.AddWordLemmaMapping("goodness", Array.Empty<string>());
                // A plural-looking noun used as its own headword with an empty list.
                lemmatizer.AddWordLemmaMapping("goods", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("gradient", "gradients");
                lemmatizer.AddWordLemmaMapping("gram", "grams");
                lemmatizer.AddWordLemmaMapping("grammatical", "grammaticals");
                // Noun and verb share a headword: 'graphed' and 'graphing'.
                lemmatizer.AddWordLemmaMapping("graph", "graphs", "graphed", "graphing", "graphings");
                lemmatizer.AddWordLemmaMapping("grasp", "grasps", "grasped", "grasping", "graspings");
                lemmatizer.AddWordLemmaMapping("gravity", "gravities");
                lemmatizer.AddWordLemmaMapping("grid", "grids");
                // Verb forms and comparison forms together: 'grosses', 'grossed', 'grossing',
                // 'grosser' and 'grossest', five forms in all.
                lemmatizer.AddWordLemmaMapping("gross", "grosses", "grossed", "grossing", "grosser", "grossest");
                // Doubled t in 'gutted' and 'gutting'.
                lemmatizer.AddWordLemmaMapping("gut", "guts", "gutted", "gutting", "guttings");

                // o H
                lemmatizer.AddWordLemmaMapping("habitat", "habitats");
                // A plural-style -s form for an adverb, like 'afterward' above.
                lemmatizer.AddWordLemmaMapping("halfway", "halfways");
                lemmatizer.AddWordLemmaMapping("handout", "handouts");
                // Regular verb set with no doubling.
                lemmatizer.AddWordLemmaMapping("harvest", "harvests", "harvested", "harvesting", "harvestings");
                lemmatizer.AddWordLemmaMapping("hawk", "hawks", "hawked", "hawking", "hawkings");
                // 'headquarters' is the -s form of the verb headword 'headquarter', followed by
                // 'headquartered' and the other verb forms.
                lemmatizer.AddWordLemmaMapping("headquarter", "headquarters", "headquartered", "headquartering", "headquarterings");
                lemmatizer.AddWordLemmaMapping("hedge", "hedges", "hedged", "hedging", "hedgings");
                // Both plurals: 'helixes' and the Latin 'helices'.
                lemmatizer.AddWordLemmaMapping("helix", "helixes", "helices");
                // A noun that ends in s, with an empty list.
                lemmatizer.AddWordLemmaMapping("hepatitis", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("herbicide", "herbicides");
                // y-to-ies plural: 'hierarchies'.
                lemmatizer.AddWordLemmaMapping("hierarchy", "hierarchies");
                // The plural and the -ed adjective 'hipped', with its doubled p.
                lemmatizer.AddWordLemmaMapping("hip", "hips", "hipped");
                lemmatizer.AddWordLemmaMapping("historically", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("homework", "homeworks");
                lemmatizer.AddWordLemmaMapping("horizon", "horizons");
                lemmatizer.AddWordLemmaMapping("horizontal", "horizontals");
                lemmatizer.AddWordLemmaMapping("hormone", "hormones");
                // Regular plural for a chemical element name.
                lemmatizer.AddWordLemmaMapping("hydrogen", "hydrogens");

                // o I
                lemmatizer.AddWordLemmaMapping("identical", "identicals");
                // Regular plural. No 'identify' headword appears in this list.
                lemmatizer.AddWordLemmaMapping("identification", "identifications");
                lemmatizer.AddWordLemmaMapping("ideology", "ideologies");
                lemmatizer.AddWordLemmaMapping("illusion", "illusions");
                lemmatizer.AddWordLemmaMapping("immune", Array.Empty<string>());
                // Noun with the full verb set.
                lemmatizer.AddWordLemmaMapping("impact", "impacts", "impacted", "impacting", "impactings");
                lemmatizer.AddWordLemmaMapping("implicit", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("importantly", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("impulse", "impulses");
                lemmatizer.AddWordLemmaMapping("incidence", "incidences");
                // e-final verb: 'inclined' and 'inclining'.
                lemmatizer.AddWordLemmaMapping("incline", "inclines", "inclined", "inclining", "inclinings");
                lemmatizer.AddWordLemmaMapping("inclusion", "inclusions");
                // An adjective with a plural-style form. 'incredibly' on the next line is a
                // separate headword with no forms.
                lemmatizer.AddWordLemmaMapping("incredible", "incredibles");
                lemmatizer.AddWordLemmaMapping("incredibly", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("incumbent", "incumbents");
                lemmatizer.AddWordLemmaMapping("independently", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("indicator", "indicators");
                lemmatizer.AddWordLemmaMapping("indifference", "indifferences");
                lemmatizer.AddWordLemmaMapping("indigenous", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("indirect", "indirects");
                lemmatizer.AddWordLemmaMapping("individually", Array.Empty<string>());
                // e-final verb. 'induction' on the next line is its own headword.
                lemmatizer.AddWordLemmaMapping("induce", "induces", "induced", "inducing", "inducings");
                lemmatizer.AddWordLemmaMapping("induction", "inductions");
                // Three forms: the z-spelling plural, then the s-spelling singular and plural.
                lemmatizer.AddWordLemmaMapping("industrialization", "industrializations", "industrialisation", "industrialisations");
                // Eight forms, in the same layout as 'generalize': three z-spelled inflections,
                // then 'industrialise' and its four forms.
                lemmatizer.AddWordLemmaMapping("industrialize", "industrializes", "industrialized", "industrializing", "industrialise", "industrialises", "industrialised", "industrialising", "industrialisings");
                lemmatizer.AddWordLemmaMapping("inequality", "inequalities");
                lemmatizer.AddWordLemmaMapping("inevitably", Array.Empty<string>());
                // Regular verb set. 'infectious' on the next line is a separate headword with no
                // forms.
                lemmatizer.AddWordLemmaMapping("infect", "infects", "infected", "infecting", "infectings");
                lemmatizer.AddWordLemmaMapping("infectious", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("inference", "inferences");
                lemmatizer.AddWordLemmaMapping("inferior", "inferiors");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("infinite", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("infinity", "infinities", "infinitys");
                lemmatizer.AddWordLemmaMapping("influential", "influentials");
                lemmatizer.AddWordLemmaMapping("informal", "informals");
                // Regular verb set. 'inhibition' is its own headword.
                lemmatizer.AddWordLemmaMapping("inhibit", "inhibits", "inhibited", "inhibiting", "inhibitings");
                lemmatizer.AddWordLemmaMapping("inhibition", "inhibitions");
                // The -ate verb pattern.
                lemmatizer.AddWordLemmaMapping("initiate", "initiates", "initiated", "initiating", "initiatings");
                lemmatizer.AddWordLemmaMapping("initiation", "initiations");
                lemmatizer.AddWordLemmaMapping("inject", "injects", "injected", "injecting", "injectings");
                lemmatizer.AddWordLemmaMapping("injection", "injections");
                lemmatizer.AddWordLemmaMapping("innate", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("insect", "insects");
                // Regular verb set: 'inserted' and 'inserting'.
                lemmatizer.AddWordLemmaMapping("insert", "inserts", "inserted", "inserting", "insertings");
                lemmatizer.AddWordLemmaMapping("instability", "instabilities");
                lemmatizer.AddWordLemmaMapping("instinct", "instincts");
                lemmatizer.AddWordLemmaMapping("integral", "integrals");
                lemmatizer.AddWordLemmaMapping("integration", "integrations");
                // y-to-ies plural: 'intensities'.
                lemmatizer.AddWordLemmaMapping("intensity", "intensities");
                lemmatizer.AddWordLemmaMapping("intensive", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("interact", "interacts", "interacted", "interacting", "interactings");
                lemmatizer.AddWordLemmaMapping("interestingly", Array.Empty<string>());
                // Noun and verb share a headword: 'interfaced' and 'interfacing'.
                lemmatizer.AddWordLemmaMapping("interface", "interfaces", "interfaced", "interfacing", "interfacings");
                lemmatizer.AddWordLemmaMapping("interfere", "interferes", "interfered", "interfering", "interferings");
                // An adjective headword with the -ate verb forms: 'intermediated' and
                // 'intermediating'.
                lemmatizer.AddWordLemmaMapping("intermediate", "intermediates", "intermediated", "intermediating", "intermediatings");
                lemmatizer.AddWordLemmaMapping("interrupt", "interrupts", "interrupted", "interrupting", "interruptings");
                lemmatizer.AddWordLemmaMapping("interval", "intervals");
                // e-final verb: 'intervened' and 'intervening'.
                lemmatizer.AddWordLemmaMapping("intervene", "intervenes", "intervened", "intervening", "intervenings");
                lemmatizer.AddWordLemmaMapping("interviewer", "interviewers");
                // e-final verb. 'invasion' on the next line is its own headword.
                lemmatizer.AddWordLemmaMapping("invade", "invades", "invaded", "invading", "invadings");
                lemmatizer.AddWordLemmaMapping("invasion", "invasions");
                lemmatizer.AddWordLemmaMapping("inversion", "inversions");
                // Regular verb set. 'inversion' on the line above is separate.
                lemmatizer.AddWordLemmaMapping("invert", "inverts", "inverted", "inverting", "invertings");
                // Short noun with a regular plural.
                lemmatizer.AddWordLemmaMapping("ion", "ions");
                // An adjective with no forms.
                lemmatizer.AddWordLemmaMapping("irrelevant", Array.Empty<string>());
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("irrigation", "irrigations");

                // o J
                lemmatizer.AddWordLemmaMapping("jazz", "jazzes", "jazzed", "jazzing", "jazzings");
                // Regular plural for a noun that is also used as an adjective.
                lemmatizer.AddWordLemmaMapping("junior", "juniors");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("justification", "justifications");

                // o K
                lemmatizer.AddWordLemmaMapping("kidney", "kidneys");
                // Three forms after the headword: 'kilometers', then the 're' spellings
                // 'kilometres' and 'kilometre'.
                lemmatizer.AddWordLemmaMapping("kilometer", "kilometers", "kilometres", "kilometre");

                // o L
                lemmatizer.AddWordLemmaMapping("lab", "labs");
                // An adjective with a plural-style form.
                lemmatizer.AddWordLemmaMapping("lateral", "laterals");
                lemmatizer.AddWordLemmaMapping("layout", "layouts");
                lemmatizer.AddWordLemmaMapping("leaf", "leafs", "leafed", "leafing", "leafings");
                lemmatizer.AddWordLemmaMapping("lecturer", "lecturers");
                lemmatizer.AddWordLemmaMapping("legend", "legends");
                // The -ate verb pattern, applied to a headword that is also an adjective.
                lemmatizer.AddWordLemmaMapping("legitimate", "legitimates", "legitimated", "legitimating", "legitimatings");
                lemmatizer.AddWordLemmaMapping("leisure", "leisures");
                // Noun and verb forms: 'levered' and 'levering'.
                lemmatizer.AddWordLemmaMapping("lever", "levers", "levered", "levering", "leverings");
                lemmatizer.AddWordLemmaMapping("lexical", "lexicals");
                // An adjective with a plural-style form.
                lemmatizer.AddWordLemmaMapping("liable", "liables");
                lemmatizer.AddWordLemmaMapping("lifestyle", "lifestyles");
                lemmatizer.AddWordLemmaMapping("lifetime", "lifetimes");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("likelihood", "likelihoods");
                // An adverb with an empty list.
                lemmatizer.AddWordLemmaMapping("likewise", Array.Empty<string>());
                // The plural and the -ed form 'limbed'.
                lemmatizer.AddWordLemmaMapping("limb", "limbs", "limbed");
                lemmatizer.AddWordLemmaMapping("linear", "linears");
                lemmatizer.AddWordLemmaMapping("linguistic", Array.Empty<string>());
                // An -ics noun with its own headword and no forms. 'linguistic' on the line above
                // is also a headword with no forms, so the two are not grouped.
                lemmatizer.AddWordLemmaMapping("linguistics", Array.Empty<string>());
                // Three forms: 'liters', then the 're' spellings 'litres' and 'litre'.
                lemmatizer.AddWordLemmaMapping("liter", "liters", "litres", "litre");
                lemmatizer.AddWordLemmaMapping("liver", "livers");
                lemmatizer.AddWordLemmaMapping("locally", Array.Empty<string>());
                // Both plurals: 'locuses' and the Latin 'loci'.
                lemmatizer.AddWordLemmaMapping("locus", "locuses", "loci");
                lemmatizer.AddWordLemmaMapping("logical", "logicals");
                lemmatizer.AddWordLemmaMapping("longitudinal", "longitudinals");
                // Regular verb set: 'looped' and 'looping'.
                lemmatizer.AddWordLemmaMapping("loop", "loops", "looped", "looping", "loopings");
                // Regular verb set: 'lumped' and 'lumping'.
                lemmatizer.AddWordLemmaMapping("lump", "lumps", "lumped", "lumping", "lumpings");
                lemmatizer.AddWordLemmaMapping("lung", "lungs");

                // o M
                lemmatizer.AddWordLemmaMapping("machinery", "machineries");
                // The -s form 'magnetics' sits under the adjective.
                lemmatizer.AddWordLemmaMapping("magnetic", "magnetics");
                lemmatizer.AddWordLemmaMapping("magnitude", "magnitudes");
                lemmatizer.AddWordLemmaMapping("mall", "malls");
                // The -ate verb pattern. 'manipulation' on the next line is separate.
                lemmatizer.AddWordLemmaMapping("manipulate", "manipulates", "manipulated", "manipulating", "manipulatings");
                lemmatizer.AddWordLemmaMapping("manipulation", "manipulations");
                lemmatizer.AddWordLemmaMapping("manual", "manuals");
                lemmatizer.AddWordLemmaMapping("manuscript", "manuscripts");
                // The plural and the -ed adjective 'marbled'.
                lemmatizer.AddWordLemmaMapping("marble", "marbles", "marbled");
                lemmatizer.AddWordLemmaMapping("marginal", "marginals");
                lemmatizer.AddWordLemmaMapping("marker", "markers");
                lemmatizer.AddWordLemmaMapping("marrow", "marrows");
                lemmatizer.AddWordLemmaMapping("maternal", "maternals");
                lemmatizer.AddWordLemmaMapping("mathematical", "mathematicals");
                // Both plurals: the Latin 'matrices' first, then 'matrixes'.
                lemmatizer.AddWordLemmaMapping("matrix", "matrices", "matrixes");
                // Eight forms: three z-spelled inflections, then 'maximise' and its four s-spelled
                // forms.
                lemmatizer.AddWordLemmaMapping("maximize", "maximizes", "maximized", "maximizing", "maximise", "maximises", "maximised", "maximising", "maximisings");
                lemmatizer.AddWordLemmaMapping("meaningful", Array.Empty<string>());
                // 'mechanics' is the -s form of 'mechanic' here. 'mechanical' on the next line is
                // a separate headword.
                lemmatizer.AddWordLemmaMapping("mechanic", "mechanics");
                lemmatizer.AddWordLemmaMapping("mechanical", "mechanicals");
                // A plural-looking word used as a headword with no forms.
                lemmatizer.AddWordLemmaMapping("media", Array.Empty<string>());
                // The -ate verb pattern.
                lemmatizer.AddWordLemmaMapping("mediate", "mediates", "mediated", "mediating", "mediatings");
                lemmatizer.AddWordLemmaMapping("membrane", "membranes");
                // Eight forms in the same z-then-s layout as 'maximize'.
                lemmatizer.AddWordLemmaMapping("memorize", "memorizes", "memorized", "memorizing", "memorise", "memorises", "memorised", "memorising", "memorisings");
                lemmatizer.AddWordLemmaMapping("mentor", "mentors", "mentored", "mentoring", "mentorings");
                // Registered with no forms.
                lemmatizer.AddWordLemmaMapping("mercury", Array.Empty<string>());
                // e-final verb: 'merged' and 'merging'.
                lemmatizer.AddWordLemmaMapping("merge", "merges", "merged", "merging", "mergings");
                lemmatizer.AddWordLemmaMapping("messenger", "messengers");
                lemmatizer.AddWordLemmaMapping("metabolism", "metabolisms");
                lemmatizer.AddWordLemmaMapping("metaphor", "metaphors");
                lemmatizer.AddWordLemmaMapping("methodology", "methodologies");
                // A combining word with an empty list.
                lemmatizer.AddWordLemmaMapping("micro", Array.Empty<string>());
                // A combining word with an empty list.
                lemmatizer.AddWordLemmaMapping("mid", Array.Empty<string>());
                // The -ate verb pattern. 'migration' is separate.
                lemmatizer.AddWordLemmaMapping("migrate", "migrates", "migrated", "migrating", "migratings");
                lemmatizer.AddWordLemmaMapping("migration", "migrations");
                // Three forms: 'millimeters', then the 're' spellings 'millimetres' and
                // 'millimetre'.
                lemmatizer.AddWordLemmaMapping("millimeter", "millimeters", "millimetres", "millimetre");
                lemmatizer.AddWordLemmaMapping("mineral", "minerals");
                lemmatizer.AddWordLemmaMapping("minimal", "minimals");
                // Eight forms in the same z-then-s layout.
                lemmatizer.AddWordLemmaMapping("minimize", "minimizes", "minimized", "minimizing", "minimise", "minimises", "minimised", "minimising", "minimisings");
                // -es plural after a final s.
                lemmatizer.AddWordLemmaMapping("minus", "minuses");
                lemmatizer.AddWordLemmaMapping("missile", "missiles");
                lemmatizer.AddWordLemmaMapping("mobility", "mobilities");
                lemmatizer.AddWordLemmaMapping("modification", "modifications");
                lemmatizer.AddWordLemmaMapping("mole", "moles");
                lemmatizer.AddWordLemmaMapping("molecular", "moleculars");
                lemmatizer.AddWordLemmaMapping("molecule", "molecules");
                // Both plurals: 'momentums' and the Latin 'momenta'.
                lemmatizer.AddWordLemmaMapping("momentum", "momentums", "momenta");
                lemmatizer.AddWordLemmaMapping("monetary", Array.Empty<string>());
                // 'monkey' keeps its y before -s, -ed and -ing.
                lemmatizer.AddWordLemmaMapping("monkey", "monkeys", "monkeyed", "monkeying", "monkeyings");
                // y-to-ies plural: 'monopolies'.
                lemmatizer.AddWordLemmaMapping("monopoly", "monopolies");
                lemmatizer.AddWordLemmaMapping("morality", "moralities");
                lemmatizer.AddWordLemmaMapping("morphological", "morphologicals");
                lemmatizer.AddWordLemmaMapping("morphology", "morphologies");
                lemmatizer.AddWordLemmaMapping("mortality", "mortalities");
                lemmatizer.AddWordLemmaMapping("motif", "motifs");
                lemmatizer.AddWordLemmaMapping("motive", "motives");
                // A combining word with no forms.
                lemmatizer.AddWordLemmaMapping("multi", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("multinational", "multinationals");
                // 'multiplies' and 'multiplied' change y to i, while 'multiplying' keeps the y.
                lemmatizer.AddWordLemmaMapping("multiply", "multiplies", "multiplied", "multiplying", "multiplyings");
                lemmatizer.AddWordLemmaMapping("mutation", "mutations");
                lemmatizer.AddWordLemmaMapping("myth", "myths");

                // o N
                lemmatizer.AddWordLemmaMapping("naked", Array.Empty<string>());
                // An adverb with no forms.
                lemmatizer.AddWordLemmaMapping("namely", Array.Empty<string>());
                // Adjective comparison with y changed to i: 'nastier' and 'nastiest'.
                lemmatizer.AddWordLemmaMapping("nasty", "nastier", "nastiest");
                lemmatizer.AddWordLemmaMapping("nationalism", "nationalisms");
                // Adjective comparison: 'neater' and 'neatest'.
                lemmatizer.AddWordLemmaMapping("neat", "neater", "neatest");
                lemmatizer.AddWordLemmaMapping("necessity", "necessities");
                // A combining word with an empty list.
                lemmatizer.AddWordLemmaMapping("neo", Array.Empty<string>());
                // Regular verb set: 'nested' and 'nesting'.
                lemmatizer.AddWordLemmaMapping("nest", "nests", "nested", "nesting", "nestings");
                lemmatizer.AddWordLemmaMapping("neural", "neurals");
                // Spelling variants with plurals: 'neurone' and 'neurones' sit under 'neuron'.
                lemmatizer.AddWordLemmaMapping("neuron", "neurons", "neurone", "neurones");
                lemmatizer.AddWordLemmaMapping("neutral", "neutrals");
                lemmatizer.AddWordLemmaMapping("nicely", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("niche", "niches");
                lemmatizer.AddWordLemmaMapping("nitrogen", "nitrogens");
                // The plural noun and both comparison forms share one headword. 'nobler' and
                // 'noblest' add only r and st after the e.
                lemmatizer.AddWordLemmaMapping("noble", "nobles", "nobler", "noblest");
                lemmatizer.AddWordLemmaMapping("node", "nodes");
                // Adjective comparison with y changed to i: 'noisier' and 'noisiest'.
                lemmatizer.AddWordLemmaMapping("noisy", "noisier", "noisiest");
                lemmatizer.AddWordLemmaMapping("nominal", "nominals");
                // A prefix-like word with an empty list.
                lemmatizer.AddWordLemmaMapping("non", Array.Empty<string>());
                // An adverb with no forms.
                lemmatizer.AddWordLemmaMapping("nonetheless", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("nonlinear", "nonlinears");
                lemmatizer.AddWordLemmaMapping("norm", "norms");
                lemmatizer.AddWordLemmaMapping("notation", "notations");
                lemmatizer.AddWordLemmaMapping("novice", "novices");
                // The Latin plural 'nuclei' is the only form.
                lemmatizer.AddWordLemmaMapping("nucleus", "nuclei");
                // Noun and verb share a headword: 'nulled' and 'nulling'.
                lemmatizer.AddWordLemmaMapping("null", "nulls", "nulled", "nulling", "nullings");
                lemmatizer.AddWordLemmaMapping("numerical", "numericals");
                lemmatizer.AddWordLemmaMapping("nutrient", "nutrients");

                // o O
                lemmatizer.AddWordLemmaMapping("objection", "objections");
                // e-final verb: 'obscured' and 'obscuring'.
                lemmatizer.AddWordLemmaMapping("obscure", "obscures", "obscured", "obscuring", "obscurings");
                lemmatizer.AddWordLemmaMapping("observer", "observers");
                // Regular verb set with no doubling.
                lemmatizer.AddWordLemmaMapping("obtain", "obtains", "obtained", "obtaining", "obtainings");
                lemmatizer.AddWordLemmaMapping("occupation", "occupations");
                lemmatizer.AddWordLemmaMapping("occurrence", "occurrences");
                // A plural-style form for a noun whose plural is often the same as its singular.
                lemmatizer.AddWordLemmaMapping("offspring", "offsprings");
                lemmatizer.AddWordLemmaMapping("onset", "onsets");
                // Unlike 'afterward' and 'backward', this -s adverb is the headword itself, with
                // no forms.
                lemmatizer.AddWordLemmaMapping("onwards", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("optical", "opticals");
                lemmatizer.AddWordLemmaMapping("optimal", "optimals");
                // A Latin noun with an empty list. 'optimal' on the line above is a separate
                // headword.
                lemmatizer.AddWordLemmaMapping("optimum", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("oral", "orals");
                lemmatizer.AddWordLemmaMapping("organ", "organs");
                lemmatizer.AddWordLemmaMapping("organism", "organisms");
                // Regular verb set. 'orientation' on the next line is its own headword.
                lemmatizer.AddWordLemmaMapping("orient", "orients", "oriented", "orienting", "orientings");
                lemmatizer.AddWordLemmaMapping("orientation", "orientations");
                lemmatizer.AddWordLemmaMapping("oscillation", "oscillations");
                lemmatizer.AddWordLemmaMapping("outer", "outers");
                lemmatizer.AddWordLemmaMapping("outlet", "outlets");
                lemmatizer.AddWordLemmaMapping("overhead", "overheads");
                // Doubled p in 'overlapped' and 'overlapping'.
                lemmatizer.AddWordLemmaMapping("overlap", "overlaps", "overlapped", "overlapping", "overlappings");
                // Noun with the full verb set.
                lemmatizer.AddWordLemmaMapping("overview", "overviews", "overviewed", "overviewing", "overviewings");
                // Nine forms: the four z-spelled inflections, then 'oxidise' and its four
                // s-spelled forms, so both spellings include the -ings form.
                lemmatizer.AddWordLemmaMapping("oxidize", "oxidizes", "oxidized", "oxidizing", "oxidizings", "oxidise", "oxidises", "oxidised", "oxidising", "oxidisings");
                lemmatizer.AddWordLemmaMapping("oxygen", "oxygens");

                // o P
                lemmatizer.AddWordLemmaMapping("painful", Array.Empty<string>());
                // Doubled r in 'parred' and 'parring'.
                lemmatizer.AddWordLemmaMapping("par", "pars", "parred", "parring", "parrings");
                lemmatizer.AddWordLemmaMapping("paradigm", "paradigms");
                // -es plural after x.
                lemmatizer.AddWordLemmaMapping("paradox", "paradoxes");
                lemmatizer.AddWordLemmaMapping("parameter", "parameters");
                // Seven forms: the plural, three single-l inflections, then three double-l
                // inflections. This is the reverse order of 'barrel', which lists the double-l
                // forms first.
                lemmatizer.AddWordLemmaMapping("parcel", "parcels", "parceled", "parceling", "parcelings", "parcelled", "parcelling", "parcellings");
                lemmatizer.AddWordLemmaMapping("pardon", "pardons", "pardoned", "pardoning", "pardonings");
                lemmatizer.AddWordLemmaMapping("parental", "parentals");
                // The plural 'parentheses' changes the final is to es.
                lemmatizer.AddWordLemmaMapping("parenthesis", "parentheses");
                lemmatizer.AddWordLemmaMapping("partial", "partials");
                lemmatizer.AddWordLemmaMapping("partially", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("particle", "particles");
                // Noun with the full verb set.
                lemmatizer.AddWordLemmaMapping("partition", "partitions", "partitioned", "partitioning", "partitionings");
                lemmatizer.AddWordLemmaMapping("pathway", "pathways");
                lemmatizer.AddWordLemmaMapping("peasant", "peasants");
                lemmatizer.AddWordLemmaMapping("periodic", "periodics");
                lemmatizer.AddWordLemmaMapping("peripheral", "peripherals");
                lemmatizer.AddWordLemmaMapping("pest", "pests");
                lemmatizer.AddWordLemmaMapping("pesticide", "pesticides");
                // An adjective with a plural-style form.
                lemmatizer.AddWordLemmaMapping("phenomenal", "phenomenals");
                lemmatizer.AddWordLemmaMapping("philosopher", "philosophers");
                lemmatizer.AddWordLemmaMapping("philosophical", "philosophicals");
                lemmatizer.AddWordLemmaMapping("phonological", "phonologicals");
                lemmatizer.AddWordLemmaMapping("phosphate", "phosphates");
                lemmatizer.AddWordLemmaMapping("photographic", "photographics");
                lemmatizer.AddWordLemmaMapping("physically", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("physician", "physicians");
                // An -ics noun with its own headword and no forms.
                lemmatizer.AddWordLemmaMapping("physics", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("physiological", "physiologicals");
                // A short symbol name with an empty list.
                lemmatizer.AddWordLemmaMapping("pi", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("planner", "planners");
                lemmatizer.AddWordLemmaMapping("plantation", "plantations");
                lemmatizer.AddWordLemmaMapping("plausible", "plausibles");
                // Doubled g in 'plugged' and 'plugging'.
                lemmatizer.AddWordLemmaMapping("plug", "plugs", "plugged", "plugging", "pluggings");
                lemmatizer.AddWordLemmaMapping("plural", "plurals");
                lemmatizer.AddWordLemmaMapping("polar", "polars");
                // e-final verb: 'poled' and 'poling'.
                lemmatizer.AddWordLemmaMapping("pole", "poles", "poled", "poling", "polings");
                lemmatizer.AddWordLemmaMapping("politically", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("portfolio", "portfolios");
                // 'portray' keeps its y throughout. 'portrayal' on the next line is a separate
                // headword.
                lemmatizer.AddWordLemmaMapping("portray", "portrays", "portrayed", "portraying", "portrayings");
                lemmatizer.AddWordLemmaMapping("portrayal", "portrayals");
                lemmatizer.AddWordLemmaMapping("positively", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("poster", "posters");
                lemmatizer.AddWordLemmaMapping("postgraduate", "postgraduates");
                lemmatizer.AddWordLemmaMapping("potassium", Array.Empty<string>());
                // Noun and verb forms: 'powdered' and 'powdering'.
                lemmatizer.AddWordLemmaMapping("powder", "powders", "powdered", "powdering", "powderings");
                lemmatizer.AddWordLemmaMapping("practitioner", "practitioners");
                lemmatizer.AddWordLemmaMapping("pragmatic", "pragmatics");
                // A prefix-like word with an empty list.
                lemmatizer.AddWordLemmaMapping("pre", Array.Empty<string>());
                // e-final verb: 'preceded' and 'preceding'.
                lemmatizer.AddWordLemmaMapping("precede", "precedes", "preceded", "preceding", "precedings");
                // The -ate verb pattern. 'precipitation' on the next line is separate.
                lemmatizer.AddWordLemmaMapping("precipitate", "precipitates", "precipitated", "precipitating", "precipitatings");
                lemmatizer.AddWordLemmaMapping("precipitation", "precipitations");
                lemmatizer.AddWordLemmaMapping("predator", "predators");
                lemmatizer.AddWordLemmaMapping("prediction", "predictions");
                lemmatizer.AddWordLemmaMapping("predominantly", Array.Empty<string>());
                // e-final verb: 'prejudiced' and 'prejudicing'.
                lemmatizer.AddWordLemmaMapping("prejudice", "prejudices", "prejudiced", "prejudicing", "prejudicings");
                // y-to-ies plural: 'preliminaries'.
                lemmatizer.AddWordLemmaMapping("preliminary", "preliminaries");
                lemmatizer.AddWordLemmaMapping("presume", "presumes", "presumed", "presuming", "presumings");
                lemmatizer.AddWordLemmaMapping("prevalence", "prevalences");
                // 'prey' keeps its y throughout.
                lemmatizer.AddWordLemmaMapping("prey", "preys", "preyed", "preying", "preyings");
                lemmatizer.AddWordLemmaMapping("primer", "primers");
                lemmatizer.AddWordLemmaMapping("primitive", "primitives");
                // e-final verb: 'probed' and 'probing'.
                lemmatizer.AddWordLemmaMapping("probe", "probes", "probed", "probing", "probings");
                lemmatizer.AddWordLemmaMapping("problematic", "problematics");
                lemmatizer.AddWordLemmaMapping("processor", "processors");
                lemmatizer.AddWordLemmaMapping("productive", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("productivity", "productivities");
                // Adjective comparison: 'profounder' and 'profoundest'.
                lemmatizer.AddWordLemmaMapping("profound", "profounder", "profoundest");
                lemmatizer.AddWordLemmaMapping("progression", "progressions");
                lemmatizer.AddWordLemmaMapping("progressive", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("projection", "projections");
                lemmatizer.AddWordLemmaMapping("prominent", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("pronounce", "pronounces", "pronounced", "pronouncing", "pronouncings");
                // Noun with the full verb set: 'propositioned' and 'propositioning'.
                lemmatizer.AddWordLemmaMapping("proposition", "propositions", "propositioned", "propositioning", "propositionings");
                lemmatizer.AddWordLemmaMapping("protocol", "protocols");
                lemmatizer.AddWordLemmaMapping("proton", "protons");
                lemmatizer.AddWordLemmaMapping("psychiatric", "psychiatrics");
                lemmatizer.AddWordLemmaMapping("psychologist", "psychologists");
                lemmatizer.AddWordLemmaMapping("psychology", "psychologies");
                // -es for the -s form after sh, then the regular verb forms.
                lemmatizer.AddWordLemmaMapping("publish", "publishes", "published", "publishing", "publishings");
                lemmatizer.AddWordLemmaMapping("pulse", "pulses", "pulsed", "pulsing", "pulsings");
                // -es for the -s form after ch.
                lemmatizer.AddWordLemmaMapping("punch", "punches", "punched", "punching", "punchings");
                // -es after sh, like 'publish'. 'punishment' on the next line is its own headword.
                lemmatizer.AddWordLemmaMapping("punish", "punishes", "punished", "punishing", "punishings");
                lemmatizer.AddWordLemmaMapping("punishment", "punishments");
                lemmatizer.AddWordLemmaMapping("purely", Array.Empty<string>());
                // e-final verb: 'puzzled' and 'puzzling'.
                lemmatizer.AddWordLemmaMapping("puzzle", "puzzles", "puzzled", "puzzling", "puzzlings");

                // o Q
                lemmatizer.AddWordLemmaMapping("qualitative", Array.Empty<string>());
                // An adjective with an empty list, like 'qualitative' just above.
                lemmatizer.AddWordLemmaMapping("quantitative", Array.Empty<string>());
                // Registered with no forms.
                lemmatizer.AddWordLemmaMapping("quantum", Array.Empty<string>());
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("questionnaire", "questionnaires");
                lemmatizer.AddWordLemmaMapping("quiz", "quizs", "quizzes", "quizzed", "quizzing", "quizzings");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("quotation", "quotations");

                // o R
                lemmatizer.AddWordLemmaMapping("rack", "racks", "racked", "racking", "rackings");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("radar", "radars");
                lemmatizer.AddWordLemmaMapping("radiation", "radiations");
                // The Latin plural 'radii' is the only form.
                lemmatizer.AddWordLemmaMapping("radius", "radii");
                lemmatizer.AddWordLemmaMapping("rainfall", "rainfalls");
                // Eight forms: three z-spelled inflections, then 'randomise' and its four forms.
                lemmatizer.AddWordLemmaMapping("randomize", "randomizes", "randomized", "randomizing", "randomise", "randomises", "randomised", "randomising", "randomisings");
                // An adverb with no forms.
                lemmatizer.AddWordLemmaMapping("randomly", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("rational", "rationals");
                lemmatizer.AddWordLemmaMapping("rationality", "rationalities");
                // 'ray' keeps its y throughout.
                lemmatizer.AddWordLemmaMapping("ray", "rays", "rayed", "raying", "rayings");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("reactive", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("reactor", "reactors");
                // An adverb with no forms.
                lemmatizer.AddWordLemmaMapping("readily", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("realism", "realisms");
                lemmatizer.AddWordLemmaMapping("realistic", "realistics");
                lemmatizer.AddWordLemmaMapping("realm", "realms");
                lemmatizer.AddWordLemmaMapping("receptor", "receptors");
                lemmatizer.AddWordLemmaMapping("recipe", "recipes");
                // Regular verb set.
                lemmatizer.AddWordLemmaMapping("reconstruct", "reconstructs", "reconstructed", "reconstructing", "reconstructings");
                lemmatizer.AddWordLemmaMapping("regime", "regimes");
                lemmatizer.AddWordLemmaMapping("regression", "regressions");
                lemmatizer.AddWordLemmaMapping("rehabilitation", "rehabilitations");
                // e-final verb: 'reinforced' and 'reinforcing'.
                lemmatizer.AddWordLemmaMapping("reinforce", "reinforces", "reinforced", "reinforcing", "reinforcings");
                lemmatizer.AddWordLemmaMapping("rejection", "rejections");
                lemmatizer.AddWordLemmaMapping("reliability", "reliabilities");
                // Regular verb set with no doubling: 'rendered' and 'rendering'.
                lemmatizer.AddWordLemmaMapping("render", "renders", "rendered", "rendering", "renderings");
                lemmatizer.AddWordLemmaMapping("repertoire", "repertoires");
                lemmatizer.AddWordLemmaMapping("replacement", "replacements");
                // The -ate verb pattern. 'replication' on the next line is separate.
                lemmatizer.AddWordLemmaMapping("replicate", "replicates", "replicated", "replicating", "replicatings");
                lemmatizer.AddWordLemmaMapping("replication", "replications");
                // e-final verb. 'reproduction' on the next line is separate.
                lemmatizer.AddWordLemmaMapping("reproduce", "reproduces", "reproduced", "reproducing", "reproducings");
                lemmatizer.AddWordLemmaMapping("reproduction", "reproductions");
                lemmatizer.AddWordLemmaMapping("republic", "republics");
                // e-final verb: 'resembled' and 'resembling'.
                lemmatizer.AddWordLemmaMapping("resemble", "resembles", "resembled", "resembling", "resemblings");
                lemmatizer.AddWordLemmaMapping("reservoir", "reservoirs");
                lemmatizer.AddWordLemmaMapping("residual", "residuals");
                lemmatizer.AddWordLemmaMapping("residue", "residues");
                // An adjective with no forms.
                lemmatizer.AddWordLemmaMapping("resistant", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("respiratory", Array.Empty<string>());
                // e-final verb: 'retrieved' and 'retrieving'.
                lemmatizer.AddWordLemmaMapping("retrieve", "retrieves", "retrieved", "retrieving", "retrievings");
                // y-to-ies plural: 'revolutionaries'.
                lemmatizer.AddWordLemmaMapping("revolutionary", "revolutionaries");
                lemmatizer.AddWordLemmaMapping("rewrite", "rewrites", "rewrote", "rewritten", "rewrited", "rewriting", "rewrit");
                lemmatizer.AddWordLemmaMapping("rhetoric", "rhetorics");
                lemmatizer.AddWordLemmaMapping("rhythm", "rhythms");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("ridiculous", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("ritual", "rituals");
                lemmatizer.AddWordLemmaMapping("robot", "robots");
                // e-final verb: 'roped' and 'roping'.
                lemmatizer.AddWordLemmaMapping("rope", "ropes", "roped", "roping", "ropings");
                // The -ate verb pattern. 'rotation' on the next line is separate.
                lemmatizer.AddWordLemmaMapping("rotate", "rotates", "rotated", "rotating", "rotatings");
                lemmatizer.AddWordLemmaMapping("rotation", "rotations");
                // Doubled b in 'rubbed' and 'rubbing'.
                lemmatizer.AddWordLemmaMapping("rub", "rubs", "rubbed", "rubbing", "rubbings");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("ruler", "rulers");

                // o S
                lemmatizer.AddWordLemmaMapping("scatter", "scatters", "scattered", "scattering", "scatterings");
                // Regular -s plural after o.
                lemmatizer.AddWordLemmaMapping("scenario", "scenarios");
                lemmatizer.AddWordLemmaMapping("scholarship", "scholarships");
                lemmatizer.AddWordLemmaMapping("scripture", "scriptures");
                // Regular verb set: 'scrolled' and 'scrolling'.
                lemmatizer.AddWordLemmaMapping("scroll", "scrolls", "scrolled", "scrolling", "scrollings");
                // e-final verb: 'secreted' and 'secreting'.
                lemmatizer.AddWordLemmaMapping("secrete", "secretes", "secreted", "secreting", "secretings");
                // Noun with the full verb set.
                lemmatizer.AddWordLemmaMapping("sediment", "sediments", "sedimented", "sedimenting", "sedimentings");
                lemmatizer.AddWordLemmaMapping("selective", Array.Empty<string>());
                // 'semantics' is the -s form of 'semantic' here.
                lemmatizer.AddWordLemmaMapping("semantic", "semantics");
                lemmatizer.AddWordLemmaMapping("semester", "semesters");
                // A prefix-like word with no forms.
                lemmatizer.AddWordLemmaMapping("semi", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("seminar", "seminars");
                lemmatizer.AddWordLemmaMapping("sensation", "sensations");
                lemmatizer.AddWordLemmaMapping("sensible", "sensibles");
                // y-to-ies plural: 'sensitivities'.
                lemmatizer.AddWordLemmaMapping("sensitivity", "sensitivities");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("sensory", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("separately", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("separation", "separations");
                lemmatizer.AddWordLemmaMapping("sexuality", "sexualities");
                // Plural, verb and comparison forms together, five after the headword: 'shallows',
                // 'shallowed', 'shallowing', 'shallower', 'shallowest'.
                lemmatizer.AddWordLemmaMapping("shallow", "shallows", "shallowed", "shallowing", "shallower", "shallowest");
                lemmatizer.AddWordLemmaMapping("shortly", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("shuttle", "shuttles", "shuttled", "shuttling", "shuttlings");
                lemmatizer.AddWordLemmaMapping("similarity", "similarities");
                // 'simplifies' and 'simplified' change y to i; 'simplifying' keeps it.
                lemmatizer.AddWordLemmaMapping("simplify", "simplifies", "simplified", "simplifying", "simplifyings");
                // The -ate verb pattern.
                lemmatizer.AddWordLemmaMapping("simulate", "simulates", "simulated", "simulating", "simulatings");
                lemmatizer.AddWordLemmaMapping("simulation", "simulations");
                lemmatizer.AddWordLemmaMapping("simultaneously", Array.Empty<string>());
                // Doubled n in 'sinned' and 'sinning'.
                lemmatizer.AddWordLemmaMapping("sin", "sins", "sinned", "sinning", "sinnings");
                lemmatizer.AddWordLemmaMapping("singular", "singulars");
                // -es after ch, then the regular verb forms.
                lemmatizer.AddWordLemmaMapping("sketch", "sketches", "sketched", "sketching", "sketchings");
                // Doubled p in 'skipped' and 'skipping'.
                lemmatizer.AddWordLemmaMapping("skip", "skips", "skipped", "skipping", "skippings");
                lemmatizer.AddWordLemmaMapping("slab", "slabs", "slabed", "slabing", "slabings");
                // -es after sh, then the regular verb forms.
                lemmatizer.AddWordLemmaMapping("slash", "slashes", "slashed", "slashing", "slashings");
                // An uncountable noun with no forms.
                lemmatizer.AddWordLemmaMapping("slavery", Array.Empty<string>());
                // Doubled t in 'slotted' and 'slotting'.
                lemmatizer.AddWordLemmaMapping("slot", "slots", "slotted", "slotting", "slottings");
                lemmatizer.AddWordLemmaMapping("snake", "snakes", "snaked", "snaking", "snakings");
                // e-final verb: 'sneezed' and 'sneezing'.
                lemmatizer.AddWordLemmaMapping("sneeze", "sneezes", "sneezed", "sneezing", "sneezings");
                lemmatizer.AddWordLemmaMapping("sniff", "sniffs", "sniffed", "sniffing", "sniffings");
                // Eight forms: three z-spelled inflections, then 'socialise' and its four forms.
                lemmatizer.AddWordLemmaMapping("socialize", "socializes", "socialized", "socializing", "socialise", "socialises", "socialised", "socialising", "socialisings");
                lemmatizer.AddWordLemmaMapping("socially", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("sodium", "sodiums");
                lemmatizer.AddWordLemmaMapping("solar", "solars");
                lemmatizer.AddWordLemmaMapping("soluble", "solubles");
                lemmatizer.AddWordLemmaMapping("solute", "solutes");
                lemmatizer.AddWordLemmaMapping("solvent", "solvents");
                // An adverb with an empty list.
                lemmatizer.AddWordLemmaMapping("sometime", Array.Empty<string>());
                // The forms come in the order -d, -ing, -s rather than -s first. The order within
                // a call varies between entries, for example 'weave' further down.
                lemmatizer.AddWordLemmaMapping("sophisticate", "sophisticated", "sophisticating", "sophisticates");
                // Doubled n in 'spanned' and 'spanning'.
                lemmatizer.AddWordLemmaMapping("span", "spans", "spanned", "spanning", "spannings");
                lemmatizer.AddWordLemmaMapping("spatial", "spatials");
                // Spelling variants with plurals: 'speciality' and 'specialities' sit under
                // 'specialty'.
                lemmatizer.AddWordLemmaMapping("specialty", "specialties", "speciality", "specialities");
                lemmatizer.AddWordLemmaMapping("specification", "specifications");
                lemmatizer.AddWordLemmaMapping("specimen", "specimens");
                // Both plurals: 'spectrums' and the Latin 'spectra'.
                lemmatizer.AddWordLemmaMapping("spectrum", "spectrums", "spectra");
                lemmatizer.AddWordLemmaMapping("sperm", "sperms");
                lemmatizer.AddWordLemmaMapping("sphere", "spheres");
                // e-final verb: 'spliced' and 'splicing'.
                lemmatizer.AddWordLemmaMapping("splice", "splices", "spliced", "splicing", "splicings");
                lemmatizer.AddWordLemmaMapping("sponsorship", "sponsorships");
                lemmatizer.AddWordLemmaMapping("spontaneous", Array.Empty<string>());
                // 'spray' keeps its y throughout.
                lemmatizer.AddWordLemmaMapping("spray", "sprays", "sprayed", "spraying", "sprayings");
                // Nine forms: four z-spelled inflections, then 'stabilise' and its four forms.
                lemmatizer.AddWordLemmaMapping("stabilize", "stabilizes", "stabilized", "stabilizing", "stabilizings", "stabilise", "stabilises", "stabilised", "stabilising", "stabilisings");
                lemmatizer.AddWordLemmaMapping("stack", "stacks", "stacked", "stacking", "stackings");
                lemmatizer.AddWordLemmaMapping("stadium", "stadiums");
                lemmatizer.AddWordLemmaMapping("stance", "stances", "stanced", "stancing", "stancings");
                // Eight forms: three z-spelled inflections, then 'standardise' and its four forms.
                lemmatizer.AddWordLemmaMapping("standardize", "standardizes", "standardized", "standardizing", "standardise", "standardises", "standardised", "standardising", "standardisings");
                // 'statics' is the -s form of 'static'. 'statistics' a few lines down is its own
                // headword.
                lemmatizer.AddWordLemmaMapping("static", "statics");
                lemmatizer.AddWordLemmaMapping("statistical", "statisticals");
                lemmatizer.AddWordLemmaMapping("statistically", Array.Empty<string>());
                // An -ics noun with its own headword and no forms. 'statistical' and
                // 'statistically' just above are separate headwords too.
                lemmatizer.AddWordLemmaMapping("statistics", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("stereotype", "stereotypes", "stereotyped", "stereotyping", "stereotypings");
                // The Latin plural 'stimuli' is the only form.
                lemmatizer.AddWordLemmaMapping("stimulus", "stimuli");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("straightforward", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("strand", "strands", "stranded", "stranding", "strandings");
                lemmatizer.AddWordLemmaMapping("strategic", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("strictly", Array.Empty<string>());
                // e-final verb: 'striped' and 'striping'.
                lemmatizer.AddWordLemmaMapping("stripe", "stripes", "striped", "striping", "stripings");
                // A short headword with the full verb set, with doubled b in 'subbed' and
                // 'subbing'.
                lemmatizer.AddWordLemmaMapping("sub", "subs", "subbed", "subbing", "subbings");
                lemmatizer.AddWordLemmaMapping("subjective", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("subset", "subsets");
                lemmatizer.AddWordLemmaMapping("substitution", "substitutions");
                lemmatizer.AddWordLemmaMapping("substrate", "substrates");
                // Adjective comparison: 'subtler' and 'subtlest' add only r and st after the e.
                lemmatizer.AddWordLemmaMapping("subtle", "subtler", "subtlest");
                // Regular verb set.
                lemmatizer.AddWordLemmaMapping("subtract", "subtracts", "subtracted", "subtracting", "subtractings");
                lemmatizer.AddWordLemmaMapping("sufficiently", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("suicide", "suicides");
                lemmatizer.AddWordLemmaMapping("super", "supers");
                lemmatizer.AddWordLemmaMapping("superior", "superiors");
                lemmatizer.AddWordLemmaMapping("supposedly", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("surgeon", "surgeons");
                lemmatizer.AddWordLemmaMapping("surgical", "surgicals");
                // -es plural after a final s.
                lemmatizer.AddWordLemmaMapping("surplus", "surpluses");
                lemmatizer.AddWordLemmaMapping("susceptible", "susceptibles");
                lemmatizer.AddWordLemmaMapping("sustainable", "sustainables");
                // Doubled p in 'swapped' and 'swapping'.
                lemmatizer.AddWordLemmaMapping("swap", "swaps", "swapped", "swapping", "swappings");
                // The irregular participle 'swollen' is listed beside 'swelled', so both spellings
                // group under 'swell'.
                lemmatizer.AddWordLemmaMapping("swell", "swells", "swelled", "swelling", "swollen");
                lemmatizer.AddWordLemmaMapping("sword", "swords", "sworded", "swording", "swordings");
                // The plural and the -ed form 'syllabled'.
                lemmatizer.AddWordLemmaMapping("syllable", "syllables", "syllabled");
                // Both plurals: the Latin 'syllabi' first, then 'syllabuses'.
                lemmatizer.AddWordLemmaMapping("syllabus", "syllabi", "syllabuses");
                lemmatizer.AddWordLemmaMapping("symbolic", "symbolics");
                lemmatizer.AddWordLemmaMapping("syndrome", "syndromes");
                lemmatizer.AddWordLemmaMapping("syntactic", "syntactics");
                // A noun with no forms.
                lemmatizer.AddWordLemmaMapping("syntax", Array.Empty<string>());
                // The plural 'syntheses' changes the final is to es.
                lemmatizer.AddWordLemmaMapping("synthesis", "syntheses");
                lemmatizer.AddWordLemmaMapping("synthetic", "synthetics");
                // 'systematics' is the -s form of 'systematic'.
                lemmatizer.AddWordLemmaMapping("systematic", "systematics");

                // o T
                lemmatizer.AddWordLemmaMapping("tech", "techs");
                // An adverb with an empty list.
                lemmatizer.AddWordLemmaMapping("technically", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("temporal", "temporals");
                // Regular verb set: 'tempted' and 'tempting'.
                lemmatizer.AddWordLemmaMapping("tempt", "tempts", "tempted", "tempting", "temptings");
                // e-final verb: 'tensed' and 'tensing'.
                lemmatizer.AddWordLemmaMapping("tense", "tenses", "tensed", "tensing", "tensings");
                lemmatizer.AddWordLemmaMapping("terminal", "terminals");
                // y-to-ies plural: 'terminologies'.
                lemmatizer.AddWordLemmaMapping("terminology", "terminologies");
                lemmatizer.AddWordLemmaMapping("terribly", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("textbook", "textbooks");
                lemmatizer.AddWordLemmaMapping("theorem", "theorems");
                lemmatizer.AddWordLemmaMapping("theorist", "theorists");
                // An adverb with no forms.
                lemmatizer.AddWordLemmaMapping("thereby", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("thermal", "thermals");
                // The plural 'theses' changes the final is to es.
                lemmatizer.AddWordLemmaMapping("thesis", "theses");
                // -es plural after ss.
                lemmatizer.AddWordLemmaMapping("thickness", "thicknesses");
                // Regular verb set: 'threaded' and 'threading'.
                lemmatizer.AddWordLemmaMapping("thread", "threads", "threaded", "threading", "threadings");
                lemmatizer.AddWordLemmaMapping("threshold", "thresholds");
                // Regular verb set: 'thumbed' and 'thumbing'.
                lemmatizer.AddWordLemmaMapping("thumb", "thumbs", "thumbed", "thumbing", "thumbings");
                lemmatizer.AddWordLemmaMapping("tolerance", "tolerances");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("ton", "tons");
                lemmatizer.AddWordLemmaMapping("toxic", "toxics");
                lemmatizer.AddWordLemmaMapping("tract", "tracts");
                // An adverb with an empty list.
                lemmatizer.AddWordLemmaMapping("traditionally", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("trait", "traits");
                // y-to-ies plural: 'trajectories'.
                lemmatizer.AddWordLemmaMapping("trajectory", "trajectories");
                // A prefix-like word with no forms.
                lemmatizer.AddWordLemmaMapping("trans", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("transaction", "transactions");
                // e-final verb: 'transcribed' and 'transcribing'.
                lemmatizer.AddWordLemmaMapping("transcribe", "transcribes", "transcribed", "transcribing", "transcribings");
                lemmatizer.AddWordLemmaMapping("transcription", "transcriptions");
                lemmatizer.AddWordLemmaMapping("transformation", "transformations");
                lemmatizer.AddWordLemmaMapping("translation", "translations");
                lemmatizer.AddWordLemmaMapping("transmission", "transmissions");
                // Doubled t in 'transmitted' and 'transmitting'. 'transmission' on the line above
                // is separate.
                lemmatizer.AddWordLemmaMapping("transmit", "transmits", "transmitted", "transmitting", "transmittings");
                // y-to-ies plural: 'transparencies'.
                lemmatizer.AddWordLemmaMapping("transparency", "transparencies");
                // Regular verb set.
                lemmatizer.AddWordLemmaMapping("transplant", "transplants", "transplanted", "transplanting", "transplantings");
                lemmatizer.AddWordLemmaMapping("trauma", "traumas");
                // y-to-ies plural: 'treaties'.
                lemmatizer.AddWordLemmaMapping("treaty", "treaties");
                // An adjective with an empty list.
                lemmatizer.AddWordLemmaMapping("tremendous", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("triangle", "triangles");
                lemmatizer.AddWordLemmaMapping("tribe", "tribes");
                // Adjective comparison with y changed to i: 'trickier' and 'trickiest'.
                lemmatizer.AddWordLemmaMapping("tricky", "trickier", "trickiest");
                lemmatizer.AddWordLemmaMapping("trivial", "trivials");
                lemmatizer.AddWordLemmaMapping("tropical", "tropicals");
                // Spelling variants with plurals: 'tumour' and 'tumours' sit under 'tumor'.
                lemmatizer.AddWordLemmaMapping("tumor", "tumors", "tumour", "tumours");
                // An adjective with no forms.
                lemmatizer.AddWordLemmaMapping("turbulent", Array.Empty<string>());
                // Noun with the full verb set.
                lemmatizer.AddWordLemmaMapping("tutor", "tutors", "tutored", "tutoring", "tutorings");

                // o U
                lemmatizer.AddWordLemmaMapping("ultimate", "ultimates");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("undergraduate", "undergraduates");
                // e-final verb: 'undermined' and 'undermining'.
                lemmatizer.AddWordLemmaMapping("undermine", "undermines", "undermined", "undermining", "underminings");
                // A preposition with an empty list.
                lemmatizer.AddWordLemmaMapping("underneath", Array.Empty<string>());
                // A headword that already ends in -ed, with no forms.
                lemmatizer.AddWordLemmaMapping("unemployed", Array.Empty<string>());
                // 'unifies' and 'unified' change y to i; 'unifying' keeps it.
                lemmatizer.AddWordLemmaMapping("unify", "unifies", "unified", "unifying", "unifyings");
                lemmatizer.AddWordLemmaMapping("unintelligible", "unintelligibles");
                // y-to-ies plural: 'unities'.
                lemmatizer.AddWordLemmaMapping("unity", "unities");
                lemmatizer.AddWordLemmaMapping("unstable", "unstables");
                // Regular verb set.
                lemmatizer.AddWordLemmaMapping("uplift", "uplifts", "uplifted", "uplifting", "upliftings");
                // Same pattern as 'afterward' and 'backward': 'upwards' is listed as a form.
                lemmatizer.AddWordLemmaMapping("upward", "upwards");
                // A noun with no forms.
                lemmatizer.AddWordLemmaMapping("urine", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("usage", "usages");
                lemmatizer.AddWordLemmaMapping("utility", "utilities");
                // Eight forms: three z-spelled inflections, then 'utilise' and its four forms.
                lemmatizer.AddWordLemmaMapping("utilize", "utilizes", "utilized", "utilizing", "utilise", "utilises", "utilised", "utilising", "utilisings");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("utterance", "utterances");

                // o V
                lemmatizer.AddWordLemmaMapping("vague", Array.Empty<string>());
                // An adjective with an empty list. 'validity' on the next line is separate.
                lemmatizer.AddWordLemmaMapping("valid", Array.Empty<string>());
                lemmatizer.AddWordLemmaMapping("validity", "validities");
                // The plural and the -ed form 'valved'.
                lemmatizer.AddWordLemmaMapping("valve", "valves", "valved");
                // y-to-ies plural: 'variabilities'.
                lemmatizer.AddWordLemmaMapping("variability", "variabilities");
                lemmatizer.AddWordLemmaMapping("variance", "variances");
                lemmatizer.AddWordLemmaMapping("variant", "variants");
                lemmatizer.AddWordLemmaMapping("vector", "vectors");
                // An uncountable noun with no forms.
                lemmatizer.AddWordLemmaMapping("vegetation", Array.Empty<string>());
                // Noun with the full verb set.
                lemmatizer.AddWordLemmaMapping("vein", "veins", "veined", "veining", "veinings");
                // y-to-ies plural: 'velocities'.
                lemmatizer.AddWordLemmaMapping("velocity", "velocities");
                lemmatizer.AddWordLemmaMapping("verbal", "verbals");
                lemmatizer.AddWordLemmaMapping("vertical", "verticals");
                lemmatizer.AddWordLemmaMapping("viable", "viables");
                lemmatizer.AddWordLemmaMapping("virtue", "virtues");
                lemmatizer.AddWordLemmaMapping("vitamin", "vitamins");
                // y-to-ies plural: 'vocabularies'.
                lemmatizer.AddWordLemmaMapping("vocabulary", "vocabularies");
                lemmatizer.AddWordLemmaMapping("volition", "volitions");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("vowel", "vowels");

                // o W
                lemmatizer.AddWordLemmaMapping("watershed", "watersheds");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("wavelength", "wavelengths");
                // Irregular and regular past forms are both listed: 'wove', 'woven' and 'weaved'.
                // The forms are not in the -s, -ed, -ing order most verbs here use.
                lemmatizer.AddWordLemmaMapping("weave", "weaves", "wove", "weaving", "woven", "weaved", "weavings");
                lemmatizer.AddWordLemmaMapping("wheat", "wheats");
                // An adverb with an empty list.
                lemmatizer.AddWordLemmaMapping("whereby", Array.Empty<string>());
                // A pronoun with a plural-style -s form.
                lemmatizer.AddWordLemmaMapping("whichever", "whichevers");
                // Same pattern as 'whichever': a pronoun with a plural-style form.
                lemmatizer.AddWordLemmaMapping("whoever", "whoevers");
                // An adjective with a plural-style form.
                lemmatizer.AddWordLemmaMapping("widespread", "widespreads");
                // Regular plural.
                lemmatizer.AddWordLemmaMapping("wisdom", "wisdoms");
                // The Y group after this holds a single entry, and then Initialize returns.
                lemmatizer.AddWordLemmaMapping("workshop", "workshops");

                // o Y
                lemmatizer.AddWordLemmaMapping("yeast", "yeasts");
            }
        }
    }
}

/*
 * Loads a fixed English vocabulary into the Lemmatizer instance it is given. Each call names a
 * base word first, followed by the plural, verb, comparative, alternate-spelling or abbreviated
 * forms grouped with it. All of the work happens in one static method on a private nested class,
 * so only Lemmatizer's own code can start it. The nested class keeps no state of its own:
 * everything it registers lands in the passed instance through AddWordLemmaMapping. No call uses
 * the result of another, and the calls are laid out in alphabetical order of their first argument.
 */
namespace BriviVel.ClassLib.Lemmatization;

public partial class Lemmatizer
{
    /// <summary>
    /// A static class cannot be instantiated and has no fields here, so it is only a container for
    /// Initialize. Being nested inside Lemmatizer, it may call members of the enclosing class
    /// whatever their accessibility, so AddWordLemmaMapping does not have to be public for these
    /// calls to compile. Being private, the class can be used only from inside Lemmatizer. Because
    /// Lemmatizer is declared partial, this nested class takes its place among the type's members
    /// wherever else they are declared.
    /// </summary>
    private static class ToeicServiceList
    {
        /// <summary>
        /// Expects a non-null Lemmatizer and passes every word group to that instance in sequence.
        /// It returns nothing and keeps nothing: the effect lives entirely in whatever
        /// AddWordLemmaMapping records. The calls take from one argument up to eleven, so
        /// AddWordLemmaMapping accepts a variable number of strings. Whether running Initialize
        /// twice on the same instance is harmless depends on how AddWordLemmaMapping treats a group
        /// it has already seen. An exception thrown partway through leaves the groups before it
        /// registered and the later ones absent.
        /// </summary>
        public static void Initialize(Lemmatizer lemmatizer)
        {
            // This is the usual verb pattern in the list: the base form, then the third-person -s
            // form, the past -ed form, the -ing form and its -ings noun plural. For example, a
            // text token "abiding" appears here in the same group as the base "abide", so it is
            // grouped with "abide" rather than left as a word of its own. Most verb entries below
            // follow this five-string shape, adjusted for spelling changes such as a dropped final
            // e ("accommodating") or a doubled consonant.
            lemmatizer.AddWordLemmaMapping("abide", "abides", "abided", "abiding", "abidings");
            lemmatizer.AddWordLemmaMapping("aboard", "aboard", "aboard");
            lemmatizer.AddWordLemmaMapping("absent", "absents", "absented", "absenting", "absentings");
            lemmatizer.AddWordLemmaMapping("absorb", "absorbs", "absorbed", "absorbing", "absorbings");
            lemmatizer.AddWordLemmaMapping("accent", "accents", "accented", "accenting", "accentings");
            // This is the usual noun pattern: the singular first, then its plural. "acceptances"
            // is thereby grouped with "acceptance". Nouns ending in a consonant plus y switch to
            // -ies, as in "accessory" and "accessories" on the next-but-one call, and nouns ending
            // in s, x, ch or sh take -es, as in "actress" and "actresses". Each spelling change
            // has to be written out in full, because the call receives finished strings rather
            // than suffix rules.
            lemmatizer.AddWordLemmaMapping("acceptance", "acceptances");
            lemmatizer.AddWordLemmaMapping("accessible", "accessibles");
            lemmatizer.AddWordLemmaMapping("accessory", "accessories");
            lemmatizer.AddWordLemmaMapping("acclaim", "acclaims", "acclaimed", "acclaiming", "acclaimings");
            lemmatizer.AddWordLemmaMapping("accommodate", "accommodates", "accommodated", "accommodating", "accommodatings");
            lemmatizer.AddWordLemmaMapping("accomplishment", "accomplishments");
            // A call with a single argument registers the word with no other forms. Such entries
            // are mostly adverbs and adjectives like "accordingly", "accurately" or
            // "administrative", which take no plural, tense or comparative ending. The word still
            // has to be listed so that it is part of the vocabulary; leaving the call out would
            // mean the word is not registered by this method at all.
            lemmatizer.AddWordLemmaMapping("accordingly");
            lemmatizer.AddWordLemmaMapping("accountant", "accountants");
            lemmatizer.AddWordLemmaMapping("accumulate", "accumulates", "accumulated", "accumulating", "accumulatings");
            lemmatizer.AddWordLemmaMapping("accuracy", "accuracies");
            lemmatizer.AddWordLemmaMapping("accurately");
            lemmatizer.AddWordLemmaMapping("accustom", "accustoms", "accustomed", "accustoming", "accustomings");
            lemmatizer.AddWordLemmaMapping("activate", "activates", "activated", "activating", "activatings");
            lemmatizer.AddWordLemmaMapping("actively");
            lemmatizer.AddWordLemmaMapping("actress", "actresses");
            lemmatizer.AddWordLemmaMapping("adapter", "adapters");
            lemmatizer.AddWordLemmaMapping("additionally");
            lemmatizer.AddWordLemmaMapping("adhere", "adheres", "adhered", "adhering", "adherings");
            lemmatizer.AddWordLemmaMapping("adjacent", "adjacents");
            lemmatizer.AddWordLemmaMapping("administer", "administers", "administered", "administering", "administerings");
            lemmatizer.AddWordLemmaMapping("administrative");
            lemmatizer.AddWordLemmaMapping("administrator", "administrators");
            lemmatizer.AddWordLemmaMapping("admission", "admissions");
            lemmatizer.AddWordLemmaMapping("advancement", "advancements");
            lemmatizer.AddWordLemmaMapping("advertiser", "advertisers");
            lemmatizer.AddWordLemmaMapping("advisable", "advisables");
            lemmatizer.AddWordLemmaMapping("advisor", "advisors");
            lemmatizer.AddWordLemmaMapping("advisory", "advisories");
            lemmatizer.AddWordLemmaMapping("affirmative", "affirmatives");
            lemmatizer.AddWordLemmaMapping("affordable", "affordables");
            // The second string need not be a plural or a tense. Here "afterwards" is simply
            // another accepted form of "afterward", and it is grouped under the first argument in
            // the same way an inflection would be. Other entries use this slot for spelling
            // variants, abbreviations or related nouns, so any form of a word can be placed after
            // its base.
            lemmatizer.AddWordLemmaMapping("afterward", "afterwards");
            lemmatizer.AddWordLemmaMapping("airfare", "airfares");
            // American and British spellings share one group, with the American spelling as the
            // first argument. "aeroplane" and "aeroplanes" therefore sit with "airplane" and are
            // grouped with it. The same approach recurs later for -ize/-ise verbs, -or/-our nouns
            // and -er/-re measures.
            lemmatizer.AddWordLemmaMapping("airplane", "airplanes", "aeroplane", "aeroplanes");
            lemmatizer.AddWordLemmaMapping("airport", "airports");
            lemmatizer.AddWordLemmaMapping("aisle", "aisles");
            lemmatizer.AddWordLemmaMapping("alert", "alerts", "alerted", "alerting", "alertings");
            lemmatizer.AddWordLemmaMapping("alike");
            lemmatizer.AddWordLemmaMapping("allergy", "allergies");
            lemmatizer.AddWordLemmaMapping("allocate", "allocates", "allocated", "allocating", "allocatings");
            lemmatizer.AddWordLemmaMapping("alternate", "alternates", "alternated", "alternating", "alternatings");
            lemmatizer.AddWordLemmaMapping("alternatively");
            lemmatizer.AddWordLemmaMapping("amateur", "amateurs");
            lemmatizer.AddWordLemmaMapping("ambassador", "ambassadors");
            lemmatizer.AddWordLemmaMapping("ambitious");
            lemmatizer.AddWordLemmaMapping("amenity", "amenities");
            // Adjectives list their comparative and, where used, superlative forms after the base.
            // "ampler" is grouped with "ample". Entries such as "chilly" list both degrees, while
            // some, such as this one, carry only the comparative. A superlative that is not listed
            // is simply not part of the group.
            lemmatizer.AddWordLemmaMapping("ample", "ampler");
            lemmatizer.AddWordLemmaMapping("amuse", "amuses", "amused", "amusing", "amusings");
            lemmatizer.AddWordLemmaMapping("anew");
            lemmatizer.AddWordLemmaMapping("anniversary", "anniversaries");
            lemmatizer.AddWordLemmaMapping("announcer", "announcers");
            lemmatizer.AddWordLemmaMapping("annoy", "annoys", "annoyed", "annoying", "annoyings");
            lemmatizer.AddWordLemmaMapping("annually");
            lemmatizer.AddWordLemmaMapping("antique", "antiques", "antiqued", "antiquing", "antiquings");
            lemmatizer.AddWordLemmaMapping("anyhow");
            lemmatizer.AddWordLemmaMapping("anytime");
            lemmatizer.AddWordLemmaMapping("apology", "apologies");
            // Words with more than one plural list every one of them. "appendix" has both the
            // Latin-style "appendices" and the regular "appendixes", and both are grouped with the
            // singular. The same holds for "cargo" with "cargoes" and "cargos", and for "forum"
            // with "forums" and "fora".
            lemmatizer.AddWordLemmaMapping("appendix", "appendices", "appendixes");
            lemmatizer.AddWordLemmaMapping("appetizer", "appetizers");
            lemmatizer.AddWordLemmaMapping("apple", "apples");
            lemmatizer.AddWordLemmaMapping("appliance", "appliances");
            lemmatizer.AddWordLemmaMapping("applicable", "applicables");
            lemmatizer.AddWordLemmaMapping("applicant", "applicants");
            lemmatizer.AddWordLemmaMapping("appraisal", "appraisals");
            lemmatizer.AddWordLemmaMapping("appreciation", "appreciations");
            lemmatizer.AddWordLemmaMapping("apprehensive");
            lemmatizer.AddWordLemmaMapping("apprentice", "apprentices", "apprenticed", "apprenticing", "apprenticings");
            lemmatizer.AddWordLemmaMapping("approximate", "approximates", "approximated", "approximating", "approximatings");
            lemmatizer.AddWordLemmaMapping("arc", "arcs", "arced", "arcing", "arcings");
            lemmatizer.AddWordLemmaMapping("architect", "architects", "architected", "architecting", "architectings");
            lemmatizer.AddWordLemmaMapping("architectural", "architecturals");
            lemmatizer.AddWordLemmaMapping("archive", "archives", "archived", "archiving", "archivings");
            lemmatizer.AddWordLemmaMapping("artistic", "artistics");
            lemmatizer.AddWordLemmaMapping("asleep");
            lemmatizer.AddWordLemmaMapping("aspect", "aspects");
            lemmatizer.AddWordLemmaMapping("assemble", "assembles", "assembled", "assembling", "assemblings");
            lemmatizer.AddWordLemmaMapping("assembly", "assemblies");
            lemmatizer.AddWordLemmaMapping("assignment", "assignments");
            lemmatizer.AddWordLemmaMapping("assurance", "assurances");
            // The -s form listed after an adjective may itself be a noun: "athletics" is grouped
            // with "athletic" here. Many adjective entries in this list add such an -s form
            // ("artistics", "authentics", "automatics"), so the second string after an adjective
            // is not always a plural in ordinary usage.
            lemmatizer.AddWordLemmaMapping("athletic", "athletics");
            lemmatizer.AddWordLemmaMapping("attain", "attains", "attained", "attaining", "attainings");
            lemmatizer.AddWordLemmaMapping("attendant", "attendants");
            lemmatizer.AddWordLemmaMapping("attendee", "attendees");
            lemmatizer.AddWordLemmaMapping("attire", "attires", "attired", "attiring", "attirings");
            lemmatizer.AddWordLemmaMapping("attorney", "attorneys");
            lemmatizer.AddWordLemmaMapping("auction", "auctions", "auctioned", "auctioning", "auctionings");
            lemmatizer.AddWordLemmaMapping("audit", "audits", "audited", "auditing", "auditings");
            lemmatizer.AddWordLemmaMapping("audition", "auditions", "auditioned", "auditioning", "auditionings");
            lemmatizer.AddWordLemmaMapping("auditor", "auditors");
            lemmatizer.AddWordLemmaMapping("auditorium", "auditoriums");
            lemmatizer.AddWordLemmaMapping("authentic", "authentics");
            lemmatizer.AddWordLemmaMapping("authority", "authorities");
            // Nouns built on -ization carry the British -isation spellings and their plurals in
            // the same call. That gives four strings: two spellings, each with its plural. The
            // American form comes first, so "authorisations" is grouped with "authorization".
            lemmatizer.AddWordLemmaMapping("authorization", "authorizations", "authorisation", "authorisations");
            // The -ize/-ise verb pattern lists the American base and its inflections first, then
            // the British base and its inflections. The British base "authorise" is itself a later
            // argument, so it is grouped with "authorize" rather than registered as a separate
            // base. The -ings form appears only once, after the British spellings, and the same
            // layout is used for "customize", "economize", "maximize" and the other -ize verbs
            // further down.
            lemmatizer.AddWordLemmaMapping("authorize", "authorizes", "authorized", "authorizing", "authorise", "authorises", "authorised", "authorising", "authorisings");
            lemmatizer.AddWordLemmaMapping("auto", "autos");
            lemmatizer.AddWordLemmaMapping("automate", "automates", "automated", "automating", "automatings");
            lemmatizer.AddWordLemmaMapping("automatic", "automatics");
            lemmatizer.AddWordLemmaMapping("automobile", "automobiles");
            lemmatizer.AddWordLemmaMapping("automotive");
            lemmatizer.AddWordLemmaMapping("availability", "availabilities");
            lemmatizer.AddWordLemmaMapping("await", "awaits", "awaited", "awaiting", "awaitings");
            lemmatizer.AddWordLemmaMapping("backpack", "backpacks", "backpacked", "backpacking", "backpackings");
            // "bacteria" is registered on its own as a base word. No singular is listed here, so
            // this method records "bacteria" alone with no linked forms. The same single-string
            // approach is used for "criteria", "media" and "goods".
            lemmatizer.AddWordLemmaMapping("bacteria");
            lemmatizer.AddWordLemmaMapping("badge", "badges", "badged", "badging", "badgings");
            lemmatizer.AddWordLemmaMapping("baggage", "baggages");
            lemmatizer.AddWordLemmaMapping("bake", "bakes", "baked", "baking", "bakings");
            lemmatizer.AddWordLemmaMapping("baker", "bakers");
            lemmatizer.AddWordLemmaMapping("bakery", "bakeries");
            lemmatizer.AddWordLemmaMapping("balcony", "balconies");
            lemmatizer.AddWordLemmaMapping("balloon", "balloons", "ballooned", "ballooning", "balloonings");
            lemmatizer.AddWordLemmaMapping("ballroom", "ballrooms");
            lemmatizer.AddWordLemmaMapping("banker", "bankers");
            lemmatizer.AddWordLemmaMapping("bankrupt", "bankrupts", "bankrupted", "bankrupting", "bankruptings");
            lemmatizer.AddWordLemmaMapping("bankruptcy", "bankruptcies");
            lemmatizer.AddWordLemmaMapping("banquet", "banquets", "banquetted", "banqueting", "banquetings");
            // This is one of the longest groups in the list. It holds both the "barbecue" and
            // "barbeque" spellings with their four inflections each, plus the abbreviation "bbq",
            // giving eleven strings. All of them are grouped with "barbecue" because it is the
            // first argument.
            lemmatizer.AddWordLemmaMapping("barbecue", "barbecues", "barbecued", "barbecuing", "barbecuings", "barbeque", "barbeques", "barbequed", "barbequing", "barbequings", "bbq");
            lemmatizer.AddWordLemmaMapping("bargain", "bargains", "bargained", "bargaining", "bargainings");
            lemmatizer.AddWordLemmaMapping("baseball", "baseballs");
            lemmatizer.AddWordLemmaMapping("basement", "basements");
            lemmatizer.AddWordLemmaMapping("basket", "baskets");
            lemmatizer.AddWordLemmaMapping("basketball", "basketballs");
            lemmatizer.AddWordLemmaMapping("bathroom", "bathrooms");
            lemmatizer.AddWordLemmaMapping("battery", "batteries");
            lemmatizer.AddWordLemmaMapping("bean", "beans");
            lemmatizer.AddWordLemmaMapping("beforehand");
            lemmatizer.AddWordLemmaMapping("beginner", "beginners");
            lemmatizer.AddWordLemmaMapping("behalf");
            // Words that are both a noun and a verb share one call, because the -es plural and the
            // third-person -es form are spelled the same. "benches" therefore serves both uses,
            // and "benched" and "benching" add the verb forms. The same applies to "blanket",
            // "cart", "cushion" and many other entries.
            lemmatizer.AddWordLemmaMapping("bench", "benches", "benched", "benching", "benchings");
            lemmatizer.AddWordLemmaMapping("beneficial", "beneficials");
            lemmatizer.AddWordLemmaMapping("beverage", "beverages");
            lemmatizer.AddWordLemmaMapping("bicycle", "bicycles", "bicycled", "bicycling", "bicyclings");
            lemmatizer.AddWordLemmaMapping("biography", "biographies");
            lemmatizer.AddWordLemmaMapping("biology", "biologies");
            lemmatizer.AddWordLemmaMapping("birthday", "birthdays");
            lemmatizer.AddWordLemmaMapping("blanket", "blankets", "blanketed", "blanketing", "blanketings");
            lemmatizer.AddWordLemmaMapping("blueprint", "blueprints");
            lemmatizer.AddWordLemmaMapping("boardroom", "boardrooms");
            lemmatizer.AddWordLemmaMapping("bonus", "bonuses");
            lemmatizer.AddWordLemmaMapping("bookcase", "bookcases");
            lemmatizer.AddWordLemmaMapping("booklet", "booklets");
            lemmatizer.AddWordLemmaMapping("bookstore", "bookstores");
            lemmatizer.AddWordLemmaMapping("booth", "booths");
            lemmatizer.AddWordLemmaMapping("born", "borns", "borned", "borning", "bornings");
            lemmatizer.AddWordLemmaMapping("bound", "bounds", "bounded", "bounding", "boundings");
            lemmatizer.AddWordLemmaMapping("brainstorm", "brainstorms", "brainstormed", "brainstorming", "brainstormings");
            lemmatizer.AddWordLemmaMapping("brake", "brakes", "braked", "braking", "brakings");
            lemmatizer.AddWordLemmaMapping("briefcase", "briefcases");
            lemmatizer.AddWordLemmaMapping("broaden", "broadens", "broadened", "broadening", "broadenings");
            lemmatizer.AddWordLemmaMapping("brochure", "brochures");
            lemmatizer.AddWordLemmaMapping("broker", "brokers", "brokered", "brokering", "brokerings");
            lemmatizer.AddWordLemmaMapping("broom", "brooms");
            lemmatizer.AddWordLemmaMapping("browse", "browses", "browsed", "browsing", "browsings");
            // Both the double-t forms ("buffetted", "buffetting", "buffettings") and the single-t
            // forms ("buffeted", "buffeting", "buffetings") are listed, so either spelling found
            // in text is grouped with "buffet". The list does not derive one spelling from the
            // other: each accepted form has to be written out.
            lemmatizer.AddWordLemmaMapping("buffet", "buffets", "buffetted", "buffetting", "buffettings", "buffeted", "buffeting", "buffetings");
            lemmatizer.AddWordLemmaMapping("bug", "bugs", "bugged", "bugging", "buggings");
            lemmatizer.AddWordLemmaMapping("bulb", "bulbs", "bulbed");
            lemmatizer.AddWordLemmaMapping("bulk", "bulks", "bulked", "bulking", "bulkings");
            lemmatizer.AddWordLemmaMapping("bulletin", "bulletins");
            // Irregular plurals are written out explicitly. "businessmen" is grouped with
            // "businessman", and the next call groups both "businesspersons" and "businesspeople"
            // with "businessperson". No ending rule could produce these forms, so without an
            // explicit entry they would not be grouped with their singular.
            lemmatizer.AddWordLemmaMapping("businessman", "businessmen");
            lemmatizer.AddWordLemmaMapping("businessperson", "businesspersons", "businesspeople");
            lemmatizer.AddWordLemmaMapping("butter", "butters", "buttered", "buttering", "butterings");
            lemmatizer.AddWordLemmaMapping("bye", "bye", "bye");
            lemmatizer.AddWordLemmaMapping("cab", "cabs", "cabbed", "cabbing", "cabbings");
            lemmatizer.AddWordLemmaMapping("cabin", "cabins");
            lemmatizer.AddWordLemmaMapping("cabinet", "cabinets");
            lemmatizer.AddWordLemmaMapping("cafe", "cafes");
            lemmatizer.AddWordLemmaMapping("cafeteria", "cafeterias");
            lemmatizer.AddWordLemmaMapping("cage", "cages", "caged", "caging", "cagings");
            lemmatizer.AddWordLemmaMapping("calculation", "calculations");
            lemmatizer.AddWordLemmaMapping("calculator", "calculators");
            lemmatizer.AddWordLemmaMapping("calendar", "calendars");
            lemmatizer.AddWordLemmaMapping("caller", "callers");
            lemmatizer.AddWordLemmaMapping("campus", "campuses");
            lemmatizer.AddWordLemmaMapping("cancellation", "cancellations");
            lemmatizer.AddWordLemmaMapping("candidate", "candidates");
            lemmatizer.AddWordLemmaMapping("candy", "candies", "candied", "candying", "candyings");
            // The abbreviation "capt" is placed in the same group as "captain" and its plural and
            // verb forms. Because the abbreviation is written in lower case, the list implies that
            // tokens are compared in lower-case form. How case is actually handled depends on the
            // code that consumes these mappings.
            lemmatizer.AddWordLemmaMapping("captain", "captains", "captained", "captaining", "capt", "captain", "captains", "capt");
            lemmatizer.AddWordLemmaMapping("careless");
            // Both plurals of "cargo" are grouped with the singular. This matters because "cargos"
            // would otherwise be a separate, unlisted token with no group.
            lemmatizer.AddWordLemmaMapping("cargo", "cargoes", "cargos");
            lemmatizer.AddWordLemmaMapping("carpenter", "carpenters", "carpentered", "carpentering", "carpenterings");
            lemmatizer.AddWordLemmaMapping("carrier", "carriers");
            lemmatizer.AddWordLemmaMapping("cart", "carts", "carted", "carting", "cartings");
            lemmatizer.AddWordLemmaMapping("carton", "cartons");
            lemmatizer.AddWordLemmaMapping("cartridge", "cartridges");
            lemmatizer.AddWordLemmaMapping("cashier", "cashiers", "cashiered", "cashiering", "cashierings");
            // An adjective entry may combine comparative, superlative and a noun-style -s form.
            // Here "casualer", "casualest" and "casuals" are all grouped with "casual". The number
            // of strings after the base varies from word to word, so nothing should rely on a
            // fixed position for a given form, apart from the base being first.
            lemmatizer.AddWordLemmaMapping("casual", "casualer", "casualest", "casuals");
            lemmatizer.AddWordLemmaMapping("cater", "caters", "catered", "catering", "caterings");
            lemmatizer.AddWordLemmaMapping("caterer", "caterers");
            lemmatizer.AddWordLemmaMapping("caution", "cautions", "cautioned", "cautioning", "cautionings");
            lemmatizer.AddWordLemmaMapping("cautious");
            lemmatizer.AddWordLemmaMapping("ceiling", "ceilings", "ceilinged");
            lemmatizer.AddWordLemmaMapping("celebrity", "celebrities");
            lemmatizer.AddWordLemmaMapping("cellphone", "cellphones");
            // Metric units carry the -er and -re spellings and their plurals. "centimetres" is
            // grouped with "centimeter". The same four-string shape appears for "kilometer" and
            // "liter", although there the order of singular and plural differs.
            lemmatizer.AddWordLemmaMapping("centimeter", "centimeters", "centimetre", "centimetres");
            lemmatizer.AddWordLemmaMapping("certificate", "certificates", "certificated", "certificating", "certificatings");
            lemmatizer.AddWordLemmaMapping("certification", "certifications");
            lemmatizer.AddWordLemmaMapping("certify", "certifies", "certified", "certifying", "certifyings");
            lemmatizer.AddWordLemmaMapping("chairperson", "chairpersons");
            lemmatizer.AddWordLemmaMapping("charitable", "charitables");
            lemmatizer.AddWordLemmaMapping("checkout", "checkouts");
            lemmatizer.AddWordLemmaMapping("checkup", "checkups");
            lemmatizer.AddWordLemmaMapping("cheer", "cheers", "cheered", "cheering", "cheerings");
            lemmatizer.AddWordLemmaMapping("cheeseburger", "cheeseburgers");
            lemmatizer.AddWordLemmaMapping("chef", "chefs");
            lemmatizer.AddWordLemmaMapping("chemistry", "chemistries");
            // Adjectives ending in a consonant plus y change the y to i before -er and -est:
            // "chilly" gives "chillier" and "chilliest". The same rule is written out for
            // "cloudy", "costly", "handy", "hungry", "noisy" and others, since the strings are
            // stored as finished words.
            lemmatizer.AddWordLemmaMapping("chilly", "chillier", "chilliest");
            lemmatizer.AddWordLemmaMapping("chronic", "chronics");
            lemmatizer.AddWordLemmaMapping("cinema", "cinemas");
            lemmatizer.AddWordLemmaMapping("circuit", "circuits", "circuited", "circuiting", "circuitings");
            lemmatizer.AddWordLemmaMapping("circulate", "circulates", "circulated", "circulating", "circulatings");
            lemmatizer.AddWordLemmaMapping("circulation", "circulations");
            lemmatizer.AddWordLemmaMapping("circus", "circuses");
            // Short verbs ending in a single vowel plus consonant double the final consonant:
            // "clap" gives "clapped", "clapping" and "clappings". Every doubled form is listed
            // explicitly, as in "clip", "drum", "jog" and "skim" further down.
            lemmatizer.AddWordLemmaMapping("clap", "claps", "clapped", "clapping", "clappings");
            lemmatizer.AddWordLemmaMapping("clarify", "clarifies", "clarified", "clarifying", "clarifyings");
            lemmatizer.AddWordLemmaMapping("classify", "classifies", "classified", "classifying", "classifyings");
            lemmatizer.AddWordLemmaMapping("classmate", "classmates");
            lemmatizer.AddWordLemmaMapping("cleaner", "cleaners", "cleanest");
            lemmatizer.AddWordLemmaMapping("cleanliness");
            lemmatizer.AddWordLemmaMapping("clerk", "clerks");
            lemmatizer.AddWordLemmaMapping("click", "clicks", "clicked", "clicking", "clickings");
            lemmatizer.AddWordLemmaMapping("client", "clients");
            lemmatizer.AddWordLemmaMapping("clinic", "clinics");
            lemmatizer.AddWordLemmaMapping("clip", "clips", "clipped", "clipping", "clippings");
            lemmatizer.AddWordLemmaMapping("closet", "closets", "closeted", "closetting", "closettings");
            lemmatizer.AddWordLemmaMapping("closure", "closures");
            lemmatizer.AddWordLemmaMapping("cloth", "cloths");
            lemmatizer.AddWordLemmaMapping("cloudy", "cloudier", "cloudiest");
            lemmatizer.AddWordLemmaMapping("clue", "clues", "clued", "cluing", "cluings");
            lemmatizer.AddWordLemmaMapping("collaboration", "collaborations");
            lemmatizer.AddWordLemmaMapping("collector", "collectors");
            // Only the two spellings are grouped for this adjective. With "colorful" as the first
            // argument, a text token "colourful" is grouped with it.
            lemmatizer.AddWordLemmaMapping("colorful", "colourful");
            lemmatizer.AddWordLemmaMapping("comb", "combs", "combed", "combing", "combings");
            lemmatizer.AddWordLemmaMapping("comfortably");
            lemmatizer.AddWordLemmaMapping("commerce", "commerces");
            lemmatizer.AddWordLemmaMapping("commonly");
            lemmatizer.AddWordLemmaMapping("commute", "commutes", "commuted", "commuting", "commutings");
            lemmatizer.AddWordLemmaMapping("commuter", "commuters");
            // This group mixes verb forms ("compacts", "compacted", "compacting") with the
            // comparative "compacter". It does not list "compactings" or "compactest", so those
            // strings are not grouped with "compact" by this call.
            lemmatizer.AddWordLemmaMapping("compact", "compacts", "compacted", "compacting", "compacter");
            lemmatizer.AddWordLemmaMapping("compartment", "compartments", "compartmented");
            lemmatizer.AddWordLemmaMapping("compatible", "compatibles");
            lemmatizer.AddWordLemmaMapping("compensate", "compensates", "compensated", "compensating", "compensatings");
            lemmatizer.AddWordLemmaMapping("compile", "compiles", "compiled", "compiling", "compilings");
            lemmatizer.AddWordLemmaMapping("completion", "completions");
            lemmatizer.AddWordLemmaMapping("compliance", "compliances");
            lemmatizer.AddWordLemmaMapping("complication", "complications");
            lemmatizer.AddWordLemmaMapping("compliment", "compliments", "complimented", "complimenting", "complimentings");
            lemmatizer.AddWordLemmaMapping("complimentary");
            lemmatizer.AddWordLemmaMapping("comply", "complies", "complied", "complying", "complyings");
            lemmatizer.AddWordLemmaMapping("comprehension");
            lemmatizer.AddWordLemmaMapping("concierge", "concierges");
            lemmatizer.AddWordLemmaMapping("conditioner", "conditioners");
            lemmatizer.AddWordLemmaMapping("condominium", "condominiums");
            lemmatizer.AddWordLemmaMapping("conductor", "conductors");
            // Only the -s, -ing and -ings forms are listed besides the base, so "conferenced" is
            // not grouped with "conference" by this entry. The later "videoconference" entry does
            // include its -ed form.
            lemmatizer.AddWordLemmaMapping("conference", "conferences", "conferencing", "conferencings");
            lemmatizer.AddWordLemmaMapping("confidential", "confidentials");
            lemmatizer.AddWordLemmaMapping("confirmation", "confirmations");
            lemmatizer.AddWordLemmaMapping("conform", "conforms", "conformed", "conforming", "conformings");
            lemmatizer.AddWordLemmaMapping("congestion", "congestions");
            lemmatizer.AddWordLemmaMapping("congratulate", "congratulates", "congratulated", "congratulating", "congratulatings");
            lemmatizer.AddWordLemmaMapping("congratulation", "congratulations");
            lemmatizer.AddWordLemmaMapping("consecutive");
            lemmatizer.AddWordLemmaMapping("consent", "consents", "consented", "consenting", "consentings");
            lemmatizer.AddWordLemmaMapping("considerably");
            lemmatizer.AddWordLemmaMapping("considerate");
            lemmatizer.AddWordLemmaMapping("consignment", "consignments");
            lemmatizer.AddWordLemmaMapping("consistently");
            lemmatizer.AddWordLemmaMapping("consultation", "consultations");
            lemmatizer.AddWordLemmaMapping("consumption", "consumptions");
            lemmatizer.AddWordLemmaMapping("container", "containers");
            lemmatizer.AddWordLemmaMapping("contestant", "contestants");
            lemmatizer.AddWordLemmaMapping("continental", "continentals");
            lemmatizer.AddWordLemmaMapping("contraction", "contractions");
            lemmatizer.AddWordLemmaMapping("contractor", "contractors");
            lemmatizer.AddWordLemmaMapping("contradict", "contradicts", "contradicted", "contradicting", "contradictings");
            lemmatizer.AddWordLemmaMapping("contradiction", "contradictions");
            lemmatizer.AddWordLemmaMapping("contrary", "contraries");
            lemmatizer.AddWordLemmaMapping("convenience", "conveniences");
            lemmatizer.AddWordLemmaMapping("convenient", "convenienter", "convenientest");
            lemmatizer.AddWordLemmaMapping("conveniently");
            lemmatizer.AddWordLemmaMapping("convey", "conveys", "conveyed", "conveying", "conveyings");
            lemmatizer.AddWordLemmaMapping("cookbook", "cookbooks");
            lemmatizer.AddWordLemmaMapping("cookie", "cookies");
            lemmatizer.AddWordLemmaMapping("cooler", "coolers");
            lemmatizer.AddWordLemmaMapping("cooperate", "cooperates", "cooperated", "cooperating", "cooperatings");
            lemmatizer.AddWordLemmaMapping("coordinate", "coordinates", "coordinated", "coordinating", "coordinatings");
            lemmatizer.AddWordLemmaMapping("coordinator", "coordinators");
            lemmatizer.AddWordLemmaMapping("copier", "copiers");
            lemmatizer.AddWordLemmaMapping("copyright", "copyrights", "copyrighted", "copyrighting", "copyrightings");
            lemmatizer.AddWordLemmaMapping("cord", "cords", "corded", "cording", "cordings");
            lemmatizer.AddWordLemmaMapping("cordless");
            lemmatizer.AddWordLemmaMapping("correction", "corrections");
            lemmatizer.AddWordLemmaMapping("correctly");
            lemmatizer.AddWordLemmaMapping("correspondence", "correspondences");
            lemmatizer.AddWordLemmaMapping("cosmetic", "cosmetics");
            lemmatizer.AddWordLemmaMapping("costly", "costlier", "costliest");
            lemmatizer.AddWordLemmaMapping("costume", "costumes", "costumed", "costuming", "costumings");
            // The British double-l spelling and its plural join the American forms under
            // "counselor". This gives four strings in total, grouped with the single-l base.
            lemmatizer.AddWordLemmaMapping("counselor", "counselors", "counsellor", "counsellors");
            lemmatizer.AddWordLemmaMapping("countryside", "countrysides");
            lemmatizer.AddWordLemmaMapping("coupon", "coupons");
            lemmatizer.AddWordLemmaMapping("courier", "couriers", "couriered", "couriering", "courierings");
            lemmatizer.AddWordLemmaMapping("courtesy", "courtesies");
            lemmatizer.AddWordLemmaMapping("coworker", "coworkers");
            lemmatizer.AddWordLemmaMapping("crane", "cranes", "craned", "craning", "cranings");
            lemmatizer.AddWordLemmaMapping("creativity");
            lemmatizer.AddWordLemmaMapping("criteria");
            lemmatizer.AddWordLemmaMapping("cruise", "cruises", "cruised", "cruising", "cruisings");
            lemmatizer.AddWordLemmaMapping("culinary");
            lemmatizer.AddWordLemmaMapping("cumulative");
            lemmatizer.AddWordLemmaMapping("cushion", "cushions", "cushioned", "cushioning", "cushionings");
            // The pattern here matches the other -ize/-ise verbs: eight inflected and base
            // spellings, then a single -ings form in the British spelling. Every one of them is
            // grouped with "customize".
            lemmatizer.AddWordLemmaMapping("customize", "customizes", "customized", "customizing", "customise", "customises", "customised", "customising", "customisings");
            lemmatizer.AddWordLemmaMapping("daytime", "daytimes");
            lemmatizer.AddWordLemmaMapping("deadline", "deadlines");
            lemmatizer.AddWordLemmaMapping("dealership", "dealerships");
            lemmatizer.AddWordLemmaMapping("debit", "debits", "debited", "debiting", "debitings");
            lemmatizer.AddWordLemmaMapping("deck", "decks", "decked", "decking", "deckings");
            lemmatizer.AddWordLemmaMapping("decorate", "decorates", "decorated", "decorating", "decoratings");
            lemmatizer.AddWordLemmaMapping("decoration", "decorations");
            lemmatizer.AddWordLemmaMapping("dedication", "dedications");
            lemmatizer.AddWordLemmaMapping("deduct", "deducts", "deducted", "deducting", "deductings");
            lemmatizer.AddWordLemmaMapping("deduction", "deductions");
            lemmatizer.AddWordLemmaMapping("defect", "defects", "defected", "defecting", "defectings");
            lemmatizer.AddWordLemmaMapping("defective");
            lemmatizer.AddWordLemmaMapping("definite");
            lemmatizer.AddWordLemmaMapping("delegate", "delegates", "delegated", "delegating", "delegatings");
            lemmatizer.AddWordLemmaMapping("delete", "deletes", "deleted", "deleting", "deletings");
            lemmatizer.AddWordLemmaMapping("delicate");
            lemmatizer.AddWordLemmaMapping("delicious");
            lemmatizer.AddWordLemmaMapping("deluxe");
            lemmatizer.AddWordLemmaMapping("demolish", "demolishes", "demolished", "demolishing", "demolishings");
            lemmatizer.AddWordLemmaMapping("dental", "dentals");
            lemmatizer.AddWordLemmaMapping("dentist", "dentists");
            lemmatizer.AddWordLemmaMapping("depart", "departs", "departed", "departing", "departings");
            lemmatizer.AddWordLemmaMapping("departmental", "departmentals");
            lemmatizer.AddWordLemmaMapping("departure", "departures");
            lemmatizer.AddWordLemmaMapping("dependable", "dependables");
            lemmatizer.AddWordLemmaMapping("dependence", "dependences");
            lemmatizer.AddWordLemmaMapping("descriptive");
            lemmatizer.AddWordLemmaMapping("designate", "designates", "designated", "designating", "designatings");
            lemmatizer.AddWordLemmaMapping("desirable", "desirables");
            lemmatizer.AddWordLemmaMapping("desktop", "desktops");
            lemmatizer.AddWordLemmaMapping("desperate");
            lemmatizer.AddWordLemmaMapping("dessert", "desserts");
            lemmatizer.AddWordLemmaMapping("destination", "destinations");
            lemmatizer.AddWordLemmaMapping("detach", "detaches", "detached", "detaching", "detachings");
            lemmatizer.AddWordLemmaMapping("deteriorate", "deteriorates", "deteriorated", "deteriorating", "deterioratings");
            lemmatizer.AddWordLemmaMapping("devastate", "devastates", "devastated", "devastating", "devastatings");
            lemmatizer.AddWordLemmaMapping("developer", "developers");
            lemmatizer.AddWordLemmaMapping("diagnose", "diagnoses", "diagnosed", "diagnosing", "diagnosings");
            lemmatizer.AddWordLemmaMapping("diagnostic", "diagnostics");
            lemmatizer.AddWordLemmaMapping("diagram", "diagrams", "diagrammed", "diagramming", "diagrammings");
            // This group lists the single-l forms first ("dialed", "dialing"), then the double-l
            // stem "diall" and its inflections. Each spelling found in text is therefore grouped
            // with "dial". Any further variant would have to be appended here to be grouped the
            // same way.
            lemmatizer.AddWordLemmaMapping("dial", "dials", "dialed", "dialing", "diall", "dialls", "dialled", "dialling", "diallings");
            lemmatizer.AddWordLemmaMapping("diamond", "diamonds");
            lemmatizer.AddWordLemmaMapping("dine", "dines", "dined", "dining", "dinings");
            lemmatizer.AddWordLemmaMapping("diner", "diners");
            lemmatizer.AddWordLemmaMapping("diploma", "diplomas");
            lemmatizer.AddWordLemmaMapping("directory", "directories");
            lemmatizer.AddWordLemmaMapping("disable", "disables", "disabled", "disabling", "disablings");
            lemmatizer.AddWordLemmaMapping("disagreement", "disagreements");
            lemmatizer.AddWordLemmaMapping("disappointment", "disappointments");
            lemmatizer.AddWordLemmaMapping("discard", "discards", "discarded", "discarding", "discardings");
            lemmatizer.AddWordLemmaMapping("disconnect", "disconnects", "disconnected", "disconnecting", "disconnectings");
            lemmatizer.AddWordLemmaMapping("discontinue", "discontinues", "discontinued", "discontinuing", "discontinuings");
            lemmatizer.AddWordLemmaMapping("discrepancy", "discrepancies");
            lemmatizer.AddWordLemmaMapping("disgust", "disgusts", "disgusted", "disgusting", "disgustings");
            lemmatizer.AddWordLemmaMapping("dishwasher", "dishwashers");
            lemmatizer.AddWordLemmaMapping("dislike", "dislikes", "disliked", "disliking", "dislikings");
            // "despatch" is an alternative spelling of "dispatch", and its base and inflections
            // are grouped under "dispatch". The -ings form appears only in the "despatch"
            // spelling.
            lemmatizer.AddWordLemmaMapping("dispatch", "dispatches", "dispatched", "dispatching", "despatch", "despatches", "despatched", "despatching", "despatchings");
            lemmatizer.AddWordLemmaMapping("disposal", "disposals");
            lemmatizer.AddWordLemmaMapping("dispose", "disposes", "disposed", "disposing", "disposings");
            lemmatizer.AddWordLemmaMapping("disrupt", "disrupts", "disrupted", "disrupting", "disruptings");
            lemmatizer.AddWordLemmaMapping("disruption", "disruptions");
            lemmatizer.AddWordLemmaMapping("dissatisfy", "dissatisfied", "dissatisfies", "dissatisfying", "dissatisfyings");
            lemmatizer.AddWordLemmaMapping("distract", "distracts", "distracted", "distracting", "distractings");
            lemmatizer.AddWordLemmaMapping("distraction", "distractions");
            lemmatizer.AddWordLemmaMapping("distractor", "distractors", "distracter", "distracters");
            lemmatizer.AddWordLemmaMapping("distribution", "distributions");
            lemmatizer.AddWordLemmaMapping("distributor", "distributors");
            // The order of the forms differs from the usual pattern ("diving" before "dived"), and
            // no -ings form is given. The call still groups each listed string with "dive", since
            // only the first argument serves as the base.
            lemmatizer.AddWordLemmaMapping("dive", "dives", "diving", "dived");
            lemmatizer.AddWordLemmaMapping("dividend", "dividends");
            lemmatizer.AddWordLemmaMapping("dock", "docks", "docked", "docking", "dockings");
            lemmatizer.AddWordLemmaMapping("documentary", "documentaries");
            lemmatizer.AddWordLemmaMapping("documentation", "documentations");
            lemmatizer.AddWordLemmaMapping("donate", "donates", "donated", "donating", "donatings");
            lemmatizer.AddWordLemmaMapping("donation", "donations");
            // Both spellings of this noun are listed with their plurals, in a different order from
            // most entries. The shorter "donut" is the first argument, so "doughnut" and
            // "doughnuts" are grouped with it.
            lemmatizer.AddWordLemmaMapping("donut", "donuts", "doughnuts", "doughnut");
            lemmatizer.AddWordLemmaMapping("doorman", "doormen");
            lemmatizer.AddWordLemmaMapping("dose", "doses", "dosed", "dosing", "dosings");
            lemmatizer.AddWordLemmaMapping("download", "downloads", "downloaded", "downloading", "downloadings");
            lemmatizer.AddWordLemmaMapping("downsize", "downsizes", "downsized", "downsizing", "downsizings");
            lemmatizer.AddWordLemmaMapping("downstairs");
            lemmatizer.AddWordLemmaMapping("downtown", "downtowner");
            lemmatizer.AddWordLemmaMapping("downturn", "downturns");
            lemmatizer.AddWordLemmaMapping("drastically");
            lemmatizer.AddWordLemmaMapping("drawback", "drawbacks");
            lemmatizer.AddWordLemmaMapping("drawer", "drawers");
            lemmatizer.AddWordLemmaMapping("drill", "drills", "drilled", "drilling", "drillings");
            lemmatizer.AddWordLemmaMapping("drought", "droughts");
            lemmatizer.AddWordLemmaMapping("drum", "drums", "drummed", "drumming", "drummings");
            // This group holds both verb inflections ("dulls", "dulled", "dulling") and adjective
            // degrees ("duller", "dullest"). All five are grouped with "dull" because a single
            // base spelling serves both parts of speech.
            lemmatizer.AddWordLemmaMapping("dull", "dulls", "dulled", "dulling", "duller", "dullest");
            lemmatizer.AddWordLemmaMapping("duplicate", "duplicates", "duplicated", "duplicating", "duplicatings");
            lemmatizer.AddWordLemmaMapping("durable", "durables");
            lemmatizer.AddWordLemmaMapping("duration", "durations");
            lemmatizer.AddWordLemmaMapping("dynamic", "dynamics");
            lemmatizer.AddWordLemmaMapping("eager");
            lemmatizer.AddWordLemmaMapping("earthquake", "earthquakes");
            lemmatizer.AddWordLemmaMapping("ebook", "ebooks");
            lemmatizer.AddWordLemmaMapping("economical", "economicals");
            lemmatizer.AddWordLemmaMapping("economically");
            lemmatizer.AddWordLemmaMapping("economist", "economists");
            lemmatizer.AddWordLemmaMapping("economize", "economizes", "economized", "economizing", "economise", "economises", "economised", "economising", "economisings");
            lemmatizer.AddWordLemmaMapping("editorial", "editorials");
            lemmatizer.AddWordLemmaMapping("effectiveness");
            lemmatizer.AddWordLemmaMapping("efficiently");
            lemmatizer.AddWordLemmaMapping("electrical", "electricals");
            lemmatizer.AddWordLemmaMapping("electrician", "electricians");
            lemmatizer.AddWordLemmaMapping("electronically");
            lemmatizer.AddWordLemmaMapping("elegant");
            lemmatizer.AddWordLemmaMapping("elephant", "elephants");
            lemmatizer.AddWordLemmaMapping("elevate", "elevates", "elevated", "elevating", "elevatings");
            lemmatizer.AddWordLemmaMapping("elevator", "elevators");
            lemmatizer.AddWordLemmaMapping("eligible", "eligibles");
            lemmatizer.AddWordLemmaMapping("embassy", "embassies");
            lemmatizer.AddWordLemmaMapping("embed", "embeds", "embedded", "embedding", "embeddings");
            lemmatizer.AddWordLemmaMapping("enclose", "encloses", "enclosed", "enclosing", "enclosings");
            lemmatizer.AddWordLemmaMapping("energetic", "energetics");
            lemmatizer.AddWordLemmaMapping("engagement", "engagements");
            lemmatizer.AddWordLemmaMapping("enjoyable", "enjoyables");
            // "enrol" and "enrols" are listed as British spellings next to the American forms. No
            // separate British past or -ing forms appear, because those are already spelled
            // "enrolled" and "enrolling" in both varieties.
            lemmatizer.AddWordLemmaMapping("enroll", "enrolls", "enrolled", "enrolling", "enrol", "enrols");
            lemmatizer.AddWordLemmaMapping("enrollment", "enrollments", "enrolments", "enrolment");
            lemmatizer.AddWordLemmaMapping("enthusiasm", "enthusiasms");
            lemmatizer.AddWordLemmaMapping("enthusiast", "enthusiasts");
            lemmatizer.AddWordLemmaMapping("enthusiastic", "enthusiastics");
            lemmatizer.AddWordLemmaMapping("enthusiastically");
            lemmatizer.AddWordLemmaMapping("entree", "entrees");
            lemmatizer.AddWordLemmaMapping("entrepreneur", "entrepreneurs");
            lemmatizer.AddWordLemmaMapping("environmentally");
            lemmatizer.AddWordLemmaMapping("equip", "equips", "equipped", "equipping", "equippings");
            lemmatizer.AddWordLemmaMapping("erase", "erases", "erased", "erasing", "erasings");
            lemmatizer.AddWordLemmaMapping("escalator", "escalators");
            lemmatizer.AddWordLemmaMapping("escort", "escorts", "escorted", "escorting", "escortings");
            // Here the base is the plural-looking "ethics", and the singular "ethic" is the extra
            // form. So "ethic" is grouped with "ethics" and not the other way round. The same
            // inversion appears later for "jeans" with "jean".
            lemmatizer.AddWordLemmaMapping("ethics", "ethic");
            lemmatizer.AddWordLemmaMapping("euro", "euros");
            lemmatizer.AddWordLemmaMapping("evacuate", "evacuates", "evacuated", "evacuating", "evacuatings");
            lemmatizer.AddWordLemmaMapping("evenly");
            lemmatizer.AddWordLemmaMapping("evident", "evidents");
            lemmatizer.AddWordLemmaMapping("excellence", "excellences");
            lemmatizer.AddWordLemmaMapping("exceptional", "exceptionals");
            lemmatizer.AddWordLemmaMapping("excessive");
            lemmatizer.AddWordLemmaMapping("exclusive", "exclusives");
            lemmatizer.AddWordLemmaMapping("exclusively");
            lemmatizer.AddWordLemmaMapping("excursion", "excursions");
            lemmatizer.AddWordLemmaMapping("exemption", "exemptions");
            lemmatizer.AddWordLemmaMapping("exit", "exits", "exited", "exiting", "exitings");
            lemmatizer.AddWordLemmaMapping("exotic", "exotics");
            lemmatizer.AddWordLemmaMapping("expedite", "expedited");
            lemmatizer.AddWordLemmaMapping("expertise", "expertises");
            lemmatizer.AddWordLemmaMapping("expiration");
            lemmatizer.AddWordLemmaMapping("expire", "expires", "expired", "expiring", "expirings");
            lemmatizer.AddWordLemmaMapping("explanatory");
            lemmatizer.AddWordLemmaMapping("explorer", "explorers");
            lemmatizer.AddWordLemmaMapping("extinguisher", "extinguishers");
            lemmatizer.AddWordLemmaMapping("fabric", "fabrics");
            lemmatizer.AddWordLemmaMapping("facilitate", "facilitates", "facilitated", "facilitating", "facilitatings");
            lemmatizer.AddWordLemmaMapping("factual", "factuals");
            lemmatizer.AddWordLemmaMapping("faculty", "faculties");
            lemmatizer.AddWordLemmaMapping("familiarity", "familiarities");
            lemmatizer.AddWordLemmaMapping("familiarize", "familiarizes", "familiarized", "familiarizing", "familiarise", "familiarises", "familiarised", "familiarising", "familiarisings");
            lemmatizer.AddWordLemmaMapping("fare", "fares", "fared", "faring", "farings");
            lemmatizer.AddWordLemmaMapping("farewell", "farewells");
            lemmatizer.AddWordLemmaMapping("fasten", "fastens", "fastened", "fastening", "fastenings");
            lemmatizer.AddWordLemmaMapping("fatigue", "fatigues", "fatigued", "fatiguing", "fatiguings");
            lemmatizer.AddWordLemmaMapping("faulty");
            lemmatizer.AddWordLemmaMapping("favorable", "favourable");
            lemmatizer.AddWordLemmaMapping("fax", "faxes", "faxed", "faxing", "faxings");
            lemmatizer.AddWordLemmaMapping("feedback", "feedbacks");
            lemmatizer.AddWordLemmaMapping("ferry", "ferries", "ferried", "ferrying", "ferryings");
            lemmatizer.AddWordLemmaMapping("finalize", "finalizes", "finalized", "finalizing", "finalise", "finalises", "finalised", "finalising", "finalisings");
            lemmatizer.AddWordLemmaMapping("firefighter", "firefighters");
            lemmatizer.AddWordLemmaMapping("firework", "fireworks");
            lemmatizer.AddWordLemmaMapping("fiscal", "fiscals");
            lemmatizer.AddWordLemmaMapping("fitness", "fitnesses");
            lemmatizer.AddWordLemmaMapping("fixture", "fixtures");
            // This group of eleven strings covers both the "flavor" and "flavour" spellings with
            // their inflections. Every listed spelling is grouped with the American base "flavor".
            lemmatizer.AddWordLemmaMapping("flavor", "flavors", "flavored", "flavoring", "flavorings", "flavour", "flavoured", "flavouring", "flavours", "flavorings", "flavourings");
            lemmatizer.AddWordLemmaMapping("flaw", "flaws", "flawed");
            lemmatizer.AddWordLemmaMapping("fleet", "fleets", "fleeted", "fleeting", "fleetings", "fleeter", "fleetest");
            lemmatizer.AddWordLemmaMapping("flexibility", "flexibilities");
            lemmatizer.AddWordLemmaMapping("flextime");
            lemmatizer.AddWordLemmaMapping("flour", "flours", "floured", "flouring", "flourings");
            lemmatizer.AddWordLemmaMapping("flu");
            lemmatizer.AddWordLemmaMapping("fluctuate", "fluctuates", "fluctuated", "fluctuating", "fluctuatings");
            lemmatizer.AddWordLemmaMapping("fluent");
            lemmatizer.AddWordLemmaMapping("flyer", "flyers");
            lemmatizer.AddWordLemmaMapping("fog", "fogs", "fogged", "fogging", "foggings");
            lemmatizer.AddWordLemmaMapping("folder", "folders");
            lemmatizer.AddWordLemmaMapping("footwear", "footwears");
            // Irregular verbs list their stem-changed forms: "forbade" as past tense and
            // "forbidden" as past participle. Neither could be produced by adding endings to
            // "forbid", so they must appear here to be grouped with it.
            lemmatizer.AddWordLemmaMapping("forbid", "forbids", "forbade", "forbidding", "forbidden");
            lemmatizer.AddWordLemmaMapping("foreman", "foremen", "foremans");
            lemmatizer.AddWordLemmaMapping("fork", "forks", "forked", "forking", "forkings");
            lemmatizer.AddWordLemmaMapping("formally");
            lemmatizer.AddWordLemmaMapping("fortunately");
            // The Latin plural "fora" and the regular "forums" are both grouped with "forum".
            // Compare the "memorandum" entry, which also lists both plural styles.
            lemmatizer.AddWordLemmaMapping("forum", "forums", "fora");
            lemmatizer.AddWordLemmaMapping("foster", "fosters", "fostered", "fostering", "fosterings");
            lemmatizer.AddWordLemmaMapping("founder", "founders", "foundered", "foundering", "founderings");
            lemmatizer.AddWordLemmaMapping("fountain", "fountains", "fountained", "fountaining", "fountainings");
            lemmatizer.AddWordLemmaMapping("franchise", "franchises", "franchised", "franchising", "franchisings");
            lemmatizer.AddWordLemmaMapping("freelance", "freelances", "freelanced", "freelancing", "freelancings");
            lemmatizer.AddWordLemmaMapping("freight", "freights", "freighted", "freighting", "freightings");
            lemmatizer.AddWordLemmaMapping("freighter", "freighters");
            lemmatizer.AddWordLemmaMapping("frustrate", "frustrates", "frustrated", "frustrating", "frustratings");
            lemmatizer.AddWordLemmaMapping("fry", "fries", "fried", "frying", "fryings");
            lemmatizer.AddWordLemmaMapping("fundraise", "fundraises", "fundraised", "fundraising", "fundraisings");
            lemmatizer.AddWordLemmaMapping("furnish", "furnishes", "furnished", "furnishing", "furnishings");
            lemmatizer.AddWordLemmaMapping("gallon", "gallons");
            lemmatizer.AddWordLemmaMapping("garage", "garages", "garaged", "garaging", "garagings");
            lemmatizer.AddWordLemmaMapping("garbage", "garbages");
            lemmatizer.AddWordLemmaMapping("gardener", "gardeners");
            lemmatizer.AddWordLemmaMapping("garment", "garments");
            lemmatizer.AddWordLemmaMapping("gasoline", "gasolines");
            lemmatizer.AddWordLemmaMapping("generalization", "generalizations", "generalisation", "generalisations");
            lemmatizer.AddWordLemmaMapping("generator", "generators");
            lemmatizer.AddWordLemmaMapping("generic", "generics");
            lemmatizer.AddWordLemmaMapping("generous");
            lemmatizer.AddWordLemmaMapping("genre", "genres");
            lemmatizer.AddWordLemmaMapping("getaway", "getaways");
            lemmatizer.AddWordLemmaMapping("glove", "gloves", "gloved");
            // "goods" is registered as a base word by itself, with no singular linked. Texts that
            // use "good" are unaffected by this call.
            lemmatizer.AddWordLemmaMapping("goods");
            lemmatizer.AddWordLemmaMapping("gossip", "gossips", "gossiped", "gossiping", "gossipings");
            lemmatizer.AddWordLemmaMapping("graduation", "graduations");
            lemmatizer.AddWordLemmaMapping("gram", "grams");
            lemmatizer.AddWordLemmaMapping("graph", "graphs", "graphed", "graphing", "graphings");
            // "graphic" is registered alone here, and the next call makes "graphics" a separate
            // base. As a result, "graphics" is not grouped with "graphic" as a plural, but sits in
            // its own group.
            lemmatizer.AddWordLemmaMapping("graphic");
            lemmatizer.AddWordLemmaMapping("graphics", "graphicses");
            // "grille" and "grilles" are listed under "grill", so the two spellings share one
            // group even though the list gives them as separate strings.
            lemmatizer.AddWordLemmaMapping("grill", "grills", "grilled", "grilling", "grille", "grilles");
            lemmatizer.AddWordLemmaMapping("grocery", "groceries");
            lemmatizer.AddWordLemmaMapping("guidance", "guidances");
            lemmatizer.AddWordLemmaMapping("gum", "gums", "gummed", "gumming", "gummings");
            lemmatizer.AddWordLemmaMapping("gym", "gyms");
            lemmatizer.AddWordLemmaMapping("gymnasium", "gymnasiums");
            lemmatizer.AddWordLemmaMapping("habitual", "habituals");
            lemmatizer.AddWordLemmaMapping("hacker", "hackers");
            lemmatizer.AddWordLemmaMapping("hallway", "hallways");
            lemmatizer.AddWordLemmaMapping("hamburger", "hamburgers");
            lemmatizer.AddWordLemmaMapping("handbook", "handbooks");
            lemmatizer.AddWordLemmaMapping("handy", "handier", "handiest");
            lemmatizer.AddWordLemmaMapping("hardware");
            lemmatizer.AddWordLemmaMapping("hardworking", "hardworkings");
            lemmatizer.AddWordLemmaMapping("harmful");
            lemmatizer.AddWordLemmaMapping("hazard", "hazards", "hazarded", "hazarding", "hazardings");
            lemmatizer.AddWordLemmaMapping("hazardous");
            lemmatizer.AddWordLemmaMapping("headache", "headaches");
            lemmatizer.AddWordLemmaMapping("headphone", "headphones");
            // Here "headquarters" is the -s form of the verb base "headquarter". A text token
            // "headquarters" is therefore grouped with "headquarter", together with the verb forms
            // "headquartered" and "headquartering".
            lemmatizer.AddWordLemmaMapping("headquarter", "headquarters", "headquartered", "headquartering", "headquarterings");
            lemmatizer.AddWordLemmaMapping("healthcare");
            lemmatizer.AddWordLemmaMapping("healthful");
            lemmatizer.AddWordLemmaMapping("heater", "heaters");
            lemmatizer.AddWordLemmaMapping("helmet", "helmets", "helmeted", "helmeting", "helmetings");
            lemmatizer.AddWordLemmaMapping("hereby");
            lemmatizer.AddWordLemmaMapping("hesitant");
            lemmatizer.AddWordLemmaMapping("hesitation", "hesitations");
            lemmatizer.AddWordLemmaMapping("highway", "highways");
            lemmatizer.AddWordLemmaMapping("hike", "hikes", "hiked", "hiking", "hikings");
            lemmatizer.AddWordLemmaMapping("hiker", "hikers");
            lemmatizer.AddWordLemmaMapping("hobby", "hobbies");
            lemmatizer.AddWordLemmaMapping("homeless");
            lemmatizer.AddWordLemmaMapping("homemade", "homemades");
            lemmatizer.AddWordLemmaMapping("homeowner", "homeowners");
            lemmatizer.AddWordLemmaMapping("homework", "homeworks");
            lemmatizer.AddWordLemmaMapping("honestly");
            lemmatizer.AddWordLemmaMapping("hospitality", "hospitalities");
            lemmatizer.AddWordLemmaMapping("hotline", "hotlines");
            lemmatizer.AddWordLemmaMapping("hourly");
            // The irregular past "housekept" is listed rather than a regular -ed form. It is
            // grouped with "housekeep", along with "housekeeping".
            lemmatizer.AddWordLemmaMapping("housekeep", "housekeeps", "housekept", "housekeeping", "housekeepings");
            lemmatizer.AddWordLemmaMapping("housekeeper", "housekeepers");
            lemmatizer.AddWordLemmaMapping("humidity", "humidities");
            lemmatizer.AddWordLemmaMapping("hungry", "hungrier", "hungriest");
            lemmatizer.AddWordLemmaMapping("hurricane", "hurricanes");
            lemmatizer.AddWordLemmaMapping("hygiene");
            lemmatizer.AddWordLemmaMapping("icy", "icier");
            lemmatizer.AddWordLemmaMapping("ideally");
            lemmatizer.AddWordLemmaMapping("identification", "identifications");
            lemmatizer.AddWordLemmaMapping("illogical", "illogicals");
            lemmatizer.AddWordLemmaMapping("immigration", "immigrations");
            lemmatizer.AddWordLemmaMapping("impact", "impacts", "impacted", "impacting", "impactings");
            lemmatizer.AddWordLemmaMapping("impatient");
            lemmatizer.AddWordLemmaMapping("imperative", "imperatives");
            lemmatizer.AddWordLemmaMapping("inappropriate");
            lemmatizer.AddWordLemmaMapping("inclusive");
            lemmatizer.AddWordLemmaMapping("incoming", "incomings");
            lemmatizer.AddWordLemmaMapping("incomplete");
            lemmatizer.AddWordLemmaMapping("inconvenience", "inconveniences", "inconvenienced", "inconveniencing", "inconveniencings");
            lemmatizer.AddWordLemmaMapping("incur", "incurs", "incurred", "incurring", "incurrings");
            lemmatizer.AddWordLemmaMapping("indicator", "indicators");
            lemmatizer.AddWordLemmaMapping("indirect", "indirects");
            lemmatizer.AddWordLemmaMapping("individually");
            // "indoors" is grouped with "indoor" as its -s form, following the same approach as
            // "outdoor" and "outdoors" further down.
            lemmatizer.AddWordLemmaMapping("indoor", "indoors");
            lemmatizer.AddWordLemmaMapping("induction", "inductions");
            lemmatizer.AddWordLemmaMapping("inefficient");
            lemmatizer.AddWordLemmaMapping("inexpensive");
            lemmatizer.AddWordLemmaMapping("inexperience", "inexperienced");
            lemmatizer.AddWordLemmaMapping("infer", "infers", "inferred", "inferring", "inferrings");
            lemmatizer.AddWordLemmaMapping("inference", "inferences");
            lemmatizer.AddWordLemmaMapping("inflate", "inflates", "inflated", "inflating", "inflatings");
            lemmatizer.AddWordLemmaMapping("influential", "influentials");
            lemmatizer.AddWordLemmaMapping("informal", "informals");
            lemmatizer.AddWordLemmaMapping("informative");
            lemmatizer.AddWordLemmaMapping("ingredient", "ingredients");
            lemmatizer.AddWordLemmaMapping("ink", "inks", "inked", "inking", "inkings");
            lemmatizer.AddWordLemmaMapping("innovative");
            lemmatizer.AddWordLemmaMapping("inquire", "inquires", "inquired", "inquiring", "inquirings");
            lemmatizer.AddWordLemmaMapping("insert", "inserts", "inserted", "inserting", "insertings");
            lemmatizer.AddWordLemmaMapping("inspect", "inspects", "inspected", "inspecting", "inspectings");
            lemmatizer.AddWordLemmaMapping("inspection", "inspections");
            lemmatizer.AddWordLemmaMapping("inspector", "inspectors");
            lemmatizer.AddWordLemmaMapping("inspiration", "inspirations");
            lemmatizer.AddWordLemmaMapping("installation", "installations");
            lemmatizer.AddWordLemmaMapping("institute", "institutes", "instituted", "instituting", "institutings");
            lemmatizer.AddWordLemmaMapping("instruct", "instructs", "instructed", "instructing", "instructings");
            lemmatizer.AddWordLemmaMapping("instructor", "instructors");
            lemmatizer.AddWordLemmaMapping("insufficient");
            lemmatizer.AddWordLemmaMapping("integral", "integrals");
            lemmatizer.AddWordLemmaMapping("intently");
            lemmatizer.AddWordLemmaMapping("interactive");
            lemmatizer.AddWordLemmaMapping("interfere", "interferes", "interfered", "interfering", "interferings");
            lemmatizer.AddWordLemmaMapping("intern", "interns", "interned", "interning", "internings");
            lemmatizer.AddWordLemmaMapping("internationally");
            lemmatizer.AddWordLemmaMapping("internet", "internets");
            lemmatizer.AddWordLemmaMapping("internship", "internships");
            lemmatizer.AddWordLemmaMapping("interpreter", "interpreters");
            lemmatizer.AddWordLemmaMapping("interrupt", "interrupts", "interrupted", "interrupting", "interruptings");
            lemmatizer.AddWordLemmaMapping("intersection", "intersections");
            lemmatizer.AddWordLemmaMapping("intonation", "intonations");
            lemmatizer.AddWordLemmaMapping("introductory");
            lemmatizer.AddWordLemmaMapping("invaluable", "invaluables");
            lemmatizer.AddWordLemmaMapping("invention", "inventions");
            lemmatizer.AddWordLemmaMapping("inventory", "inventories");
            lemmatizer.AddWordLemmaMapping("invoice", "invoices", "invoiced", "invoicing", "invoicings");
            lemmatizer.AddWordLemmaMapping("irregular", "irregulars");
            lemmatizer.AddWordLemmaMapping("irrelevant");
            lemmatizer.AddWordLemmaMapping("irritate", "irritates", "irritated", "irritating", "irritatings");
            lemmatizer.AddWordLemmaMapping("itinerary", "itineraries");
            lemmatizer.AddWordLemmaMapping("jam", "jams", "jammed", "jamming", "jammings");
            lemmatizer.AddWordLemmaMapping("jazz", "jazzes", "jazzed", "jazzing", "jazzings");
            lemmatizer.AddWordLemmaMapping("jeans", "jean");
            lemmatizer.AddWordLemmaMapping("jet", "jets", "jetted", "jetting", "jettings");
            // Three spellings of this noun are grouped together, with the American "jewelry" as
            // the base. None of them takes a plural in this list.
            lemmatizer.AddWordLemmaMapping("jewelry", "jewellery", "jewelery");
            lemmatizer.AddWordLemmaMapping("jog", "jogs", "jogged", "jogging", "joggings");
            lemmatizer.AddWordLemmaMapping("journalism");
            lemmatizer.AddWordLemmaMapping("juice", "juices", "juiced", "juicing", "juicings");
            lemmatizer.AddWordLemmaMapping("junior", "juniors");
            lemmatizer.AddWordLemmaMapping("junk", "junks", "junked", "junking", "junkings");
            lemmatizer.AddWordLemmaMapping("keyboard", "keyboards", "keyboarded", "keyboarding", "keyboardings");
            lemmatizer.AddWordLemmaMapping("kilogram", "kilograms");
            lemmatizer.AddWordLemmaMapping("kilometer", "kilometers", "kilometres", "kilometre");
            lemmatizer.AddWordLemmaMapping("kit", "kits", "kitted", "kitting", "kittings");
            lemmatizer.AddWordLemmaMapping("knowledgeable", "knowledgeables");
            lemmatizer.AddWordLemmaMapping("lab", "labs");
            lemmatizer.AddWordLemmaMapping("ladder", "ladders", "laddered", "laddering", "ladderings");
            lemmatizer.AddWordLemmaMapping("lamp", "lamps");
            lemmatizer.AddWordLemmaMapping("landlord", "landlords");
            lemmatizer.AddWordLemmaMapping("lane", "lanes");
            lemmatizer.AddWordLemmaMapping("laptop", "laptops");
            lemmatizer.AddWordLemmaMapping("lately");
            lemmatizer.AddWordLemmaMapping("laundry", "laundries");
            lemmatizer.AddWordLemmaMapping("lawn", "lawns");
            lemmatizer.AddWordLemmaMapping("layoff", "layoffs");
            lemmatizer.AddWordLemmaMapping("layout", "layouts");
            lemmatizer.AddWordLemmaMapping("leak", "leaks", "leaked", "leaking", "leakings");
            lemmatizer.AddWordLemmaMapping("lease", "leases", "leased", "leasing", "leasings");
            lemmatizer.AddWordLemmaMapping("lecturer", "lecturers");
            lemmatizer.AddWordLemmaMapping("leisure", "leisures");
            lemmatizer.AddWordLemmaMapping("lengthy", "lengthier", "lengthiest");
            lemmatizer.AddWordLemmaMapping("letterhead", "letterheads");
            lemmatizer.AddWordLemmaMapping("librarian", "librarians");
            lemmatizer.AddWordLemmaMapping("lifeguard", "lifeguards");
            lemmatizer.AddWordLemmaMapping("lifestyle", "lifestyles");
            lemmatizer.AddWordLemmaMapping("lifetime", "lifetimes");
            lemmatizer.AddWordLemmaMapping("lighter", "lighters");
            lemmatizer.AddWordLemmaMapping("lightweight", "lightweights");
            lemmatizer.AddWordLemmaMapping("likewise");
            // The British "litre" and "litres" are listed after the American plural. All four
            // strings are grouped with "liter".
            lemmatizer.AddWordLemmaMapping("liter", "liters", "litres", "litre");
            lemmatizer.AddWordLemmaMapping("lobby", "lobbies", "lobbied", "lobbying", "lobbyings");
            lemmatizer.AddWordLemmaMapping("locally");
            lemmatizer.AddWordLemmaMapping("locker", "lockers");
            lemmatizer.AddWordLemmaMapping("logical", "logicals");
            lemmatizer.AddWordLemmaMapping("login", "logins");
            lemmatizer.AddWordLemmaMapping("logo", "logos");
            lemmatizer.AddWordLemmaMapping("loudly");
            lemmatizer.AddWordLemmaMapping("lounge", "lounges", "lounged", "lounging", "loungings");
            lemmatizer.AddWordLemmaMapping("loyal", "loyals");
            lemmatizer.AddWordLemmaMapping("loyalty", "loyalties");
            lemmatizer.AddWordLemmaMapping("luggage", "luggages");
            lemmatizer.AddWordLemmaMapping("luncheon", "luncheons");
            lemmatizer.AddWordLemmaMapping("lunchtime", "lunchtimes");
            lemmatizer.AddWordLemmaMapping("machinery", "machineries");
            lemmatizer.AddWordLemmaMapping("malfunction", "malfunctions", "malfunctioned", "malfunctioning", "malfunctionings");
            lemmatizer.AddWordLemmaMapping("mall", "malls");
            lemmatizer.AddWordLemmaMapping("managerial", "managerials");
            lemmatizer.AddWordLemmaMapping("mandatory");
            lemmatizer.AddWordLemmaMapping("manual", "manuals");
            lemmatizer.AddWordLemmaMapping("mask", "masks", "masked", "masking", "maskings");
            lemmatizer.AddWordLemmaMapping("massage", "massages", "massaged", "massaging", "massagings");
            lemmatizer.AddWordLemmaMapping("maximize", "maximizes", "maximized", "maximizing", "maximise", "maximises", "maximised", "maximising", "maximisings");
            lemmatizer.AddWordLemmaMapping("meaningful");
            lemmatizer.AddWordLemmaMapping("meantime");
            // "mechanics" is grouped with "mechanic" as its plural here. "physics" and
            // "statistics" are separate single-string entries with nothing linked to them.
            lemmatizer.AddWordLemmaMapping("mechanic", "mechanics");
            lemmatizer.AddWordLemmaMapping("mechanical", "mechanicals");
            lemmatizer.AddWordLemmaMapping("media");
            lemmatizer.AddWordLemmaMapping("medication", "medications");
            lemmatizer.AddWordLemmaMapping("memo", "memos");
            // Both the regular plural "memorandums" and the Latin plural "memoranda" are grouped
            // with "memorandum".
            lemmatizer.AddWordLemmaMapping("memorandum", "memorandums", "memoranda");
            lemmatizer.AddWordLemmaMapping("memorize", "memorizes", "memorized", "memorizing", "memorise", "memorises", "memorised", "memorising", "memorisings");
            lemmatizer.AddWordLemmaMapping("mentor", "mentors", "mentored", "mentoring", "mentorings");
            // This group lists five -ise forms and five -ize forms. Every one of them is grouped
            // with "merchandise", the first argument, which differs from the -ize verbs above,
            // where the -ize spelling comes first.
            lemmatizer.AddWordLemmaMapping("merchandise", "merchandises", "merchandised", "merchandising", "merchandisings", "merchandize", "merchandizes", "merchandized", "merchandizing", "merchandizings");
            lemmatizer.AddWordLemmaMapping("merchant", "merchants");
            lemmatizer.AddWordLemmaMapping("merge", "merges", "merged", "merging", "mergings");
            lemmatizer.AddWordLemmaMapping("merger", "mergers");
            lemmatizer.AddWordLemmaMapping("merit", "merits", "merited", "meriting", "meritings");
            lemmatizer.AddWordLemmaMapping("messenger", "messengers");
            lemmatizer.AddWordLemmaMapping("microphone", "microphones");
            lemmatizer.AddWordLemmaMapping("microscope", "microscopes");
            lemmatizer.AddWordLemmaMapping("microwave", "microwaves", "microwaved", "microwaving", "microwavings");
            lemmatizer.AddWordLemmaMapping("midnight", "midnights");
            lemmatizer.AddWordLemmaMapping("mild", "milder", "mildest");
            lemmatizer.AddWordLemmaMapping("mileage", "mileages");
            lemmatizer.AddWordLemmaMapping("mineral", "minerals");
            lemmatizer.AddWordLemmaMapping("mini");
            lemmatizer.AddWordLemmaMapping("minimize", "minimizes", "minimized", "minimizing", "minimise", "minimises", "minimised", "minimising", "minimisings");
            lemmatizer.AddWordLemmaMapping("misidentify", "misidentifies", "misidentified", "misidentifying", "misidentifyings");
            // The irregular past "misled" replaces a regular -ed form and is grouped with
            // "mislead".
            lemmatizer.AddWordLemmaMapping("mislead", "misleads", "misled", "misleading", "misleadings");
            lemmatizer.AddWordLemmaMapping("misplace", "misplaces", "misplaced", "misplacing", "misplacings");
            // The abbreviation "mr" is grouped with "mister", following the same approach used for
            // "capt" under "captain".
            lemmatizer.AddWordLemmaMapping("mister", "misters", "mr", "mister", "misters", "mr");
            lemmatizer.AddWordLemmaMapping("modem", "modems");
            lemmatizer.AddWordLemmaMapping("modification", "modifications");
            lemmatizer.AddWordLemmaMapping("monument", "monuments");
            lemmatizer.AddWordLemmaMapping("morale", "morales");
            // Both plural spellings and the singular variant "mosquitoe" are listed. Whichever one
            // appears in text, it is grouped with "mosquito".
            lemmatizer.AddWordLemmaMapping("mosquito", "mosquitos", "mosquitoe", "mosquitoes");
            lemmatizer.AddWordLemmaMapping("motorcycle", "motorcycles");
            lemmatizer.AddWordLemmaMapping("mower", "mowers");
            lemmatizer.AddWordLemmaMapping("nail", "nails", "nailed", "nailing", "nailings");
            lemmatizer.AddWordLemmaMapping("nap", "naps", "napped", "napping", "nappings");
            lemmatizer.AddWordLemmaMapping("nationwide", "nationwides");
            lemmatizer.AddWordLemmaMapping("neat", "neater", "neatest");
            lemmatizer.AddWordLemmaMapping("necessity", "necessities");
            lemmatizer.AddWordLemmaMapping("necklace", "necklaces", "necklaced", "necklacing", "necklacings");
            lemmatizer.AddWordLemmaMapping("needy", "needier", "neediest");
            lemmatizer.AddWordLemmaMapping("newsletter", "newsletters");
            lemmatizer.AddWordLemmaMapping("newsstand", "newsstands");
            lemmatizer.AddWordLemmaMapping("noisy", "noisier", "noisiest");
            lemmatizer.AddWordLemmaMapping("nominate", "nominates", "nominated", "nominating", "nominatings");
            lemmatizer.AddWordLemmaMapping("nomination", "nominations");
            lemmatizer.AddWordLemmaMapping("noon", "noons");
            lemmatizer.AddWordLemmaMapping("notify", "notifies", "notified", "notifying", "notifyings");
            lemmatizer.AddWordLemmaMapping("nutrition");
            // "obligate" and the next entry, "oblige", are separate bases. Their forms are
            // therefore not grouped together, even though the two words are related.
            lemmatizer.AddWordLemmaMapping("obligate", "obligated", "obligating", "obligates");
            lemmatizer.AddWordLemmaMapping("oblige", "obliges", "obliged", "obliging", "obligings");
            lemmatizer.AddWordLemmaMapping("obtain", "obtains", "obtained", "obtaining", "obtainings");
            lemmatizer.AddWordLemmaMapping("occupancy", "occupancies");
            lemmatizer.AddWordLemmaMapping("occupant", "occupants");
            lemmatizer.AddWordLemmaMapping("occupation", "occupations");
            lemmatizer.AddWordLemmaMapping("occurrence", "occurrences");
            lemmatizer.AddWordLemmaMapping("officially");
            lemmatizer.AddWordLemmaMapping("omit", "omits", "omited", "omitting", "omitted");
            lemmatizer.AddWordLemmaMapping("ongoing", "ongoings");
            lemmatizer.AddWordLemmaMapping("operational", "operationals");
            lemmatizer.AddWordLemmaMapping("opt", "opts", "opted", "opting", "optings");
            lemmatizer.AddWordLemmaMapping("optimistic", "optimistics");
            lemmatizer.AddWordLemmaMapping("optional", "optionals");
            lemmatizer.AddWordLemmaMapping("orchestra", "orchestras");
            lemmatizer.AddWordLemmaMapping("organizational", "organisational");
            lemmatizer.AddWordLemmaMapping("organizer", "organizers", "organiser", "organisers");
            lemmatizer.AddWordLemmaMapping("orientation", "orientations");
            lemmatizer.AddWordLemmaMapping("outage", "outages");
            lemmatizer.AddWordLemmaMapping("outdate", "outdates", "outdated", "outdating", "outdatings");
            lemmatizer.AddWordLemmaMapping("outdoor", "outdoors");
            lemmatizer.AddWordLemmaMapping("outfit", "outfits", "outfitted", "outfitting", "outfittings");
            lemmatizer.AddWordLemmaMapping("outlet", "outlets");
            lemmatizer.AddWordLemmaMapping("outlook", "outlooks");
            lemmatizer.AddWordLemmaMapping("outstanding", "outstandings");
            lemmatizer.AddWordLemmaMapping("oval", "ovals");
            lemmatizer.AddWordLemmaMapping("oven", "ovens");
            lemmatizer.AddWordLemmaMapping("overcharge", "overcharges", "overcharged", "overcharging", "overchargings");
            lemmatizer.AddWordLemmaMapping("overcrowd", "overcrowds", "overcrowded", "overcrowding", "overcrowdings");
            lemmatizer.AddWordLemmaMapping("overdue");
            lemmatizer.AddWordLemmaMapping("overhead", "overheads");
            lemmatizer.AddWordLemmaMapping("overlook", "overlooks", "overlooked", "overlooking", "overlookings");
            lemmatizer.AddWordLemmaMapping("overnight", "overnights", "overnighted", "overnighting", "overnightings");
            lemmatizer.AddWordLemmaMapping("overpay", "overpaid", "overpaying", "overpays");
            // Irregular past "oversaw" and participle "overseen" are listed with the regular -s
            // and -ing forms, so every one of them is grouped with "oversee".
            lemmatizer.AddWordLemmaMapping("oversee", "oversees", "oversaw", "overseen", "overseeing", "overseeings");
            lemmatizer.AddWordLemmaMapping("overtime");
            lemmatizer.AddWordLemmaMapping("overview", "overviews", "overviewed", "overviewing", "overviewings");
            lemmatizer.AddWordLemmaMapping("packet", "packets");
            lemmatizer.AddWordLemmaMapping("pad", "pads", "padded", "padding", "paddings");
            lemmatizer.AddWordLemmaMapping("painter", "painters");
            lemmatizer.AddWordLemmaMapping("pamphlet", "pamphlets");
            lemmatizer.AddWordLemmaMapping("pan", "pans", "panned", "panning", "pannings");
            lemmatizer.AddWordLemmaMapping("pant", "pants", "panted", "panting", "pantings");
            lemmatizer.AddWordLemmaMapping("paperback", "paperbacks");
            lemmatizer.AddWordLemmaMapping("paperwork", "paperworks");
            lemmatizer.AddWordLemmaMapping("parade", "parades", "paraded", "parading", "paradings");
            lemmatizer.AddWordLemmaMapping("paralegal", "paralegals");
            lemmatizer.AddWordLemmaMapping("paraphrase", "paraphrases", "paraphrased", "paraphrasing", "paraphrasings");
            // Both single-l and double-l inflections of "parcel" are listed, each with its -ings
            // form. Either spelling found in text is grouped with the base.
            lemmatizer.AddWordLemmaMapping("parcel", "parcels", "parceled", "parceling", "parcelings", "parcelled", "parcelling", "parcellings");
            lemmatizer.AddWordLemmaMapping("partial", "partials");
            lemmatizer.AddWordLemmaMapping("partially");
            lemmatizer.AddWordLemmaMapping("passport", "passports");
            lemmatizer.AddWordLemmaMapping("password", "passwords");
            lemmatizer.AddWordLemmaMapping("pasta", "pastas");
            lemmatizer.AddWordLemmaMapping("pastry", "pastries");
            lemmatizer.AddWordLemmaMapping("patent", "patents", "patented", "patenting", "patentings");
            lemmatizer.AddWordLemmaMapping("patience", "patiences");
            lemmatizer.AddWordLemmaMapping("patron", "patrons");
            lemmatizer.AddWordLemmaMapping("payable", "payables");
            lemmatizer.AddWordLemmaMapping("paycheck", "paychecks");
            lemmatizer.AddWordLemmaMapping("payroll", "payrolls");
            lemmatizer.AddWordLemmaMapping("pedestrian", "pedestrians");
            lemmatizer.AddWordLemmaMapping("penalize", "penalizes", "penalized", "penalizing", "penalise", "penalises", "penalised", "penalising", "penalisings");
            lemmatizer.AddWordLemmaMapping("pepper", "peppers", "peppered", "peppering", "pepperings");
            lemmatizer.AddWordLemmaMapping("performer", "performers");
            lemmatizer.AddWordLemmaMapping("periodical", "periodicals");
            lemmatizer.AddWordLemmaMapping("periodically");
            lemmatizer.AddWordLemmaMapping("permanently");
            lemmatizer.AddWordLemmaMapping("personalize", "personalizes", "personalized", "personalizing", "personalise", "personalises", "personalised", "personalising", "personalisings");
            lemmatizer.AddWordLemmaMapping("pet", "pets", "petted", "petting", "pettings");
            lemmatizer.AddWordLemmaMapping("petition", "petitions", "petitioned", "petitioning", "petitionings");
            lemmatizer.AddWordLemmaMapping("pharmaceutical", "pharmaceuticals");
            lemmatizer.AddWordLemmaMapping("pharmacist", "pharmacists");
            lemmatizer.AddWordLemmaMapping("pharmacy", "pharmacies");
            lemmatizer.AddWordLemmaMapping("photocopier", "photocopiers");
            lemmatizer.AddWordLemmaMapping("photocopy", "photocopies", "photocopied", "photocopying", "photocopyings");
            lemmatizer.AddWordLemmaMapping("photographer", "photographers");
            lemmatizer.AddWordLemmaMapping("photography", "photographies");
            lemmatizer.AddWordLemmaMapping("physician", "physicians");
            lemmatizer.AddWordLemmaMapping("physics");
            // Verbs ending in -ic add k before -ed and -ing: "picnicked", "picnicking",
            // "picnickings". These spellings are written out because no ending rule is applied
            // here.
            lemmatizer.AddWordLemmaMapping("picnic", "picnics", "picnicked", "picnicking", "picnickings");
            lemmatizer.AddWordLemmaMapping("pie", "pies");
            lemmatizer.AddWordLemmaMapping("pill", "pills", "pilled", "pilling", "pillings");
            lemmatizer.AddWordLemmaMapping("pillow", "pillows", "pillowed", "pillowing", "pillowings");
            lemmatizer.AddWordLemmaMapping("pizza", "pizzas");
            lemmatizer.AddWordLemmaMapping("placement", "placements");
            lemmatizer.AddWordLemmaMapping("planner", "planners");
            lemmatizer.AddWordLemmaMapping("plausible", "plausibles");
            // The British "plough" and its inflections follow the American forms. All nine strings
            // are grouped with "plow".
            lemmatizer.AddWordLemmaMapping("plow", "plows", "plowed", "plowing", "plough", "ploughed", "ploughing", "ploughs", "ploughings");
            lemmatizer.AddWordLemmaMapping("plug", "plugs", "plugged", "plugging", "pluggings");
            lemmatizer.AddWordLemmaMapping("plumber", "plumbers");
            lemmatizer.AddWordLemmaMapping("pole", "poles", "poled", "poling", "polings");
            lemmatizer.AddWordLemmaMapping("polish", "polishes", "polished", "polishing", "polishings");
            lemmatizer.AddWordLemmaMapping("polite", "politer", "politest");
            lemmatizer.AddWordLemmaMapping("pollute", "pollutes", "polluted", "polluting", "pollutings");
            lemmatizer.AddWordLemmaMapping("poorly");
            lemmatizer.AddWordLemmaMapping("popcorn");
            lemmatizer.AddWordLemmaMapping("popularity");
            lemmatizer.AddWordLemmaMapping("portable", "portables");
            lemmatizer.AddWordLemmaMapping("portfolio", "portfolios");
            lemmatizer.AddWordLemmaMapping("postage", "postages");
            lemmatizer.AddWordLemmaMapping("postal", "postals");
            lemmatizer.AddWordLemmaMapping("postcard", "postcards");
            lemmatizer.AddWordLemmaMapping("poster", "posters");
            lemmatizer.AddWordLemmaMapping("postpone", "postpones", "postponed", "postponing", "postponings");
            lemmatizer.AddWordLemmaMapping("pottery", "potteries");
            lemmatizer.AddWordLemmaMapping("precede", "precedes", "preceded", "preceding", "precedings");
            lemmatizer.AddWordLemmaMapping("prediction", "predictions");
            lemmatizer.AddWordLemmaMapping("preliminary", "preliminaries");
            lemmatizer.AddWordLemmaMapping("premium", "premiums");
            lemmatizer.AddWordLemmaMapping("prescribe", "prescribes", "prescribed", "prescribing", "prescribings");
            lemmatizer.AddWordLemmaMapping("prescription", "prescriptions");
            lemmatizer.AddWordLemmaMapping("presenter", "presenters");
            lemmatizer.AddWordLemmaMapping("prestigious");
            lemmatizer.AddWordLemmaMapping("preview", "previews", "previewed", "previewing", "previewings");
            lemmatizer.AddWordLemmaMapping("probable", "probables");
            lemmatizer.AddWordLemmaMapping("productive");
            lemmatizer.AddWordLemmaMapping("productivity", "productivities");
            lemmatizer.AddWordLemmaMapping("professionally");
            lemmatizer.AddWordLemmaMapping("proficiency", "proficiencies");
            lemmatizer.AddWordLemmaMapping("profitable", "profitables");
            lemmatizer.AddWordLemmaMapping("programmer", "programmers", "programer", "programers");
            lemmatizer.AddWordLemmaMapping("prohibit", "prohibits", "prohibited", "prohibiting", "prohibitings");
            lemmatizer.AddWordLemmaMapping("projection", "projections");
            lemmatizer.AddWordLemmaMapping("projector", "projectors");
            lemmatizer.AddWordLemmaMapping("prominent");
            lemmatizer.AddWordLemmaMapping("promotional", "promotionals");
            lemmatizer.AddWordLemmaMapping("promptly");
            lemmatizer.AddWordLemmaMapping("proofread", "proofreads", "proofreaded", "proofreading", "proofreadings");
            lemmatizer.AddWordLemmaMapping("prospective");
            lemmatizer.AddWordLemmaMapping("protective");
            lemmatizer.AddWordLemmaMapping("provider", "providers");
            lemmatizer.AddWordLemmaMapping("publicity", "publicities");
            lemmatizer.AddWordLemmaMapping("publicize", "publicizes", "publicized", "publicizing", "publicise", "publicises", "publicised", "publicising", "publicisings");
            lemmatizer.AddWordLemmaMapping("publish", "publishes", "published", "publishing", "publishings");
            lemmatizer.AddWordLemmaMapping("punctual", "punctuals");
            lemmatizer.AddWordLemmaMapping("purchaser", "purchasers");
            lemmatizer.AddWordLemmaMapping("purse", "purses", "pursed", "pursing", "pursings");
            lemmatizer.AddWordLemmaMapping("purser", "pursers");
            lemmatizer.AddWordLemmaMapping("puzzle", "puzzles", "puzzled", "puzzling", "puzzlings");
            lemmatizer.AddWordLemmaMapping("quarterly");
            lemmatizer.AddWordLemmaMapping("query", "queries", "queried", "querying", "queryings");
            lemmatizer.AddWordLemmaMapping("questionnaire", "questionnaires");
            // Both "quitted" and "quited" past forms and both -ing spellings are listed. Every
            // listed string is grouped with "quit".
            lemmatizer.AddWordLemmaMapping("quit", "quits", "quitted", "quitting", "quited", "quiting", "quitings");
            lemmatizer.AddWordLemmaMapping("rack", "racks", "racked", "racking", "rackings");
            lemmatizer.AddWordLemmaMapping("railway", "railways");
            lemmatizer.AddWordLemmaMapping("raincoat", "raincoats");
            lemmatizer.AddWordLemmaMapping("rainfall", "rainfalls");
            lemmatizer.AddWordLemmaMapping("rainy", "rainier", "rainiest");
            lemmatizer.AddWordLemmaMapping("ray", "rays", "rayed", "raying", "rayings");
            lemmatizer.AddWordLemmaMapping("realistic", "realistics");
            lemmatizer.AddWordLemmaMapping("realtor", "realtors");
            lemmatizer.AddWordLemmaMapping("rearrange", "rearranges", "rearranged", "rearranging", "rearrangings");
            lemmatizer.AddWordLemmaMapping("reassure", "reassures", "reassured", "reassuring", "reassurings");
            lemmatizer.AddWordLemmaMapping("rebate", "rebates", "rebated", "rebating", "rebatings");
            lemmatizer.AddWordLemmaMapping("receipt", "receipts", "receipted", "receipting", "receiptings");
            lemmatizer.AddWordLemmaMapping("reception", "receptions");
            lemmatizer.AddWordLemmaMapping("receptionist", "receptionists");
            lemmatizer.AddWordLemmaMapping("recession", "recessions");
            lemmatizer.AddWordLemmaMapping("recipe", "recipes");
            lemmatizer.AddWordLemmaMapping("recipient", "recipients");
            lemmatizer.AddWordLemmaMapping("reconsider", "reconsiders", "reconsidered", "reconsidering", "reconsiderings");
            lemmatizer.AddWordLemmaMapping("recreation", "recreations");
            lemmatizer.AddWordLemmaMapping("recreational", "recreationals");
            lemmatizer.AddWordLemmaMapping("recruiter", "recruiters");
            lemmatizer.AddWordLemmaMapping("recruitment", "recruitments");
            lemmatizer.AddWordLemmaMapping("recur", "recurs", "recurred", "recurring", "recurrings");
            lemmatizer.AddWordLemmaMapping("recycle", "recycles", "recycled", "recycling", "recyclings");
            lemmatizer.AddWordLemmaMapping("redecorate", "redecorates", "redecorated", "redecorating", "redecoratings");
            lemmatizer.AddWordLemmaMapping("redesign", "redesigns", "redesigned", "redesigning", "redesignings");
            lemmatizer.AddWordLemmaMapping("referee", "referees", "refereed", "refereeing", "refereeings");
            lemmatizer.AddWordLemmaMapping("referral", "referrals");
            lemmatizer.AddWordLemmaMapping("refinery", "refineries");
            lemmatizer.AddWordLemmaMapping("reflexive", "reflexives");
            lemmatizer.AddWordLemmaMapping("refresh", "refreshes", "refreshed", "refreshing", "refreshings");
            lemmatizer.AddWordLemmaMapping("refreshment", "refreshments");
            lemmatizer.AddWordLemmaMapping("refrigerator", "refrigerators");
            lemmatizer.AddWordLemmaMapping("refund", "refunds", "refunded", "refunding", "refundings");
            lemmatizer.AddWordLemmaMapping("refundable", "refundables");
            lemmatizer.AddWordLemmaMapping("rehearsal", "rehearsals");
            lemmatizer.AddWordLemmaMapping("rehearse", "rehearses", "rehearsed", "rehearsing", "rehearsings");
            lemmatizer.AddWordLemmaMapping("reimburse", "reimburses", "reimbursed", "reimbursing", "reimbursings");
            lemmatizer.AddWordLemmaMapping("reimbursement", "reimbursements");
            lemmatizer.AddWordLemmaMapping("reinforce", "reinforces", "reinforced", "reinforcing", "reinforcings");
            lemmatizer.AddWordLemmaMapping("relaxation", "relaxations");
            lemmatizer.AddWordLemmaMapping("reliability", "reliabilities");
            lemmatizer.AddWordLemmaMapping("relieve", "relieves", "relieved", "relieving", "relievings");
            lemmatizer.AddWordLemmaMapping("relocate", "relocates", "relocated", "relocating", "relocatings");
            lemmatizer.AddWordLemmaMapping("relocation", "relocations");
            lemmatizer.AddWordLemmaMapping("reluctant");
            lemmatizer.AddWordLemmaMapping("remainder", "remainders", "remaindered", "remaindering", "remainderings");
            lemmatizer.AddWordLemmaMapping("reminder", "reminders");
            // Single-l and double-l forms are both present, but only the double-l spelling carries
            // an -ings form. "remodelings" is therefore not part of this group.
            lemmatizer.AddWordLemmaMapping("remodel", "remodels", "remodeled", "remodeling", "remodelled", "remodelling", "remodellings");
            lemmatizer.AddWordLemmaMapping("removal", "removals");
            lemmatizer.AddWordLemmaMapping("renew", "renews", "renewed", "renewing", "renewings");
            lemmatizer.AddWordLemmaMapping("renewal", "renewals");
            lemmatizer.AddWordLemmaMapping("renovate", "renovates", "renovated", "renovating", "renovatings");
            lemmatizer.AddWordLemmaMapping("renovation", "renovations");
            lemmatizer.AddWordLemmaMapping("renown", "renowned");
            lemmatizer.AddWordLemmaMapping("rental", "rentals");
            lemmatizer.AddWordLemmaMapping("renter", "renters");
            lemmatizer.AddWordLemmaMapping("reopen", "reopens", "reopened", "reopening", "reopenings");
            lemmatizer.AddWordLemmaMapping("repairperson");
            lemmatizer.AddWordLemmaMapping("repeatedly");
            lemmatizer.AddWordLemmaMapping("repetition", "repetitions");
            lemmatizer.AddWordLemmaMapping("replacement", "replacements");
            lemmatizer.AddWordLemmaMapping("reproduce", "reproduces", "reproduced", "reproducing", "reproducings");
            lemmatizer.AddWordLemmaMapping("reschedule", "reschedules", "rescheduled", "rescheduling", "reschedulings");
            lemmatizer.AddWordLemmaMapping("resemble", "resembles", "resembled", "resembling", "resemblings");
            lemmatizer.AddWordLemmaMapping("reservation", "reservations");
            lemmatizer.AddWordLemmaMapping("residence", "residences");
            lemmatizer.AddWordLemmaMapping("residential", "residentials");
            lemmatizer.AddWordLemmaMapping("resignation", "resignations");
            lemmatizer.AddWordLemmaMapping("respondent", "respondents");
            lemmatizer.AddWordLemmaMapping("restatement", "restatements");
            lemmatizer.AddWordLemmaMapping("restroom", "restrooms");
            // Both this call and the next use "resume" as the first argument. This one covers the
            // verb forms, and the next lists only "resumes", the plural of the noun spelled the
            // same way.
            lemmatizer.AddWordLemmaMapping("resume", "resumes", "resumed", "resuming", "resumings");
            lemmatizer.AddWordLemmaMapping("resume", "resumes");
            lemmatizer.AddWordLemmaMapping("retailer", "retailers");
            lemmatizer.AddWordLemmaMapping("retreat", "retreats", "retreated", "retreating", "retreatings");
            lemmatizer.AddWordLemmaMapping("retrieve", "retrieves", "retrieved", "retrieving", "retrievings");
            lemmatizer.AddWordLemmaMapping("reunion", "reunions");
            lemmatizer.AddWordLemmaMapping("reviewer", "reviewers");
            lemmatizer.AddWordLemmaMapping("revision", "revisions");
            lemmatizer.AddWordLemmaMapping("revolutionize", "revolutionizes", "revolutionized", "revolutionizing", "revolutionise", "revolutionises", "revolutionised", "revolutionising", "revolutionisings");
            // This group lists the irregular "rewrote" and "rewritten" together with other forms.
            // All seven strings are grouped with "rewrite".
            lemmatizer.AddWordLemmaMapping("rewrite", "rewrites", "rewrote", "rewritten", "rewrited", "rewriting", "rewrit");
            lemmatizer.AddWordLemmaMapping("rider", "riders");
            lemmatizer.AddWordLemmaMapping("rose", "roses");
            lemmatizer.AddWordLemmaMapping("rubber", "rubbers");
            lemmatizer.AddWordLemmaMapping("rug", "rugs");
            lemmatizer.AddWordLemmaMapping("rumor", "rumors", "rumored", "rumoring", "rumour", "rumours", "rumoured", "rumouring", "rumourings");
            lemmatizer.AddWordLemmaMapping("runner", "runners");
            lemmatizer.AddWordLemmaMapping("safely");
            lemmatizer.AddWordLemmaMapping("salad", "salads");
            lemmatizer.AddWordLemmaMapping("salesman", "salesmen");
            // "salespeople" is its own single-string base here and is not grouped with
            // "salesperson", unlike "spokespeople", which is listed under "spokesperson" further
            // down.
            lemmatizer.AddWordLemmaMapping("salespeople");
            lemmatizer.AddWordLemmaMapping("salesperson", "salespersons");
            lemmatizer.AddWordLemmaMapping("salon", "salons");
            lemmatizer.AddWordLemmaMapping("sandwich", "sandwiches", "sandwiched", "sandwiching", "sandwichings");
            lemmatizer.AddWordLemmaMapping("satellite", "satellites");
            lemmatizer.AddWordLemmaMapping("satisfactory");
            lemmatizer.AddWordLemmaMapping("sauna", "saunas");
            // "scarves" and "scarfs" are both given as plurals of "scarf". The f-to-v change has
            // to be written out, just as for other irregular plurals.
            lemmatizer.AddWordLemmaMapping("scarf", "scarves", "scarfs");
            lemmatizer.AddWordLemmaMapping("scenery", "sceneries");
            lemmatizer.AddWordLemmaMapping("scholarship", "scholarships");
            lemmatizer.AddWordLemmaMapping("sculpture", "sculptures", "sculptured", "sculpturing", "sculpturings");
            lemmatizer.AddWordLemmaMapping("seafood", "seafoods");
            lemmatizer.AddWordLemmaMapping("seaside", "seasides");
            lemmatizer.AddWordLemmaMapping("seasonal", "seasonals");
            lemmatizer.AddWordLemmaMapping("sedan", "sedans");
            lemmatizer.AddWordLemmaMapping("seeker", "seekers");
            lemmatizer.AddWordLemmaMapping("seldom");
            lemmatizer.AddWordLemmaMapping("seller", "sellers");
            lemmatizer.AddWordLemmaMapping("semester", "semesters");
            lemmatizer.AddWordLemmaMapping("seminar", "seminars");
            lemmatizer.AddWordLemmaMapping("sender", "senders");
            lemmatizer.AddWordLemmaMapping("separately");
            lemmatizer.AddWordLemmaMapping("serial", "serials");
            // The participle "sewn" is listed alongside the regular "sewed", so both are grouped
            // with "sew".
            lemmatizer.AddWordLemmaMapping("sew", "sews", "sewed", "sewing", "sewn");
            lemmatizer.AddWordLemmaMapping("sewer", "sewers");
            lemmatizer.AddWordLemmaMapping("sharply");
            lemmatizer.AddWordLemmaMapping("shipment", "shipments");
            lemmatizer.AddWordLemmaMapping("shopper", "shoppers");
            lemmatizer.AddWordLemmaMapping("shortage", "shortages");
            lemmatizer.AddWordLemmaMapping("shorten", "shortens", "shortened", "shortening", "shortenings");
            lemmatizer.AddWordLemmaMapping("shortly");
            lemmatizer.AddWordLemmaMapping("showroom", "showrooms");
            lemmatizer.AddWordLemmaMapping("shuttle", "shuttles", "shuttled", "shuttling", "shuttlings");
            lemmatizer.AddWordLemmaMapping("sidewalk", "sidewalks");
            // The irregular "sightsaw" and "sightseen" follow the pattern of "see". Together with
            // the other forms, they are grouped with "sightsee".
            lemmatizer.AddWordLemmaMapping("sightsee", "sightsees", "sightseeing", "sightsaw", "sightseen", "sightseeings");
            lemmatizer.AddWordLemmaMapping("signature", "signatures");
            lemmatizer.AddWordLemmaMapping("signify", "signifies", "signified", "signifying", "signifyings");
            lemmatizer.AddWordLemmaMapping("silently");
            lemmatizer.AddWordLemmaMapping("similarity", "similarities");
            lemmatizer.AddWordLemmaMapping("simplify", "simplifies", "simplified", "simplifying", "simplifyings");
            lemmatizer.AddWordLemmaMapping("sincerely");
            lemmatizer.AddWordLemmaMapping("skate", "skates", "skated", "skating", "skatings");
            lemmatizer.AddWordLemmaMapping("skateboard", "skateboards", "skateboarded", "skateboarding", "skateboardings");
            lemmatizer.AddWordLemmaMapping("sketch", "sketches", "sketched", "sketching", "sketchings");
            lemmatizer.AddWordLemmaMapping("skim", "skims", "skimmed", "skimming", "skimmings");
            lemmatizer.AddWordLemmaMapping("sleepy", "sleepier");
            lemmatizer.AddWordLemmaMapping("sleeve", "sleeves", "sleeved", "sleeving", "sleevings");
            lemmatizer.AddWordLemmaMapping("slot", "slots", "slotted", "slotting", "slottings");
            lemmatizer.AddWordLemmaMapping("smartphone", "smartphones", "smartphoned", "smartphoning", "smartphonings");
            lemmatizer.AddWordLemmaMapping("smoothly");
            lemmatizer.AddWordLemmaMapping("snack", "snacks", "snacked", "snacking", "snackings");
            lemmatizer.AddWordLemmaMapping("snowy", "snowiest");
            lemmatizer.AddWordLemmaMapping("soap", "soaps", "soaped", "soaping", "soapings");
            lemmatizer.AddWordLemmaMapping("soar", "soars", "soared", "soaring", "soarings");
            lemmatizer.AddWordLemmaMapping("soccer", "soccers");
            lemmatizer.AddWordLemmaMapping("sock", "socks", "socked", "socking", "sockings");
            lemmatizer.AddWordLemmaMapping("sofa", "sofas");
            lemmatizer.AddWordLemmaMapping("solar", "solars");
            lemmatizer.AddWordLemmaMapping("someday", "somedays");
            // "sometimes" is placed after "sometime" as if it were its -s form, so a text token
            // "sometimes" is grouped with "sometime".
            lemmatizer.AddWordLemmaMapping("sometime", "sometimes");
            lemmatizer.AddWordLemmaMapping("soup", "soups", "souped", "souping", "soupings");
            lemmatizer.AddWordLemmaMapping("spa", "spas");
            lemmatizer.AddWordLemmaMapping("spacious");
            lemmatizer.AddWordLemmaMapping("spam", "spams", "spammed", "spamming", "spammings");
            lemmatizer.AddWordLemmaMapping("specially");
            lemmatizer.AddWordLemmaMapping("specialty", "specialties");
            lemmatizer.AddWordLemmaMapping("specification", "specifications");
            lemmatizer.AddWordLemmaMapping("spectator", "spectators");
            // Both past forms, "spilled" and "spilt", are grouped with "spill".
            lemmatizer.AddWordLemmaMapping("spill", "spills", "spilled", "spilling", "spilt", "spillings");
            lemmatizer.AddWordLemmaMapping("spite");
            lemmatizer.AddWordLemmaMapping("spokesperson", "spokespersons", "spokespeople");
            lemmatizer.AddWordLemmaMapping("spouse", "spouses");
            lemmatizer.AddWordLemmaMapping("spray", "sprays", "sprayed", "spraying", "sprayings");
            lemmatizer.AddWordLemmaMapping("spreadsheet", "spreadsheets");
            lemmatizer.AddWordLemmaMapping("stack", "stacks", "stacked", "stacking", "stackings");
            lemmatizer.AddWordLemmaMapping("stadium", "stadiums");
            lemmatizer.AddWordLemmaMapping("staple", "staples", "stapled", "stapling", "staplings");
            lemmatizer.AddWordLemmaMapping("stapler", "staplers");
            lemmatizer.AddWordLemmaMapping("stationery");
            lemmatizer.AddWordLemmaMapping("statistics");
            lemmatizer.AddWordLemmaMapping("statue", "statues");
            lemmatizer.AddWordLemmaMapping("steadily");
            lemmatizer.AddWordLemmaMapping("steak", "steaks");
            lemmatizer.AddWordLemmaMapping("steer", "steers", "steered", "steering", "steerings");
            lemmatizer.AddWordLemmaMapping("stereo", "stereos");
            lemmatizer.AddWordLemmaMapping("sticker", "stickers");
            // The Latin plural "stimuli" is the only other form listed for "stimulus".
            lemmatizer.AddWordLemmaMapping("stimulus", "stimuli");
            lemmatizer.AddWordLemmaMapping("stockbroker", "stockbrokers");
            lemmatizer.AddWordLemmaMapping("stockholder", "stockholders");
            lemmatizer.AddWordLemmaMapping("storeroom", "storerooms");
            lemmatizer.AddWordLemmaMapping("strategic");
            lemmatizer.AddWordLemmaMapping("streamline", "streamlines", "streamlined", "streamlining", "streamlinings");
            lemmatizer.AddWordLemmaMapping("strictly");
            lemmatizer.AddWordLemmaMapping("stripe", "stripes", "striped", "striping", "stripings");
            lemmatizer.AddWordLemmaMapping("submission", "submissions");
            lemmatizer.AddWordLemmaMapping("subscribe", "subscribes", "subscribed", "subscribing", "subscribings");
            lemmatizer.AddWordLemmaMapping("subscriber", "subscribers");
            lemmatizer.AddWordLemmaMapping("subscription", "subscriptions");
            lemmatizer.AddWordLemmaMapping("subsidize", "subsidizes", "subsidized", "subsidizing", "subsidise", "subsidises", "subsidised", "subsidising", "subsidisings");
            lemmatizer.AddWordLemmaMapping("substantially");
            lemmatizer.AddWordLemmaMapping("subtract", "subtracts", "subtracted", "subtracting", "subtractings");
            lemmatizer.AddWordLemmaMapping("suburb", "suburbs");
            lemmatizer.AddWordLemmaMapping("subway", "subways");
            // Both "suing" and "sueing" are accepted -ing spellings here. Only the "sueing"
            // spelling has an -ings form listed.
            lemmatizer.AddWordLemmaMapping("sue", "sues", "sued", "suing", "sueing", "sueings");
            lemmatizer.AddWordLemmaMapping("suitcase", "suitcases");
            lemmatizer.AddWordLemmaMapping("suite", "suites");
            lemmatizer.AddWordLemmaMapping("sunny", "sunnier", "sunniest");
            lemmatizer.AddWordLemmaMapping("sunscreen", "sunscreens");
            lemmatizer.AddWordLemmaMapping("sunshine");
            lemmatizer.AddWordLemmaMapping("superb");
            lemmatizer.AddWordLemmaMapping("superior", "superiors");
            lemmatizer.AddWordLemmaMapping("supermarket", "supermarkets");
            // The alternative "supervize" spelling and its inflections come after the "supervise"
            // forms. All of them are grouped with "supervise", and only the z spelling has an
            // -ings form.
            lemmatizer.AddWordLemmaMapping("supervise", "supervises", "supervised", "supervising", "supervize", "supervizes", "supervized", "supervizing", "supervizings");
            lemmatizer.AddWordLemmaMapping("supervisor", "supervisors");
            lemmatizer.AddWordLemmaMapping("surf", "surfs", "surfed", "surfing", "surfings");
            lemmatizer.AddWordLemmaMapping("suspicious");
            lemmatizer.AddWordLemmaMapping("sweater", "sweaters");
            lemmatizer.AddWordLemmaMapping("tablecloth", "tablecloths");
            lemmatizer.AddWordLemmaMapping("tablet", "tablets");
            lemmatizer.AddWordLemmaMapping("tactic", "tactics");
            lemmatizer.AddWordLemmaMapping("tag", "tags", "tagged", "tagging", "taggings");
            lemmatizer.AddWordLemmaMapping("tailor", "tailors", "tailored", "tailoring", "tailorings");
            lemmatizer.AddWordLemmaMapping("takeover", "takeovers");
            lemmatizer.AddWordLemmaMapping("taker", "takers");
            lemmatizer.AddWordLemmaMapping("tasty", "tastier", "tastiest");
            lemmatizer.AddWordLemmaMapping("tech", "techs");
            lemmatizer.AddWordLemmaMapping("technician", "technicians");
            lemmatizer.AddWordLemmaMapping("teen", "teens");
            lemmatizer.AddWordLemmaMapping("telecommunication", "telecommunications");
            lemmatizer.AddWordLemmaMapping("teller", "tellers");
            lemmatizer.AddWordLemmaMapping("temporarily");
            lemmatizer.AddWordLemmaMapping("tempt", "tempts", "tempted", "tempting", "temptings");
            lemmatizer.AddWordLemmaMapping("tenant", "tenants", "tenanted", "tenanting", "tenantings");
            lemmatizer.AddWordLemmaMapping("terminal", "terminals");
            lemmatizer.AddWordLemmaMapping("terminate", "terminates", "terminated", "terminating", "terminatings");
            lemmatizer.AddWordLemmaMapping("termination", "terminations");
            lemmatizer.AddWordLemmaMapping("terrific", "terrifics");
            lemmatizer.AddWordLemmaMapping("textbook", "textbooks");
            lemmatizer.AddWordLemmaMapping("theft", "thefts");
            lemmatizer.AddWordLemmaMapping("thirsty", "thirstier", "thirstiest");
            lemmatizer.AddWordLemmaMapping("thorough");
            lemmatizer.AddWordLemmaMapping("thoroughly");
            lemmatizer.AddWordLemmaMapping("thrill", "thrills", "thrilled", "thrilling", "thril");
            lemmatizer.AddWordLemmaMapping("thunderstorm", "thunderstorms");
            // This group mixes verb forms ("tidies", "tidied", "tidyed", "tidying") with adjective
            // degrees ("tidier", "tidiest"). All are grouped with "tidy".
            lemmatizer.AddWordLemmaMapping("tidy", "tidies", "tidied", "tidyed", "tidying", "tidier", "tidiest");
            lemmatizer.AddWordLemmaMapping("tile", "tiles", "tiled", "tiling", "tilings");
            lemmatizer.AddWordLemmaMapping("timeline", "timelines");
            lemmatizer.AddWordLemmaMapping("timely");
            lemmatizer.AddWordLemmaMapping("timer", "timers");
            lemmatizer.AddWordLemmaMapping("timetable", "timetables", "timetabled", "timetabling", "timetablings");
            lemmatizer.AddWordLemmaMapping("toiletry", "toiletries");
            lemmatizer.AddWordLemmaMapping("toll", "tolls", "tolled", "tolling", "tollings");
            lemmatizer.AddWordLemmaMapping("tomato", "tomatoes");
            lemmatizer.AddWordLemmaMapping("ton", "tons");
            lemmatizer.AddWordLemmaMapping("toner", "toners");
            lemmatizer.AddWordLemmaMapping("tow", "tows", "towed", "towing", "towings");
            // Only the double-l inflections are listed, so "toweled" and "toweling" are not part
            // of this group.
            lemmatizer.AddWordLemmaMapping("towel", "towels", "towelled", "towelling", "towellings");
            lemmatizer.AddWordLemmaMapping("trademark", "trademarks");
            lemmatizer.AddWordLemmaMapping("traditionally");
            lemmatizer.AddWordLemmaMapping("trainee", "trainees");
            lemmatizer.AddWordLemmaMapping("trainer", "trainers");
            lemmatizer.AddWordLemmaMapping("transaction", "transactions");
            lemmatizer.AddWordLemmaMapping("transit", "transits", "transited", "transiting", "transitings");
            lemmatizer.AddWordLemmaMapping("translation", "translations");
            lemmatizer.AddWordLemmaMapping("translator", "translators");
            lemmatizer.AddWordLemmaMapping("transmission", "transmissions");
            lemmatizer.AddWordLemmaMapping("transmit", "transmits", "transmitted", "transmitting", "transmittings");
            lemmatizer.AddWordLemmaMapping("trash", "trashes", "trashed", "trashing", "trashings");
            // The double-l British spellings "traveller" and "travellers" are grouped with
            // "traveler".
            lemmatizer.AddWordLemmaMapping("traveler", "travelers", "traveller", "travellers");
            lemmatizer.AddWordLemmaMapping("tray", "trays");
            lemmatizer.AddWordLemmaMapping("tremendous");
            lemmatizer.AddWordLemmaMapping("tropical", "tropicals");
            lemmatizer.AddWordLemmaMapping("tuition", "tuitions");
            lemmatizer.AddWordLemmaMapping("tuna", "tunas");
            lemmatizer.AddWordLemmaMapping("tunnel", "tunnels", "tunneled", "tunneling", "tunnelings", "tunnelled", "tunnelling", "tunnellings");
            lemmatizer.AddWordLemmaMapping("turnover", "turnovers");
            lemmatizer.AddWordLemmaMapping("umbrella", "umbrellas");
            lemmatizer.AddWordLemmaMapping("unattended");
            // This is a negated -ize verb with British -ise forms appended, following the same
            // layout as "authorize". All eight strings are grouped with "unauthorize".
            lemmatizer.AddWordLemmaMapping("unauthorize", "unauthorizes", "unauthorized", "unauthorizing", "unauthorizings", "unauthorise", "unauthorised", "unauthorising");
            lemmatizer.AddWordLemmaMapping("unavailable", "unavailables");
            lemmatizer.AddWordLemmaMapping("uncomfortable", "uncomfortables");
            lemmatizer.AddWordLemmaMapping("underground");
            lemmatizer.AddWordLemmaMapping("underline", "underlines", "underlined", "underlining", "underlinings");
            lemmatizer.AddWordLemmaMapping("underway", "underways");
            lemmatizer.AddWordLemmaMapping("unemployed");
            // The participle-like "unexpected" is the base here, and "unexpecting" and
            // "unexpectings" are grouped with it.
            lemmatizer.AddWordLemmaMapping("unexpected", "unexpecting", "unexpectings");
            lemmatizer.AddWordLemmaMapping("unfamiliar", "unfamiliars");
            lemmatizer.AddWordLemmaMapping("unhappy", "unhappier", "unhappiest");
            lemmatizer.AddWordLemmaMapping("unlimited");
            lemmatizer.AddWordLemmaMapping("unload", "unloads", "unloaded", "unloading", "unloadings");
            lemmatizer.AddWordLemmaMapping("unnecessary");
            lemmatizer.AddWordLemmaMapping("unpaid");
            lemmatizer.AddWordLemmaMapping("unpleasant");
            // Both single-g and double-g inflections of "unplug" are listed, each with its -ings
            // form, and all are grouped with the base.
            lemmatizer.AddWordLemmaMapping("unplug", "unplugs", "unpluged", "unpluging", "unplugings", "unplugged", "unplugging", "unpluggings");
            lemmatizer.AddWordLemmaMapping("unreal", "unreals");
            lemmatizer.AddWordLemmaMapping("unreliable", "unreliables");
            lemmatizer.AddWordLemmaMapping("unspecified");
            lemmatizer.AddWordLemmaMapping("unsure");
            lemmatizer.AddWordLemmaMapping("unused");
            lemmatizer.AddWordLemmaMapping("unusually");
            lemmatizer.AddWordLemmaMapping("upcoming", "upcomings");
            lemmatizer.AddWordLemmaMapping("upgrade", "upgrades", "upgraded", "upgrading", "upgradings");
            lemmatizer.AddWordLemmaMapping("upstairs");
            // Only the superlative "urgentest" is listed with "urgent"; no comparative appears in
            // this group.
            lemmatizer.AddWordLemmaMapping("urgent", "urgentest");
            lemmatizer.AddWordLemmaMapping("urgently");
            lemmatizer.AddWordLemmaMapping("usage", "usages");
            lemmatizer.AddWordLemmaMapping("utility", "utilities");
            lemmatizer.AddWordLemmaMapping("vacancy", "vacancies");
            lemmatizer.AddWordLemmaMapping("vacant", "vacants");
            lemmatizer.AddWordLemmaMapping("vacate", "vacates", "vacated", "vacating", "vacatings");
            lemmatizer.AddWordLemmaMapping("vacation", "vacations", "vacationed", "vacationing", "vacationings");
            lemmatizer.AddWordLemmaMapping("vacuum", "vacuums", "vacuumed", "vacuuming", "vacuumings");
            lemmatizer.AddWordLemmaMapping("valid");
            lemmatizer.AddWordLemmaMapping("validate", "validates", "validated", "validating", "validatings");
            lemmatizer.AddWordLemmaMapping("vanilla");
            lemmatizer.AddWordLemmaMapping("vase", "vases");
            lemmatizer.AddWordLemmaMapping("vegetarian", "vegetarians");
            lemmatizer.AddWordLemmaMapping("vend", "vends", "vended", "vending", "vendings");
            lemmatizer.AddWordLemmaMapping("vendor", "vendors");
            lemmatizer.AddWordLemmaMapping("venue", "venues");
            lemmatizer.AddWordLemmaMapping("verbal", "verbals");
            lemmatizer.AddWordLemmaMapping("verify", "verifies", "verified", "verifying", "verifyings");
            lemmatizer.AddWordLemmaMapping("videoconference", "videoconferences", "videoconferenced", "videoconferencing", "videoconferencings");
            lemmatizer.AddWordLemmaMapping("violate", "violates", "violated", "violating", "violatings");
            lemmatizer.AddWordLemmaMapping("violation", "violations");
            lemmatizer.AddWordLemmaMapping("violin", "violins");
            lemmatizer.AddWordLemmaMapping("visa", "visas");
            lemmatizer.AddWordLemmaMapping("vitamin", "vitamins");
            lemmatizer.AddWordLemmaMapping("volleyball", "volleyballs");
            lemmatizer.AddWordLemmaMapping("voucher", "vouchers");
            lemmatizer.AddWordLemmaMapping("waiter", "waiters");
            lemmatizer.AddWordLemmaMapping("waitress", "waitresses", "waitressed", "waitressing", "waitressings");
            lemmatizer.AddWordLemmaMapping("waive", "waives", "waived", "waiving", "waivings");
            lemmatizer.AddWordLemmaMapping("walkway", "walkways");
            lemmatizer.AddWordLemmaMapping("wallet", "wallets");
            lemmatizer.AddWordLemmaMapping("ward", "wards", "warded", "warding", "wardings");
            lemmatizer.AddWordLemmaMapping("warehouse", "warehouses", "warehoused", "warehousing", "warehousings");
            lemmatizer.AddWordLemmaMapping("warranty", "warranties");
            lemmatizer.AddWordLemmaMapping("webpage", "webpages");
            lemmatizer.AddWordLemmaMapping("website", "websites");
            lemmatizer.AddWordLemmaMapping("weekday", "weekdays");
            lemmatizer.AddWordLemmaMapping("wellness");
            // No -ed form is listed, so "whaled" is not grouped with "whale". Only the plural,
            // "whaling" and "whalings" are included.
            lemmatizer.AddWordLemmaMapping("whale", "whales", "whaling", "whalings");
            lemmatizer.AddWordLemmaMapping("wheelchair", "wheelchairs");
            lemmatizer.AddWordLemmaMapping("whoever", "whoevers");
            lemmatizer.AddWordLemmaMapping("wildlife", "wildlifes");
            lemmatizer.AddWordLemmaMapping("willingness");
            lemmatizer.AddWordLemmaMapping("windy", "windier", "windiest");
            lemmatizer.AddWordLemmaMapping("wireless", "wirelesses");
            lemmatizer.AddWordLemmaMapping("wisely");
            lemmatizer.AddWordLemmaMapping("withdrawal", "withdrawals");
            lemmatizer.AddWordLemmaMapping("wool", "wools");
            lemmatizer.AddWordLemmaMapping("workbook", "workbooks");
            lemmatizer.AddWordLemmaMapping("workforce", "workforces");
            lemmatizer.AddWordLemmaMapping("workplace", "workplaces");
            lemmatizer.AddWordLemmaMapping("workshop", "workshops");
            lemmatizer.AddWordLemmaMapping("worldwide", "worldwides");
            lemmatizer.AddWordLemmaMapping("worthwhile");
            lemmatizer.AddWordLemmaMapping("wrinkle", "wrinkles", "wrinkled", "wrinkling", "wrinklings");
            lemmatizer.AddWordLemmaMapping("wristwatch", "wristwatches");
            lemmatizer.AddWordLemmaMapping("yearly");
            lemmatizer.AddWordLemmaMapping("yen", "yens");
            lemmatizer.AddWordLemmaMapping("yoga", "yogas");
            // This is the last group; the calls end with "zoo", keeping the list in alphabetical
            // order of the first argument. A new word can be placed in sequence with its base
            // first and every form written out in full, since no ending rules are applied here.
            lemmatizer.AddWordLemmaMapping("zoo", "zoos");
        }
    }
}

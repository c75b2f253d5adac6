/*
 * Supplies an English translation catalog keyed by German source strings. It subclasses the
 * gettext resource set, and its ReadResources override fills the inherited Table hashtable with
 * one Add call per message: the German msgid is the key and the English msgstr is the value. The
 * constructor does no loading of its own, so all content arrives through ReadResources. That
 * method reuses an existing Table or creates one first. A lookup matches only the exact German
 * text, so keys are sensitive to case, spaces, punctuation and accented characters, and any {n}
 * placeholders have to survive in the value.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Resources;
using GNU.Gettext;

/// <summary>
/// Each entry pairs one German key with one English value. Values may repeat across keys, as
/// "Fehler" and "Fehlermeldung" both give "Error", but each key may appear only once in the table.
/// </summary>
public class i18n_en : GettextResourceSet {
	/// <summary>
	/// Passes straight to the parameterless base constructor and keeps no state of its own. The
	/// catalog holds content only after ReadResources has run.
	/// </summary>
	public i18n_en () : base ()
		{
		}

	/// <summary>
	/// Builds the catalog as a flat run of Hashtable.Add calls with no branching beyond the null
	/// check. Add throws ArgumentException on a key already present, so a German string repeated
	/// anywhere below stops the run at its second occurrence, leaving the earlier entries already
	/// in Table. For the same reason, a second call on the same instance would throw at the very
	/// first key.
	/// </summary>
	protected override void ReadResources ()
		{
		// Creates the table only when none exists. Entries already in Table are kept and these are
		// added beside them, but a key already present there makes the matching Add below throw.
		if (Table == null)
			Table = new Hashtable();
		// ht and Table name the same Hashtable object, so every Add below lands in the inherited
		// table.
		Hashtable ht = Table;
		// By gettext convention the empty msgid carries the catalog header: newline-separated
		// "Name: value" metadata lines rather than a visible message. The value must stay a single
		// string with \n separators between the fields.
		ht.Add("", "Project-Id-Version: 7rays 1.3.4\nReport-Msgid-Bugs-To: \nPOT-Creation-Date: 2015-11-14 10:22+0100\nPO-Revision-Date: \nLast-Translator: Jane Roe <translator@mail.example>\nLanguage-Team: Jane Roe <translator@mail.example>\nLanguage: de_DE\nMIME-Version: 1.0\nContent-Type: text/plain; charset=UTF-8\nContent-Transfer-Encoding: 8bit\nX-Poedit-SourceCharset: utf-8\nX-Poedit-Basepath: /home/jroe/nethomes/windows/dev/astro/7rays/\nX-Poedit-KeywordsList: _t\nX-Generator: Poedit 1.5.4\nX-Poedit-SearchPath-0: 7rays/src\nX-Poedit-SearchPath-1: Message\n");
		// The key has no closing period while its value has one. Only the key has to equal the
		// caller's text, so punctuation in the value can differ freely.
		ht.Add("Kann Lizenz-Server nicht erreichen. Bitte verbinden Sie sich mit dem Internet", "Can\'t reach license server. Please connect to web.");
		ht.Add("7rays wurde erfolgreich aktiviert.", "7rays is activated successfuly.");
		ht.Add("7rays läuft im Demo-Mode", "7rays is running as demo");
		ht.Add("Meldung", "Message");
		// Inside a double-quoted C# literal \' is just an apostrophe, so the stored value reads
		// couldn't. The backslash is optional here and does not reach the table.
		ht.Add("7rays konnte nicht aktiviert werden. Bitte melden Sie sich beim Support.", "7rays couldn\'t be activated. Please contact the support.");
		ht.Add("Code:", "Code:");
		ht.Add("Fehler", "Error");
		ht.Add("Keine Lizenz verfügbar.", "No license available.");
		ht.Add("Bitte überprüfen Sie den eingegebenen Code auf eventuelle Tippfehler und versuchen es erneut.", "Please check entered code for typing errors and try again.");
		ht.Add("7rays konnte aufgrund eines Fehlers nicht aktiviert werden.", "7rays couldn\'t be activated due to an error.");
		// Numbered hints are separate keys from their unnumbered forms: this text with the "1. "
		// prefix and the same sentence without it each need their own entry.
		ht.Add("1. Bitte überprüfen Sie ihre Internetverbindung.", "1. Please check online state (web connection).");
		// {0} is a composite-format placeholder kept verbatim in the value. When the text is
		// passed to string.Format, the English result takes the same argument in the same slot, so
		// the index must not be renamed or dropped.
		ht.Add("2. Bitte stellen Sie sicher, dass Ihre Firewall Zugriffe auf {0} zulässt.", "2. Please ensure that your firewall allows accesses to {0}.");
		ht.Add("3. Bitte stellen Sie sicher, dass Ihr Anti-Viren Programm notwendige Zugriffe von 7rays erlaubt.", "3. Please ensure that your antivirus program allows necessary accesses from 7rays.exe.");
		ht.Add("Bitte überprüfen Sie ihre Internetverbindung.", "Please check online state (web connection).");
		ht.Add("Es ist keine gültige Lizenz für diesen Rechner vorhanden.", "No valid license available for this computer.");
		ht.Add("(benutzt)", "(used)");
		ht.Add("Aktivierung", "Activation");
		// "Code" and "Code:" are distinct keys because the colon belongs to the string; each
		// lookup finds only the one that matches it exactly.
		ht.Add("Code", "Code");
		// The ampersand is stored as part of both key and value, so "&Ok" and plain "Ok" are
		// separate entries. The ampersand may sit on a different letter in the value, as
		// "Ab&brechen" to "&Cancel" shows.
		ht.Add("&Ok", "&Ok");
		ht.Add("Ab&brechen", "&Cancel");
		ht.Add("Lunar", "Lunar");
		ht.Add("Datum für Lunar", "Date for Lunar");
		ht.Add("Ok", "Ok");
		ht.Add("Abbrechen", "Cancel");
		// Weekday names run Sunday to Saturday here. Hashtable lookup ignores insertion order,
		// though, so position in this list carries no meaning.
		ht.Add("Sonntag", "Sunday");
		ht.Add("Montag", "Monday");
		ht.Add("Dienstag", "Tuesday");
		ht.Add("Mittwoch", "Wednesday");
		ht.Add("Donnerstag", "Thursday");
		ht.Add("Freitag", "Friday");
		ht.Add("Samstag", "Saturday");
		ht.Add("Solar", "Solar");
		ht.Add("Solar für das Jahr", "Solar for year");
		// The value keeps a trailing space that the key lacks. Only the key is matched, but any
		// text concatenated after this translation will include that space.
		ht.Add("Begrenzung Jahr", "Year limit ");
		ht.Add("Virtualisierungsdaten behandeln", "Handle virtual store");
		ht.Add("Lade Einstellungen", "Load settings");
		// The three dots belong to the key, so a caller asking for "Lade Programm" without them
		// finds no entry.
		ht.Add("Lade Programm...", "Load program...");
		ht.Add("Lade Programmeinstellungen...", "Load program settings...");
		ht.Add("7rays wurde zweimal hintereinander nicht korrekt beendet.", "7rays was not completed correctly twice.");
		ht.Add("Sollen die Programmeinstellungen auf den Auslieferungszustand zurückgesetzt werden?", "Should the program settings are restored to the factory settings?");
		ht.Add("Ihre Lizenz und Ihre Horoskopdaten bleiben dabei erhalten.", "Your license and your horoscope data are retained in that operation.");
		ht.Add("Fehler beim Kopieren der Datenbanken", "Error while copying databases");
		// The trailing space is part of the key; "Kopiere" with no space is a different string and
		// has no entry.
		ht.Add("Kopiere ", "Copy ");
		// The placeholder {0} stays in the same sentence position in both languages, so one
		// argument fills either text.
		ht.Add("Der Pfad {0} konnte nicht angelegt werden. Das Programm dürfte nicht fehlerfrei arbeiten.", "Path {0} couldn\'t be created. probably program will have errors. ");
		ht.Add("Keine Häuser", "No houses");
		ht.Add("Frau", "Woman");
		ht.Add("Herr", "Mister");
		ht.Add("Ereignis", "Event");
		ht.Add("Land", "Land");
		ht.Add("Organisation", "Organisation");
		// Value case is independent of key case: "Tage" yields lowercase "days" while "Tag" yields
		// "Day".
		ht.Add("Tage", "days");
		ht.Add("Tag", "Day");
		// These seven "und" phrases have seven slash-joined short forms below, one to one in the
		// same order. For example, "Wille und Macht" has the short form "Wille/Macht", and each
		// form is looked up by its own key.
		ht.Add("Wille und Macht", "Will and Power");
		ht.Add("Liebe und Weisheit", "Love and Wisdom");
		ht.Add("Aktive Intelligenz und Licht", "Active Intelligence and Light");
		ht.Add("Harmonie durch Konflikt", "Harmony through Conflict");
		ht.Add("Konkretes Wissen und Wissenschaft", "Concrete Knowledge and Science");
		ht.Add("Idealismus und Hingabe", "Idealism and Devotion");
		ht.Add("Zeremonielle Ordnung und Magie", "Order and Ceremonial Magic");
		ht.Add("Wille/Macht", "Will/Power");
		ht.Add("Liebe/Weisheit", "Love/Wisdom");
		ht.Add("Aktive Intelligenz", "Active Intelligence");
		ht.Add("Harmonie/Konflikt", "Harmony/Conflict");
		ht.Add("Konkretes Wissen", "Concrete Knowledge");
		ht.Add("Idealismus/Hingabe", "Idealism/Devotion");
		ht.Add("Ordnung/Magie", "Order/Magic");
		// These 27 keys map to themselves unchanged. An identity entry still occupies its key, so
		// a second Add of any of them would throw like any other duplicate.
		ht.Add("Asvini", "Asvini");
		ht.Add("Bharani", "Bharani");
		ht.Add("Krittika", "Krittika");
		ht.Add("Rohini", "Rohini");
		ht.Add("Mrigasira", "Mrigasira");
		ht.Add("Ardra", "Ardra");
		ht.Add("Punarvasu", "Punarvasu");
		ht.Add("Pushyami", "Pushyami");
		ht.Add("Aslesha", "Aslesha");
		ht.Add("Magha", "Magha");
		ht.Add("Purvaphalguni", "Purvaphalguni");
		ht.Add("Uttaraphalguni", "Uttaraphalguni");
		ht.Add("Hasta", "Hasta");
		ht.Add("Chitra", "Chitra");
		ht.Add("Svati", "Svati");
		ht.Add("Visakha", "Visakha");
		ht.Add("Anuradha", "Anuradha");
		ht.Add("Jyeshtha", "Jyeshtha");
		ht.Add("Mula", "Mula");
		ht.Add("Purvashadha", "Purvashadha");
		ht.Add("Uttarashadha", "Uttarashadha");
		ht.Add("Sravana", "Sravana");
		ht.Add("Dhanishta", "Dhanishta");
		ht.Add("Satabhishak", "Satabhishak");
		ht.Add("Purvabhadra", "Purvabhadra");
		ht.Add("Uttarabhadra", "Uttarabhadra");
		ht.Add("Ravati", "Ravati");
		ht.Add("Vulkan", "Vulcan");
		ht.Add("Erde", "Earth");
		// The full phrase and the abbreviated "ab. Mondkn." further down are distinct keys with
		// distinct English values; the abbreviated one yields "desc. Moon Node".
		ht.Add("absteigender Mondknoten", "Descending Moon Node");
		ht.Add("Aszendent", "Ascendent");
		ht.Add("Medium Coeli", "Medium Coeli");
		ht.Add("Sonne", "Sun");
		ht.Add("Mond", "Moon");
		ht.Add("Merkur", "Mercury");
		ht.Add("Venus", "Venus");
		ht.Add("Mars", "Mars");
		ht.Add("Jupiter", "Jupiter");
		ht.Add("Saturn", "Saturn");
		ht.Add("Uranus", "Uranus");
		ht.Add("Neptun", "Neptune");
		ht.Add("Pluto", "Pluto");
		ht.Add("aufsteigender Mondknoten", "Ascending Moon Node");
		ht.Add("Lilith", "Lilith");
		ht.Add("Glückspunkt", "Pars Fortuna");
		ht.Add("Chiron", "Chiron");
		ht.Add("Pholus", "Pholus");
		ht.Add("Ceres", "Ceres");
		ht.Add("Pallas", "Pallas");
		ht.Add("Juno", "Juno");
		ht.Add("Vesta", "Vesta");
		ht.Add("Cupido", "Cupido");
		ht.Add("Hades", "Hades");
		ht.Add("Zeus", "Zeus");
		// Key and value may differ in spelling. Only the key has to equal the German text passed
		// in, so changing a key without changing its callers loses the match.
		ht.Add("Kronos", "Chronos");
		ht.Add("Appollon", "Apollon");
		ht.Add("Admetos", "Admetos");
		ht.Add("Vulkanus", "Vulkanus");
		ht.Add("Poseidon", "Poseidon");
		ht.Add("Isis", "Isis");
		ht.Add("Nessus", "Nessus");
		ht.Add("Eris", "Eris");
		ht.Add("Vulcan (L.H. Weston)", "Vulcan (L.H. Weston)");
		// The key spells the name with c and ends in a space, while the value uses k. A lookup has
		// to supply the trailing space too, otherwise it finds nothing.
		ht.Add("Vulcan Dr. Douglas Baker ", "Vulkan Dr. Douglas Baker ");
		ht.Add("Varuna", "Varuna");
		ht.Add("ab. Mondkn.", "desc. Moon Node");
		ht.Add("auf. Mondkn.", "asc. Moon Node");
		// The twelve sign names follow in zodiac order from Widder to Fische, one entry each.
		ht.Add("Widder", "Aries");
		ht.Add("Stier", "Taurus");
		ht.Add("Zwilling", "Gemini");
		ht.Add("Krebs", "Cancer");
		ht.Add("Löwe", "Lion");
		ht.Add("Jungfrau", "Virgo");
		ht.Add("Waage", "Libra");
		ht.Add("Skorpion", "Scorpio");
		ht.Add("Schütze", "Sagittarius");
		ht.Add("Steinbock", "Capricorn");
		ht.Add("Wassermann", "Aquarius");
		ht.Add("Fische", "Pisces");
		// The four seasonal points give lowercase values even though the keys are capitalised
		// nouns.
		ht.Add("Frühlingstagundnachtgleiche", "spring equinox");
		ht.Add("Sommersonnwende", "summer solstice");
		ht.Add("Herbsttagundnachtgleiche", "autumn equinox");
		ht.Add("Wintersonnwende", "winter solstice");
		ht.Add("Vollmond", "Full Moon");
		ht.Add("Neumond", "New Moon");
		// "zunehmender Halbmond" and the bare "zunehmende" below are separate keys, so the
		// one-letter difference in ending matters to the lookup.
		ht.Add("zunehmender Halbmond", "increasing Half Moon");
		ht.Add("abnehmender Halbmond", "decreasing Half Moon");
		ht.Add("Phase", "phase");
		ht.Add("zunehmende", "increasing");
		ht.Add("abnehmende", "decreasing");
		ht.Add("Konstellation", "Constellation");
		ht.Add("Transit", "Transit");
		// "Prog." and "prog." are both keys because string keys in a default Hashtable compare
		// ordinally and case-sensitively. Each abbreviation form needs its own entry.
		ht.Add("Direkt.", "Direct.");
		ht.Add("Profekt.", "Profect.");
		ht.Add("Prog.", "Prog.");
		ht.Add("tr.", "tr.");
		ht.Add("dir.", "dir.");
		ht.Add("prog.", "prog.");
		// These nine aspect names match the nine orb descriptions further down. Those descriptions
		// give the angles 0°, 30°, 60°, 90°, 120°, 150°, 180°, 72° and 144° for Konjunktion
		// through Biquintil.
		ht.Add("Konjunktion", "Conjunction");
		ht.Add("Halbsextil", "Semi-Sextile");
		ht.Add("Sextil", "Sextile");
		ht.Add("Quadrat", "Square");
		ht.Add("Trigon", "Trine");
		ht.Add("Quinkunx", "Quincunx");
		ht.Add("Opposition", "Opposition");
		ht.Add("Quintil", "Quintile");
		ht.Add("Biquintil", "Biquintile");
		// The key starts with the degree sign and a hyphen, and the value keeps the same prefix.
		ht.Add("°-Aspekt", "°-Aspect");
		// Both prepositions map to a single space, not to an empty string. A lookup of "in" or
		// "im" therefore returns one blank character.
		ht.Add("in", " ");
		ht.Add("im", " ");
		ht.Add("Haus", "House");
		ht.Add("nicht berechnet.", "not calculated.");
		ht.Add("Grund:", "Reason:");
		ht.Add("Anpassung", "Adaptability");
		ht.Add("Loslösung", "Detachment");
		ht.Add("die Kunst, Dinge geschehen lassen zu können", "The art of letting things happen");
		ht.Add("Wissen, wohin man gehört", "Knowing where one belongs");
		ht.Add("Einfachheit", "Simplicity");
		ht.Add("Toleranz", "Tolerance");
		ht.Add("Gelassenheit", "Ease");
		ht.Add("Nicht-Identifikation", "Non identification");
		ht.Add("Kameradschaft, die Kunst des Zusammenlebens", "Comradeship, art of living together");
		ht.Add("Persönliche Integrität", "Personal integrity");
		ht.Add("Dienen", "Service");
		ht.Add("Mut", "Courage");
		ht.Add("Isolation", "Isolation");
		ht.Add("Besitz", "Possesions");
		ht.Add("Denken", "Thought");
		ht.Add("Stabilität", "Stability");
		ht.Add("Reinheit", "Purity");
		ht.Add("Leiden", "Suffering");
		ht.Add("Gegenseitigkeit", "Mutuality");
		ht.Add("Verantwortlichkeit", "Responsibility");
		ht.Add("Bedeutsamkeit", "Significance");
		ht.Add("Position", "Position");
		ht.Add("Unzufriedenheit", "Discontent");
		ht.Add("Abgeschlossenheit", "Cloture");
		// Each key keeps its German article, der or des, and each value starts with "of" instead.
		// A lookup without the article does not match.
		ht.Add("der Orientierung", "of orientation");
		ht.Add("des Verzichts", "of renunciation");
		ht.Add("der Geburt", "of birth");
		ht.Add("des brennenden Grunds", "of burning ground");
		ht.Add("des Geburtsortes", "of birthplace");
		ht.Add("des Schlachtfelds", "of battle field");
		ht.Add("der Einweihung", "of initiation");
		ht.Add("Umkehr", "Reversal");
		ht.Add("Kreuzigung", "crucifixion");
		ht.Add("Individualisierung", "Individualisation");
		ht.Add("Befreiung", "Liberation");
		ht.Add("Einweihung", "Initiation");
		ht.Add("Konflikt", "Conflict");
		ht.Add("Ausdehnung", "Expansion");
		ht.Add("Gabe", "Gift");
		ht.Add("Prüfung", "Test");
		ht.Add("Krise", "Crisis");
		ht.Add("Qualität", "Quality");
		ht.Add("Strahlen", "Rays");
		ht.Add("Herrscher", "Ruler");
		ht.Add("modern", "modern");
		ht.Add("Würden", "Dignities");
		ht.Add("Domizil", "Domicile");
		ht.Add("Erhöht", "Exaltation");
		ht.Add("Exil", "Detriment");
		ht.Add("Fall", "Fall");
		ht.Add("orthodox", "orthodox");
		ht.Add("esoterisch", "esoteric");
		ht.Add("hierarchisch", "hierarchic");
		ht.Add("voll", "Full");
		ht.Add("stark", "Strong");
		ht.Add("gemeinsam", "Common");
		ht.Add("ergänzt", "Supplemented");
		// Single-letter keys match only that exact one-character string, and each maps to the same
		// letter.
		ht.Add("S", "S");
		ht.Add("P", "P");
		ht.Add("Häuser", "Houses");
		// Umlauts belong to the key. Ordinal string equality also treats a composed ä and a
		// decomposed a plus combining mark as different, so the caller's text must use the same
		// character form.
		ht.Add("Äqual", "Equal");
		ht.Add("Placidus", "Placidus");
		ht.Add("Koch", "Koch");
		ht.Add("Topozentrisch", "Polich-Page");
		ht.Add("Krusinski-Pisa-Goelzer", "Krusinski-Pisa-Goelzer");
		ht.Add("Porphyrius", "Porphyry");
		ht.Add("Esoterische Systeme", "Esoteric systems");
		ht.Add("Tierkreiszeichen", "Zodiacal sign");
		ht.Add("Sonnenzeichen", "Sun sign");
		ht.Add("AC-Zeichen", "Asc sign");
		ht.Add("Überlagert", "Superimposed");
		ht.Add("Weitere Systeme", "More systems");
		ht.Add("Regiomontanus", "Regiomontanus");
		ht.Add("Campanus", "Campanus");
		ht.Add("Vehlow", "Vehlow");
		ht.Add("Meridian", "Meridian");
		ht.Add("Horizont", "Azimuth");
		ht.Add("Alcabitius", "Alcabitius");
		ht.Add("Morinus", "Morinus");
		ht.Add("Zentrum", "Center");
		ht.Add("L.H. Weston", "L.H. Weston");
		ht.Add("Dr. Douglas Baker", "Dr. Douglas Baker");
		ht.Add("Zentrum (heliozentrisch)", "Center (heliocentric)");
		ht.Add("kein Planet", "no planet");
		ht.Add("Persönlichkeit (Erde)", "Personality (earth)");
		ht.Add("Seele (Sonne)", "Soul (Sun)");
		ht.Add("Geist (Vulkan)", "Spirit (vulcan)");
		ht.Add("Fagan Bradley", "Fagan Bradley");
		ht.Add("Lahiri (Indisch)", "Lahiri (Indian)");
		ht.Add("Djwhal Khul", "Djwhal Khul");
		ht.Add("Galaktisches Zentrum", "Galactical Center");
		ht.Add("Hipparchos", "Hipparchos");
		ht.Add("Krönung Victoria", "Coronation Victoria");
		ht.Add("Tropisch", "Tropical");
		ht.Add("Siderisch", "Siderical");
		ht.Add("(westlich)", "(western)");
		ht.Add("Blavatsky", "Blavatsky");
		ht.Add("Kumar", "Kumar");
		ht.Add("Besant", "Besant");
		ht.Add("Denzinger", "Denzinger");
		// Both key and value begin with a space, which is part of the match.
		ht.Add(" (exo)", " (exo)");
		ht.Add("Sekundär-Progression", "Secondary Progression");
		ht.Add("Kombi Sekundär/Transit", "Combi Secondary/Transit");
		// The key uses the abbreviated "Prog." while the value spells the word out. Only this
		// exact abbreviated German form finds the entry.
		ht.Add("Tertiär-Prog.I (Tag/Monat)", "Tertiary Progression I (day/month)");
		ht.Add("Tertiär-Prog.II (Monat/Jahr)", "Tertiary Progression II (month/year)");
		ht.Add("Primär-Direktion", "Primary Direction");
		ht.Add("Sonnenbogen-Direktion", "Solar arc Direction");
		ht.Add("Mondbogen-Direktion", "Moon arc Direction");
		ht.Add("Grad-Direktion", "Degree Direction");
		ht.Add("Profektion", "Profection");
		ht.Add("R", "R");
		// The element list adds Luft, Feuer and Wasser but not Erde. "Erde" was added earlier with
		// the value "Earth", and a second Add of it would throw, so that one entry serves both
		// uses.
		ht.Add("Luft", "Air");
		ht.Add("Feuer", "Fire");
		ht.Add("Wasser", "Water");
		ht.Add("kardinal", "cardinal");
		ht.Add("fix", "fixed");
		ht.Add("veränderlich", "mutable");
		// The abbreviated "veränd." and the full "veränderlich" are separate keys that share the
		// value "mutable".
		ht.Add("veränd.", "mutable");
		ht.Add("Bitte geben Sie zur Suche eines Namens einfach dessen Anfangsbuchstaben ein.", "Please enter the first letters for searching a name. ");
		ht.Add("Nach einem Leerzeichen wird der 2. Teil des Namens gesucht (z.B. der Vorname).", "After a blank the second part of the name will be searched (i.e. the first name).");
		ht.Add("Beispiel:", "Example:");
		// Each \' pair is an apostrophe inside the string, so the stored texts use single quotes
		// around the example names.
		ht.Add("1. Wenn Sie nach \'Mozart Amadeus\' suchen wollen, geben Sie einfach \'Moz Ama\' ein.", "1. If you want to search for \'Mozart Amadeus\', enter \'Moz Ama\'.");
		ht.Add("2. Wenn Sie nach einem Namen suchen, der mit \'berger\' endet, geben Sie einfach \'berger\' ein.", "2. If you want to search for a name ending with \'berg\' just enter \'berg\'. ");
		ht.Add("Horoskop-Datenbank: Null-Werte werden bereinigt", "Chart database: Null values will be cleaned ");
		ht.Add("Die Liste wird danach neu aufgebaut...", "List will be created again afterwards...");
		ht.Add("Soll das aktuelle Horoskop {0} gespeichert werden?", "Do you want to save horsocope {0}?");
		ht.Add("Frage", "Question");
		ht.Add("Horoskop konnte nicht gespeichert werden.", "Horoscope couldn\'t be saved.");
		ht.Add("Horoskop", "Horoscope");
		ht.Add("Horoskope", "Horoscopes");
		ht.Add("Personen", "Persons");
		ht.Add("Suche", "Search");
		ht.Add("AAF", "AAF");
		ht.Add("Import AAF-Datei", "Import AAF file");
		ht.Add("Export AAF-Datei", "Export AAF file");
		ht.Add("Neu", "New");
		ht.Add("Löschen", "Delete");
		ht.Add("Name", "Name");
		ht.Add("Datum", "Date");
		ht.Add("Zeit", "Time");
		ht.Add("Ort", "Place");
		ht.Add("Kommentar", "Comment");
		ht.Add("Import", "Import");
		// Two placeholders appear here; a caller formatting this text needs at least two
		// arguments, and {1} follows {0} in both languages.
		ht.Add("Wollen Sie wirklich {0} {1} löschen?", "Do you realy want to delete {0} {1}? ");
		ht.Add("Die Länderdaten {0} konnte nicht geschrieben werden.", "Datas for lands {0} couldn\'t be written.");
		ht.Add("Auf dem Download-Server wurden keine Daten für das Land gefunden.", "For this land no datas found on download server. ");
		ht.Add("Info", "Info");
		ht.Add("Bitte verbinden Sie sich zur Aktivierung des Programms mit dem Internet.", "Please connect with web (go online) for program activation.");
		// "kopie" and "Kopie" differ only in case, so they are two keys. Each value keeps the same
		// capitalisation as its key.
		ht.Add("kopie", "copy");
		ht.Add("Kopie", "Copy");
		ht.Add("Prognose", "Prognosis");
		// The placeholder is followed directly by a period in both texts, so an argument of 50
		// renders as "50." in either language.
		ht.Add("(Liste nach dem {0}. Eintrag abgeschnitten.)", "(cut list after {0}. entry)");
		// This key ends in a space and the plain "Text" later does not. Both map to "Text", and
		// this value drops the trailing space.
		ht.Add("Text ", "Text");
		ht.Add("Aufruftiefe für Texte zu groß. Der Text wird nicht interpretiert.", "Stack overflow while interpreting text. Text not interpreted.");
		ht.Add("Editor", "Editor");
		ht.Add("Fett", "Bold");
		ht.Add("Zitat", "Citation");
		ht.Add("Aufzählung mit Aufzählungszeichen", "Enumeration with bullet points");
		ht.Add("Aufzählung mit Zahlen", "Enumeration with numbers");
		// The six headline levels run 1 to 6, and each number is part of its key.
		ht.Add("Überschrift 1", "Headline 1");
		ht.Add("Überschrift 2", "Headline 2");
		ht.Add("Überschrift 3", "Headline 3");
		ht.Add("Überschrift 4", "Headline 4");
		ht.Add("Überschrift 5", "Headline 5");
		ht.Add("Überschrift 6", "Headline 6");
		ht.Add("Horizontale Linie", "Horizontal line");
		ht.Add("Kursiv", "Italic");
		ht.Add("Wiederholen", "Retry");
		ht.Add("Speichern", "Save");
		ht.Add("Rückgängig", "Undo");
		ht.Add("Aktualisieren", "Actualization");
		ht.Add("Sprache", "Language");
		ht.Add("Start", "Start");
		ht.Add("Auto-Refresh", "Automatic refresh");
		ht.Add("Beschreibung", "Description");
		ht.Add("Gruppe", "Group");
		ht.Add("Wählen Sie den Dateinamen zum Speichern der AAF Datei", "Set a filename for the AAF file");
		ht.Add("Export ist ok.", "Export is ok.");
		ht.Add("Exportdatei:", "Export file: ");
		ht.Add("AAF-Export beendet", "AAF export finished");
		ht.Add("Import ist nicht ok.", "Import is not ok.");
		ht.Add("AAF-Export abgebrochen", "AAF export canceled");
		// "AAF-Export" and "AAF-Import" keep the hyphen in their keys; the values differ in
		// whether they keep it, which has no effect on matching.
		ht.Add("AAF-Export", "AAF export");
		ht.Add("Wählen Sie die AAF Datei", "Choose the AAF file");
		ht.Add("Namen für Import", "Names for import");
		ht.Add("Geben Sie bitte den Namen für den Import ein", "Enter the Name for Import");
		ht.Add("Import ist ok.", "Import is ok.");
		ht.Add("Importierte Horoskope:", "Imported charts:");
		ht.Add("AAF-Import", "AAF-Import");
		ht.Add("Fehler in Zeile", "error in line");
		ht.Add("Geburt", "Birth");
		ht.Add("Zeugung", "Fathering");
		ht.Add("Dauer", "Duration");
		ht.Add("Differenz", "Difference");
		ht.Add("Geburtszeit-Korrektur", "Birth Time Rectification");
		ht.Add("Maximale Abweichung Geburtszeit", "Maximum deviation birth time");
		ht.Add("Geben sie die maximale Abweichung von der beobachteten Geburtszeit ein.", "Enter the maximum deviation of the observed birth time.");
		ht.Add("Minuten", "Minutes");
		ht.Add("Dauer der Schwangerschaft", "Duration of pregnancy");
		ht.Add("Geben sie die ungefähre Dauer der Schwangerschaft ein.", "Enter the approximate duration of pregnancy");
		ht.Add("Mondmonat ~ 27,3 Tage, 10 Mondmonate ~ 9 \'normale\' Monate)", "Lunar month ~ 27,3 days, 10 lunar months ~ 9 \'normal\' months)");
		ht.Add("Die Geburtszeit-Korrektur beruht auf folgendem Hermetischen Gesetz:", "Birth Time Rectification is based on the following Hermetic Law:");
		ht.Add("\'Mond und Aszendent tauschen zur Befruchtung und Geburt die Plätze.\'", "\'Moon and Ascendent swap places while fertilization and birth.\'");
		ht.Add("Geschlechtsfilter", "Gender filter");
		ht.Add("Gibt an, ob die Ereignisse nach Geschlecht gefiltert werden oder sind.", "Specifies whether the events are filtered by gender.");
		ht.Add("Mondmonate", "Lunar month");
		ht.Add("Mögliche Geburtszeitpunkte", "Possible birth time");
		ht.Add("Übernehmen", "Accept");
		ht.Add("Berechnen", "Calculate");
		ht.Add("Keine Systemschrift gefunden.", "No system font found.");
		ht.Add("Datei kann nicht geöffnet werden.", "File can\'t be opened.");
		ht.Add("Änderungen speichern?", "Save changes?");
		// The placeholder sits inside escaped single quotes, so the formatted text shows the
		// argument between quotes in both languages.
		ht.Add("In Logdatei \'{0}\' konnte nicht geschrieben werden.", "Couldn\'t write into Logfile \'{0}\'.");
		ht.Add("Region", "Region");
		ht.Add("Breite", "Latitude");
		ht.Add("Länge", "Longitude");
		ht.Add("Heißt auch", "Also named");
		ht.Add("Ort suchen und auswählen", "Search and choose place");
		// The ampersand here is the first character of both key and value, and it stays there.
		ht.Add("&Google Maps", "&Google Maps");
		ht.Add("Grafik", "Chart");
		ht.Add("in Zwischenablage", "to clipboard");
		ht.Add("als BMP", "as BMP");
		ht.Add("als GIF", "as GIF");
		ht.Add("als JPG", "as JPG");
		ht.Add("als PNG", "as PNG");
		ht.Add("Keine Kreuze", "No crosses");
		ht.Add("inaktiv", "disabled");
		ht.Add("Datumseingabe von ", "Dates from ");
		ht.Add("bis", "to");
		ht.Add("Die astronomische Jahreszählung weicht von der geschichtlichen ab.", "Astronomical counting of years differs from historical counting.");
		ht.Add("Astronomisch existiert das Jahr Null.", "From astronomical view year zero exists.");
		ht.Add("Das Jahr 8 v. Chr. ist also astronomisch das Jahr 7 v. Chr.", "Year 8 BC from astronomical view is year 7 BC.");
		ht.Add("Jederzeit oben rechts unter Info zu öffnen", "Can be opened at any time in the upper right: -> info button");
		ht.Add("Aktuelle Änderungen:", "Current changes:");
		ht.Add("Horoskopdruck - Fehler behoben", "Chart print - bug fixed");
		ht.Add("Einstellungen wurden optisch überarbeitet.", "Settings are visually revised.");
		ht.Add("Orben für Planeten.", "Orbs for planets.");
		ht.Add("Eigene Orben für Transit, Direktion, ...", "Orbs for transit, direction, ...");
		ht.Add("Zahlreiche neue Haussysteme.", "Many new house systems.");
		ht.Add("Der profektive Aszendent als Alterspunkt.", "The profective Ascendant as age spot.");
		ht.Add("Behebung kleinerer Fehler.", "Fix of some minor bugs.");
		ht.Add("Willkommen zur Version {0} von 7rays-Version.", "Wellcome to 7rays Version {0}.");
		ht.Add("Wollen Sie sich die Änderungen in dieser Version jetzt anzeigen lassen?", "Do You want see the changes of this version now?");
		ht.Add("Am Ende der Dokumentation von 7rays zu finden.", "These are to find at the end of 7rays manual.");
		ht.Add("im Debug-Modus", "in debug mode");
		ht.Add("Öffne Deutungs-DB", "Open reading db");
		ht.Add("Übertrage Übersetzungen", "Set translations");
		ht.Add("Lade Rechte", "Load permissions");
		ht.Add("Lade Registry-Keys", "Load registry keys");
		ht.Add("Setze Fenster-Einstellungen", "Window settings");
		ht.Add("Setze Vorausschau-Einstellungen", "Preview settings");
		ht.Add("Setze Schriftarten", "Set fonts");
		ht.Add("Öffne Horoskop-Datenbank", "Open chart db");
		ht.Add("Lade Synastrie-Daten", "Load synastry datas");
		ht.Add("Programm verweist noch auf den Test-Lizenzserver.", "program is linked to test-license server yet");
		ht.Add("Hinweis", "Hint");
		ht.Add("Folgender Fehler trat auf: ", "The following error occurred:");
		ht.Add("Das Programm wird weiter ausgeführt.", "7rays continues running.");
		ht.Add("Länder-Datenbank nicht gefunden.", "Lands database not found.");
		ht.Add("Länder und Zeitzonen werden nicht korrekt angezeigt.", "Lands and timzones will not displayed correctly.");
		ht.Add("Die Länderdaten für {0} sind nicht vorhanden.", "Land datas for {0} do not exist.");
		ht.Add("Wollen Sie diese jetzt downloaden?", "Do you want to download this now?");
		ht.Add("Die Länderdatei {0} existiert bereits (kann aber nicht verwendet werden) und muss vor dem Download gelöscht werden. Soll die Datei jetzt gelöscht werden?", "Land file {0} exists yet (but can\'t be used) and must be deleted before new download. Do You want to delete the file now?");
		// {0} is followed by "konnte" with no space between them. The key must keep that exact
		// spacing, and any formatted output joins the argument straight to the next word.
		ht.Add("Die Datei {0}konnte nicht gelöscht werden. ", "File {0}couldn\'t be deleted.");
		ht.Add("Die Länderdatei kann nicht verarbeitet werden.", "Land file can\'t be used.");
		ht.Add("Orte", "Places");
		ht.Add("Geburtzeit kann Sommer- oder Normalzeit sein.", "Birth time may be daylight saving time or standard time.");
		ht.Add("Es ist kein Standarddrucker definiert!", "No standard printer defined!");
		ht.Add("Druckjob wird abgebrochen", "Print job canceled");
		// {1} sits in mid-sentence in both languages, so the second argument lands between the two
		// sentences of either text.
		ht.Add("Der gewählte Drucker \'{0}\' scheint nicht verfügbar zu sein. {1}Das Dokument wurde nicht gedruckt.", "Choosen printer \'{0}\' seems not to be available. {1}Document not printed.");
		ht.Add("Fehlermeldung", "Error");
		ht.Add("Drucken", "Print");
		ht.Add("An Größe anpassen", "Adjust to size");
		ht.Add("Schließen", "Close");
		ht.Add("Der ausgewählte Drucker funktioniert nicht!", "Choosen printer doesn\'t work!");
		ht.Add("Kein Drucker installiert", "No Pronter installed");
		ht.Add("Druckvorschau...", "Print preview...");
		ht.Add("Drucken...", "Print...");
		// The key "AC" and the value "ASC" differ in length. Any caller that sizes text by the key
		// has to allow for the longer value.
		ht.Add("AC", "ASC");
		ht.Add("anderes Jahr", "Another Year");
		ht.Add("Die Ortszeit inklusive Sommerzeit-Tabelle für das Land: {0} und das Jahr: {1} konnte nicht ermittelt werden.", "Local time with daylight saving time tables for land: {0} and year: {1} couldn\'t be determined.");
		ht.Add("Septar", "Septar");
		ht.Add("anderes Datum", "Another Date");
		// The angle brackets are ordinary characters in the key and value; the table attaches no
		// markup meaning to them.
		ht.Add("<kein Name>", "<no name>");
		ht.Add("Neu als Kopie", "New as a copy");
		ht.Add("speichern als Radix", "save as natal chart");
		ht.Add("Lade Horoskop-Liste", "Load chart list");
		ht.Add("Composit", "Composite");
		ht.Add("Combin", "Combine");
		ht.Add("mit Planet", "with planet");
		ht.Add("aus", "off");
		ht.Add("Synastrie", "Synastry");
		ht.Add("dichte Grafik", "dense chart");
		ht.Add("Test-Exception", "Test exception");
		ht.Add("Fenster mit Mausklick schließen", "Mouse click to close the window");
		ht.Add("Kombination aus", "Combination of");
		ht.Add("- schnell laufenden Planteten der Sekundärdirektion (bis Mars/Ceres) und", "- fast running transit plantes (until Mars/Ceres) and");
		ht.Add("- langsam laufenden Transit-Planeten (ab Jupiter)", "- slow running transit plantes (starting with Jupiter)");
		ht.Add("Ein Tag ist wie ein Lebensjahr", "One day is like one year");
		ht.Add("Ein Tag ist wie ein Lebensmonat", "One day is like one month");
		ht.Add("Ein Monat ist wie ein Lebensjahr", "One month is like one year");
		ht.Add("Grad Direktion - Planeten und Achsen werden pro Jahr um genau 1 Grad verschoben.", "Degree Direction - planets and axes are shifted each year by exactly 1 degree.");
		ht.Add("Mondbogen Direktion - Planeten und Achsen werden pro Jahr um ca. 12 Grad verschoben.", "Moon arc Direction - planets and axes are shifted each year by about 12 degrees.");
		ht.Add("genauer gesagt um die Grade, die der Mond an einem Tag zurücklegt.", "more precisely by the degrees that the moon moves in one day.");
		// The minute and second marks in the key are accent characters, while the value uses
		// apostrophes. Only the key's exact characters decide the match.
		ht.Add("Primärdirektion - beruht auf der Erddrehung von 0°59´8,33´´ pro Tag", "Primary Direction - is based on the Earth\'s rotation by 0 ° 59\'8, 33\'\' per day");
		ht.Add("ein Tag ist wie ein Jahr", "one day is like one year");
		ht.Add("Direktion, bei der einer Verschiebung um 30° genau X Lebensjahren entspricht", "Direction with a shift of 30° per X years of life");
		ht.Add("Sonnenbogen Direktion - Planeten und Achsen werden pro Jahr um ca. 1 Grad verschoben.", "Solar arc Direction - planets and axes are shifted by about 1 degree per year.");
		ht.Add("genauer gesagt um die Grade, die die Sonne an einem Tag zurücklegt.", "more precisely by the degrees that the sun moves in one day.");
		ht.Add("Für eine Emailanfrage wird anschließend Ihr Emailprogramm geöffnet und zur leichteren Bearbeitung ein Standardtext hinzugefügt.", "Your email program will be opened for an email request. A standard text will be added for easier handling.");
		ht.Add("Bitte schreiben Sie Fragen oder Anregungen vor diesen Text. Danke.", "Please write questions or challenges before this standard text. Thanks.");
		ht.Add("Email an \'{0}\' verfassen?", "Do you want to write an email to \'{0}\'?");
		ht.Add("Ihr Standard Email-Programm konnte nicht geöffnet werden.", "Your standard email client couldn\'t be opened.");
		ht.Add("Senden Sie bitte Ihre Anfrage direkt an folgende Email-Adresse:", "Please send your request to the following email address directly:");
		ht.Add("Die Dokumentationsdatei \'{0}\' wurde nicht gefunden.", "Manual file \'{0}\' not found.");
		ht.Add("Kein Standardprogramm zum öffnen von PDFs gefunden.", "No standard client for opening PDF files found.");
		ht.Add("Bitte installieren Sie ein freies PDF-Anzeige-Programm auf Ihren Computer (z.B. Adobe Reader oder Foxit). Danach können Sie diese Funktion bequem nutzen.", "Please install a free PDF viewer on your computer (i.e. Adobe Reader or Foxit). Thereafter you could use this function.");
		ht.Add("Ein Supporter für 7rays versucht Ihnen zu helfen, übernimmt aber keinerlei Haftung für Fehler oder Datenverluste, die während der Fernwartung entstehen.", "A supporter for 7rays tries to help you, but he assumes no liability for errors or data loss while remote maintenance.");
		ht.Add("Stimmen Sie der Fernwartung für 7rays hiermit zu?", "Do you accept remote meintenance for 7rays? ");
		ht.Add("Fehler beim Aufruf der Fernwarung.", "Error while starting remote maintenance");
		// Two placeholders appear, both quoted and ordered alike, so the same two arguments fill
		// either language.
		ht.Add("Der Pfad von \'{0}\' ist: {1}", "Path of \'{0}\' is: {1}");
		ht.Add("verändern", "change");
		ht.Add("vergrößern", "enlarge");
		ht.Add("verkleinern", "scale down");
		// {1} comes before {0} in the English value, which composite formatting allows because
		// each index picks an argument by number. With {0}=125 and {1}=enlarge, the English reads
		// "Would you like to enlarge the presentation of 7rays to 125% ..." while the German keeps
		// 125 first.
		ht.Add("Wollen Sie die Darstellung von 7rays auf {0}% {1} und das Programm dazu neu starten?", "Would you like to {1} the presentation of 7rays to {0}%  and restart the program for that?");
		ht.Add("Lade Länder und Städte", "Load lands and places");
		ht.Add("Standard (Prognose-Planet)", "Standard (Planet of Prognosis)");
		ht.Add("Aspekt-Beginn", "Begin of aspect");
		ht.Add("Aspekt-Maximum", "Maximum of aspect");
		ht.Add("Person", "Person");
		ht.Add("Horoskop ", "Chart");
		ht.Add("Tauschen", "Swap");
		ht.Add("Horoskope tauschen", "Swap horoscopes");
		ht.Add("Entfernen", "Delete");
		ht.Add("Person aus Liste enternen", "Delete person from list");
		ht.Add("gregor.", "gregor.");
		ht.Add("gregorianischer Kalender", "gregorian calendar");
		ht.Add("Art des Horoskops", "Type of chart");
		ht.Add("Horoskop-Typ", "Chart type");
		ht.Add("Wochentag", "Weekday");
		ht.Add("Name / Bezeichnung", "Name / Identifier");
		ht.Add("Kalender", "Calendar");
		// The example time 17:21:59 appears unchanged in both texts, so the format hint stays
		// consistent across languages.
		ht.Add("Geben Sie die Uhrzeit in Stunden:Minuten:Sekunden ein - z.B. 17:21:59", "Enter time with hours:minutes:seconds - f.ex. 17:21:59");
		ht.Add("Geben sie den Längengrad in \'Grad Minuten Sekunden Richtung\' ein", "Enter longitude with \'degree minutes seconds direction\'");
		// The value ends with \", an escaped double quote that the key lacks. The stored English
		// text carries the seconds mark, and the key still matches without it.
		ht.Add("z.B. 10°02\'15", "f.ex. 10°02\'15\"");
		ht.Add("Mögliche Richtungen sind E und W für Osten und Westen.", "Possible directions are: E and W for East and West.");
		ht.Add("Geben sie den Breitengrad in \'Grad Minuten Sekunden Richtung\' ein.", "Enter latitude with \'degree minutes seconds direction\'");
		ht.Add("Mögliche Richtungen sind N und S für Nord und Süd.", "Possible directions are: N and S for North and South.");
		ht.Add("Zeitzone", "Timezone");
		ht.Add("Orga", "Orga");
		ht.Add("Mann", "Man");
		ht.Add("Zeit 24h", "Time 24h");
		ht.Add("Allgemein", "General");
		ht.Add("Kreise", "Circles");
		ht.Add("Astrologie der Kreuze", "Astrology of crosses");
		ht.Add("Zentrum anzeigen", "Show center");
		ht.Add("Kreis im Zentrum", "Circle in center");
		ht.Add("Legt fest, ob im Zentrum ein \'Kreis der Stille\' angezeigt wird", "Determines whether a \'circle of still\' is displayed in center");
		ht.Add("Häuser für alle Zentren", "Houses for all centers");
		ht.Add("Legt fest, ob Häuser für alle Zentren (Erde, Sonne, Vulkan) angezeigt werden können", "Determines whether the houses are displayed for all centers (Earth, Sun, Vulcan)");
		ht.Add("Legt fest, ob der Zentrumsplanet in den Zeichen angezeigt wird", "Determines whether the center planet is displayed in signs");
		ht.Add("Farbdruck", "Color print");
		ht.Add("Legt fest, ob das Horoskop in Farbe oder in Graustufen gedruckt wird. ", "Determines whether chart will be printed colored or grayscaled ");
		ht.Add("Sabische Symbole", "Sabian Symbols");
		ht.Add("Bestimmt, ob die sabischen Symbole beim Überstreichen der Planeten mit der Maus angezeigt werden. ", "Determines whether the Sabian Symbols are displayed while mouse hovers a planet");
		ht.Add("Automatischer Länder-Download", "Automatic download of lands");
		ht.Add("Legt fest, ob bei einem fehlenden Land ein Download gestartet werden soll", "Determines whether to start download if missing a land");
		ht.Add("Häusersystem", "House system");
		ht.Add("Tierkreis", "Zodiac");
		ht.Add("Sprache für Deutung", "Language for reading");
		ht.Add("Einstellungen werden automatisch gespeichert", "Settings will be saved automatically");
		ht.Add("Sabisch", "Sabian");
		ht.Add("Persönlich", "Personal");
		ht.Add("7 Strahlen", "7 rays");
		ht.Add("Einführung", "Introduction");
		ht.Add("Jetzt", "Now");
		ht.Add("Art der Prognose", "Method of prognosis");
		ht.Add("Profektion pro Jahre", "Profection per years");
		ht.Add("Regression", "Regression");
		ht.Add("Anzahl der Jahre die einer Verschiebung um ein Haus entspricht. Beispiele:", "Number of years corresponding to the shift of one house. Examples:");
		ht.Add("6 Jahre mit Koch-Häusern entspricht dem Alterspunkt bei Huber.", "6 years with Koch houses corresponds to the age point of Huber.");
		ht.Add("7 Jahre mit Placidus-Häusern entspricht der Münchner Rhythmenlehre.", "7 years with Placidus houses corresponds the Munich Rhythm Method.");
		ht.Add("8,33 Jahre mit Placidus-Häusern entspricht der Glahn-Schule.", "8,33 years with Placidus houses corresponds to Glahn School.");
		ht.Add("auch konverse Progression - Prognosemethode, die auf einem umgekehrten Zeitstrom basiert ", "also converse progression - forecast method based on an inverse flow of time");
		ht.Add("Prognose-Jahr", "Prognosis year");
		ht.Add("Prognose-Monat", "Prognosis month");
		ht.Add("Prognose-Tag", "Prognosis day");
		ht.Add("Prognose-Minute", "Prognosis minute");
		ht.Add("Prognose-Stunde", "Prognosis hour");
		// "von" maps to "from", as does "aus " with its trailing space further down. Different
		// keys may share one value.
		ht.Add("von", "from");
		ht.Add("Monat", "Month");
		ht.Add("Jahr", "Year");
		ht.Add("Stunden", "Hours");
		ht.Add("Planeten", "Planets");
		ht.Add("Planeten für Prognose", "Planets of Prognosis");
		ht.Add("Aspekte für Prognose", "Aspects of Prognosis");
		ht.Add("Aspekliste", "Aspect list");
		ht.Add("Dasa", "Dasha");
		ht.Add("Sortierung", "Sorting");
		ht.Add("Dasa-Startpunkt", "Dasha start");
		ht.Add("Der Punkt, von dem aus das Dasa-System gerechnet wird.", "The Dasha calculation starts with that point");
		ht.Add("Subperioden", "Sub periods");
		// The depth counts given in the texts below, 0 for main periods only and 2 for sub-sub
		// periods, appear identically in both languages.
		ht.Add("Legt die Tiefe der Subperioden fest:", "Dtermines the depth of sub periods:");
		ht.Add("Z.B. für Sub-Sub-Perioden \'2\' eingeben.", "F.ex. for sub sub periods enter \'2\'. ");
		ht.Add("Für nur Hauptperioden \'0\' Subperioden eigeben.", "For just the main periods enter \'0\'.");
		ht.Add("Zeige Dasa-System", "Show Dasa System");
		ht.Add("Einstellungen", "Settings");
		ht.Add("im Mehrfach-Horoskop", "In multiple chart");
		ht.Add("Strahlen, die in beiden Horoskopen stark oder voll sind", "Rays which are strong or full in both charts");
		ht.Add("Strahlen, die in keinem einzelnen Horoskop voll sind, dafür aber im gemeinsamen Horoskop", "Rays which aren\'t full in any single chart, but in the common chart");
		ht.Add("im Einzel-Horoskop", "In single chart");
		ht.Add("Strahlen, deren Dreieck voll besetzt ist", "Rays with fully occupied triangle ");
		ht.Add("Strahlen, mit der stärksten Planetenbesetzung", "Rays with the strongest planet occupation");
		ht.Add("Wichtiger Hinweis:", "Important note:");
		ht.Add("Dieser Strahl wird vom Computer errechnet und muss NICHT dem WAHREN Strahl entsprechen.", "This ray is calculated by your computer and must NOT match your TRUE ray. ");
		ht.Add("Es gibt keinen Algorithmus, um diesen Strahl zuverlässig zu ermitteln.", "There is no algorithm to determine this ray beam reliably.");
		ht.Add("Seele", "Soul");
		ht.Add("Strahl der Seele", "Soul ray");
		ht.Add("Persönlichkeit", "Personality");
		ht.Add("Strahl der Persönlichkeit", "Ray of personality");
		ht.Add("Strahlen-Dreiecke", "Ray triangles");
		// These seven ordinal keys are listed out of numeric order and each maps to itself. Order
		// is irrelevant to Hashtable lookup, and each key is still unique.
		ht.Add("4.", "4.");
		ht.Add("6.", "6.");
		ht.Add("1.", "1.");
		ht.Add("3.", "3.");
		ht.Add("7.", "7.");
		ht.Add("5.", "5.");
		ht.Add("2.", "2.");
		ht.Add("Farbzuordnung", "Color assignment");
		ht.Add("Zuordnung von Farben und Strahlen", "assignment of color an rays");
		ht.Add("Induzierte Zeichen", "Induced signs");
		ht.Add("Unbesetzte Zeichen von starken Strahlen. Die Wichtigkeit dieser Zeichen wird von starken Strahlen induziert.", "Vacant signs of strong rays. The significance of those signs will be induced of strong rays.");
		ht.Add("Aspekte", "Aspects");
		ht.Add("Legt fest, ob Aspekte angezeigt werden", "Determines whether aspect are displayed");
		ht.Add("Immer-Aspekte", "At all times aspects");
		ht.Add("Legt fest, ob die Aspekte, die immer vorhanden sind (z.B. die Mondknoten-Opposition) angezeigt werden soll", "Determines whether at all times existing aspects like opposition of Moon Nodes are displayed");
		ht.Add("automatische Dicke", "Automatic thickness");
		ht.Add("Legt fest, ob die Aspekte dicker gezeichnet werden, je genauer sie sind", "Determines whether aspects will be painted the thicker the more precise they are");
		ht.Add("mit Aspektzeichen", "with aspect sign");
		ht.Add("Legt fest, ob Aspektzeichen zu den Aspekten gezeichnet werden", "Determines whether an aspect sign is displayed with the aspect");
		// The key contains two spaces between "Eingabe" and "von". A caller passing a single space
		// would find no entry.
		ht.Add("Legt die Anzahl der Aspekte fest, die maximal angezeigt werden. Die Eingabe  von \'0\' hebt diese Einschränkungen auf.", "Determines the number of displayed aspects. Input of \'0\' annuls this restriction");
		ht.Add("Legt fest, ob die Aspektgrafik beim Ausdruck optimiert werden soll, um möglichst alle Aspekte lesbar anzeigen zu können", "Determines whether the graphic of aspects will be optimized for printing to see as many aspects as possible");
		ht.Add("Optimierte Aspektgrafik", "Optimized graphic of aspects");
		ht.Add("Maximale Anzahl", "Max number");
		ht.Add("Orben für Aspekte", "Aspect orbs");
		// Each orb description names the aspect's angle in parentheses, and the same degree value
		// appears in the English text.
		ht.Add("Legt den Orbis der Konjunktion (0°) fest", "Determines orb of conjunction (0°)");
		ht.Add("Legt den Orbis des Halbsextils (30°) fest", "Determines orb of semi-sextile (30°)");
		ht.Add("Legt den Orbis des Sextils (60°) fest", "Determines orb of sextile (60°)");
		ht.Add("Legt den Orbis des Quadrats (90°) fest", "Determines orb of square (90°)");
		ht.Add("Legt den Orbis des Trigons (120°) fest", "Determines orb of trine (120°)");
		ht.Add("Legt den Orbis des Quinkunx (150°) fest", "Determines orb of quincunx (150°)");
		ht.Add("Legt den Orbis der Opposistion (180°) fest", "Determines orb of opposition (180°)");
		ht.Add("Legt den Orbis des Quintils (72°) fest", "Determines orb of quintile (72°)");
		ht.Add("Legt den Orbis des Bi-Quintils (144°) fest", "Determines orb of biquitile (144°)");
		ht.Add("Legt den Orbis des Aspekts fest", "Determines orb of aspect");
		ht.Add("Legt die Anzahl den Grad fest, den der Spezial-Aspekt haben soll. Die Eingabe von \'0\' deaktiviert den Spezial-Aspekt", "Determines degrees of special aspect. The input of \'0\' deactivates the special aspect");
		ht.Add("Ein Orbis von 0° deaktiviert einen Aspekt", "An Orbis of 0° deactivates an aspect");
		ht.Add("Planeten-Orben für Hauptaspekte", "Planet orbs for major aspects");
		ht.Add("Orben für Prognose", "Orbs for Prognosis");
		ht.Add("Progression", "Progression");
		ht.Add("progress.", "progress.");
		ht.Add("Direktion", "Direction");
		ht.Add("Orbis", "Orb");
		ht.Add("Aspekt", "Aspect");
		ht.Add("Punkte für Planeten", "Planet points");
		ht.Add("Planeten-Symbole", "Planet symbols");
		ht.Add("Anzeige", "Display");
		ht.Add("Anzuzeigende Planeten", "Displayed planets");
		ht.Add("Vulkan-Planet", "Vulcan planet");
		ht.Add("Mittlerer Mondknoten", "Mean Moon Node");
		ht.Add("Legt fest, ob die mittleren (angehakt) oder die wahren (abgehakt) Mondknoten angezeigt werden", "Determines whether mean Moon Nodes (checked) or true Moon Nodes (unchecked) are displayed");
		ht.Add("Tagformel Glückspunkt", "Day formula Pars Fortuna");
		ht.Add("Legt fest, ob für den Glückspunkt die Tagformel vervendet wird oder Tag- und Nachtformel", "Determines whether Pars Fortuna will be calculated with day formula or with day and night formula");
		ht.Add("Mittlere Lilith", "Mean Lilith");
		ht.Add("Legt fest, ob die mittlere (angehakt) oder die wahre (abgehakt) Lilith angezeigt wird", "Determines whether mean (checked) or true (unchecked) Lilith is displayed");
		ht.Add("Planeten-Tooltip", "Planet Tooltip");
		ht.Add("Bestimmt, ob Position und Aspekte bei den Planeten als Tooltips angezeigt werden (bei abgeschaltetem Infobereich).", "Determines wether position and aspects of a planet will be shown as tooltips (with deactivated info section)");
		ht.Add("Deutung", "Reading");
		ht.Add("Administration", "Administration");
		// Keys need not be German. "remove Font" maps to "remove font" and "Save" to "Save",
		// because the key is whatever text the caller supplies.
		ht.Add("remove Font", "remove font");
		ht.Add("add Font", "add Font");
		ht.Add("Exception", "Exception");
		ht.Add("Rolle", "Role");
		ht.Add("Save", "Save");
		ht.Add("Dichtes Synastrie", "Dense synastry");
		ht.Add("Legt fest, ob die Horoskop-Grafik für das Synastrie dichter berechnet wird oder nicht", "Determines whether chart for synastry will be calculated more dense or not");
		// "Ratio Y" and "Ratio X" map to themselves and are separate keys.
		ht.Add("Ratio Y", "Ratio Y");
		ht.Add("Legt fest, wo das Zentrum der Betrachtung liegt", "Determines the center of viewing");
		ht.Add("Farbe", "Color");
		ht.Add("Legt fest, ob das Horoskop in Farbe angezeigt wird", "Determines whether the chart is displayed with colors");
		ht.Add("Siderische Astrologie", "Siderial astrology");
		ht.Add("Legt fest, ob astrologische Häuser angezeigt werden", "Determines whether astrological houses are displayed");
		ht.Add("Ratio X", "Ratio X");
		ht.Add("Sichtweise", "Perspective");
		ht.Add("Aktuelle Info", "Current Info");
		ht.Add("Elemente und Qualitäten", "Elements and Qualities");
		ht.Add("Dokumentation", "Manual");
		ht.Add("7rays im Web", "7rays on the web");
		ht.Add("Homepage", "Homepage");
		ht.Add("Update", "Update");
		ht.Add("Support", "Support");
		ht.Add("Support per Email", "Email support");
		ht.Add("Fernwartung", "Remote maintenance");
		ht.Add("Fernwartung als Administrator", "Remote maintenance as administrator");
		ht.Add("Pfade", "Pathes");
		ht.Add("Gemeinsame Daten", "Common Datas");
		ht.Add("Programm", "Program");
		ht.Add("Datenbanken", "Databases");
		ht.Add("Backup-Deutungstexte", "Backup reading texts");
		ht.Add("Zoom", "Zoom");
		ht.Add("Spendeninfo", "Info for donation");
		ht.Add("Beenden", "Exit");
		ht.Add("Radix", "Natal");
		ht.Add("Radix oder das aktuelle Basis-Horoskop (Combin/Composit)", "Natal or basis chart (Combine/Composite)");
		// The look-and-feel names from here to the end of the group are identity entries, so the
		// English display shows the same labels.
		ht.Add("Anmutung", "Look and feel");
		ht.Add("Aero Silver", "Aero Silver");
		ht.Add("System", "System");
		ht.Add("Office 2007 Blue", "Office 2007 Blue");
		ht.Add("Office 2010 Blue", "Office 2010 Blue");
		ht.Add("Office 2007 Silver", "Office 2007 Silver");
		ht.Add("OSX Brushed", "OSX Brushed");
		ht.Add("OSX Leopard", "OSX Leopard");
		ht.Add("OSX Panther", "OSX Panther");
		ht.Add("OSX Tiger", "OSX Tiger");
		ht.Add("XP Blue", "XP Blue");
		// "mit " and "aus " keep their trailing spaces. "aus" without one is a separate entry:
		// "aus" alone maps to "off", but "aus " maps to "from ".
		ht.Add("mit ", "with ");
		ht.Add("aus ", "from ");
		// The trailing space belongs to both key and value, matching the pattern of the entries
		// just above.
		ht.Add("Suche für ", "Search for ");
		ht.Add("Alle", "All");
		// A lone hyphen is a valid key and maps to itself.
		ht.Add("-", "-");
		ht.Add("Hauptaspekte", "Main aspects");
		ht.Add("Nebenaspekte", "Secondary aspects");
		ht.Add("Extra-Aspekte", "Extra aspects");
		ht.Add("Kurz Laufende", "Short running");
		ht.Add("Mittel Laufende", "Middle running");
		ht.Add("Langlaufende", "Long running");
		ht.Add("Gebräuchliche", "Common");
		ht.Add("Sonstige", "Other");
		ht.Add("Prognoseliste", "Prognosis list");
		ht.Add("Spendenkonto", "Donation account");
		ht.Add("Kontoinhaber", "Account holder");
		ht.Add("Kontonummer", "Account number");
		ht.Add("Bankleitzahl", "Bank code");
		ht.Add("Bank", "Bank");
		ht.Add("Buchungstext", "Posting text");
		ht.Add("AVAAZ.org, Greenpeace e.V., Rettet den Regenwald e. V.", "AVAAZ.org, Greenpeace e.V., Rettet den Regenwald...");
		ht.Add("Zu den förderungswürdigen Vereinigungen gehören unter anderem World Teacher Trust,", "The eligible organizations are i.e. World Teacher Trust");
		ht.Add("- 30-50% wird für die Unterstützung förderungswürdiger Projekte gespendet", "- 30-50% is for supporting eligible projects");
		ht.Add("- Der Rest geht in die Entwicklung des Programms", "- The rest is for program developping");
		ht.Add("Der Spendenerlös wird folgendermaßen verwendet:", "The donation revenue will be user as follows: ");
		ht.Add("Bitte unterstützen Sie die Entwickung dieses Programms und spenden an folgendes Konto", "Please support the development of this program with a donation to following account");
		ht.Add("(keine Gruppe)", "(no group)");
		// "Uhrzeit" gives "Time", the same value as the earlier "Zeit"; the two German keys stay
		// distinct.
		ht.Add("Uhrzeit", "Time");
		ht.Add("Ja", "Yes");
		ht.Add("Text hat keinen Namen. Text wurde nicht gespeichert.", "Text has no name. Text wasn\'t saved.");
		ht.Add("Textname \'{0}\' ist bereits vergeben", "Textname \'{0}\' is already used");
		ht.Add("Text konnte nicht gespeichert werden.", "Text couldn\'t be saved.");
		ht.Add("Texte", "Texts");
		ht.Add("Text", "Text");
		ht.Add("Text {0} konnte nicht exportiert werden.", "Text {0} couldn\'t be exported.");
		ht.Add("Wollen Sie {0} {1} exportieren?", "Do you want to export {0} {1}?");
		ht.Add("Export erfolgreich abgeschlossen.", "Export was successful.");
		ht.Add("Wollen Sie {0} {1} importieren?", "Do you want to import {0} {1}?");
		ht.Add("Text {0} konnte nicht importiert werden.", "Text {0} couldn\'t be imported.");
		ht.Add("Es wurde kein Text importiert.", "No text imported.");
		ht.Add("Import erfolgreich abgeschlossen.", "Import was successful.");
		ht.Add("Exportieren", "Export");
		ht.Add("Importieren", "Import");
		ht.Add("Ignorieren", "Ignore");
		// The value "No " carries a trailing space that the key lacks, so the translated text is
		// one character longer.
		ht.Add("Nein", "No ");
		// The last entry uses {0} for the seconds count, which takes the same slot in both
		// languages. Any new entry added after it follows the same rule: its key must not already
		// appear anywhere above.
		ht.Add("Diese Nachricht wird in {0} Sekunden verschwinden.", "This message will disappear in {0} seconds.");
		}
	}

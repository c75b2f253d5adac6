using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// Tests of the English catalogue through its gettext lookup.
/// </summary>
public class CatalogueTests {
	/// <summary>
	/// The catalogue, with its filled table open to the placeholder test.
	/// </summary>
	class OpenCatalogue : i18n_en {
		public Hashtable Entries ()
			{
			GetString("");
			return Table;
			}
		}

	[Fact]
	public void LooksUpGermanPhrasesToEnglish ()
		{
		i18n_en catalogue = new i18n_en();
		Assert.Equal("Sun", catalogue.GetString("Sonne"));
		Assert.Equal("with ", catalogue.GetString("mit "));
		Assert.Contains("charset=UTF-8", catalogue.GetString(""));
		Assert.Equal("Copy horoscopes.db", catalogue.GetString("Kopiere ") + "horoscopes.db");
		Assert.Null(catalogue.GetString("Kopiere"));
		}

	[Fact]
	public void EnglishKeepsThePlaceholdersOfItsGermanKey ()
		{
		foreach (DictionaryEntry entry in new OpenCatalogue().Entries())
			Assert.True(Indices((string) entry.Key).SequenceEqual(Indices((string) entry.Value)), (string) entry.Key);
		}

	static string[] Indices (string text)
		{
		return Regex.Matches(text, @"\{(\d+)\}").Select(m => m.Groups[1].Value).Distinct().OrderBy(i => i).ToArray();
		}
	}

using System;

/// <summary>
/// Looks up each German phrase given on the command line in the English catalogue and prints its
/// English text, or the phrase itself where the catalogue has no entry.
/// </summary>
public static class Program {
	public static void Main (string[] args)
		{
		i18n_en catalogue = new i18n_en();
		foreach (string phrase in args)
			Console.WriteLine(catalogue.GetString(phrase) ?? phrase);
		}
	}

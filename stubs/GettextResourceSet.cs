// Stand-in for GettextResourceSet from GNU gettext's C# runtime (GNU.Gettext.dll), which no
// package registry reachable here serves. It holds only what the catalogue and its lookup call:
// the table, its one-time fill through ReadResources, and GetString. No plural forms, no
// resource manager, no file loading.
using System.Collections;
using System.Resources;

namespace GNU.Gettext
{
	/// <summary>
	/// A resource set whose messages live in a Hashtable that a subclass fills in ReadResources.
	/// </summary>
	public class GettextResourceSet : ResourceSet {
		public GettextResourceSet () : base ()
			{
			}

		/// <summary>
		/// German phrase to translated text; null until ReadResources has filled it.
		/// </summary>
		protected Hashtable Table;

		/// <summary>
		/// Returns the translation of a phrase, or null where the table has none. The first call
		/// fills the table.
		/// </summary>
		public override string GetString (string name)
			{
			if (Table == null)
				ReadResources();
			return (string) Table[name];
			}
	}
}

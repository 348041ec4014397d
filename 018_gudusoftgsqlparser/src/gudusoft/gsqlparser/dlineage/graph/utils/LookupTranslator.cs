// Own missing code: the translator of StringEscapeUtils that replaces each text of a table by its
// escape, written from StringEscapeUtils (which chains two of them for XML) and StringTranslator.
namespace gudusoft.gsqlparser.dlineage.graph.utils
{
	public class LookupTranslator : StringTranslator
	{
		private readonly string[][] lookup;

		/// <param name="lookup">Pairs of a text and its replacement.</param>
		public LookupTranslator(string[][] lookup)
		{
			this.lookup = lookup;
		}

		/// <summary>Writes the replacement of the longest text that starts at index; returns the chars consumed, 0 for none.</summary>
		public override int translate(java.lang.CharSequence input, int index, java.io.Writer @out)
		{
			string text = input.toString();
			string[] best = null;
			foreach (string[] pair in lookup)
			{
				if (string.CompareOrdinal(text, index, pair[0], 0, pair[0].Length) == 0 && index + pair[0].Length <= text.Length && (best == null || pair[0].Length > best[0].Length))
				{
					best = pair;
				}
			}
			if (best == null)
			{
				return 0;
			}
			@out.write(best[1]);
			return best[0].Length;
		}
	}
}

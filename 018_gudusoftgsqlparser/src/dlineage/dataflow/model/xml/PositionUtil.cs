/*
 * Reads coordinate strings made of bracketed, comma-separated groups, where each occurrence is a
 * start group followed by an end group of the same width, and turns them into an occurrence count
 * or Coordinate values. All three methods parse the same way. The field count of the first group
 * sets the group width, and every field of every group is then split into one flat array. That
 * array is indexed in steps of two group widths per occurrence.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
	public class PositionUtil : global::java.lang.Object
	{
		/// <summary>
		/// Example: "[1,5,a],[1,9,a]" gives a width of 3 and six fields, so 6 % 6 == 0 and the
		/// result is 1. If the field count is not a multiple of two groups, the result is 0, as it
		/// is for input that SQLUtil.isEmpty rejects.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 108, 127, 1, 142, 127, 81, 124, 183 })]
		public static int getOccurrencesNumber(string coordinate)
		{
			if (!global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(coordinate))
			{
				// The text between the first "[" and the first "]" fixes the group width, so the
				// input must contain at least one bracketed group for this substring to succeed.
				string text = global::java.lang.String.instancehelper_substring(coordinate, global::java.lang.String.instancehelper_indexOf(coordinate, "[") + 1, global::java.lang.String.instancehelper_indexOf(coordinate, "]"));
				int num = global::java.lang.String.instancehelper_split(text, ",").Length;
				// Brackets are stripped so that all groups merge into one comma-separated list,
				// which the modulo check below validates against the group width.
				global::System.String[] array = global::java.lang.String.instancehelper_split(coordinate.Replace("[", "").Replace("]", ""), ",");
				if (array.Length % (2 * num) == 0)
				{
					return array.Length / (2 * num);
				}
			}
			return 0;
		}

		/// <summary>
		/// Occurrence i starts at field i*2*width. Its first two fields are parsed as longs and the
		/// third is kept as trimmed text, so with "[1,5,a],[1,9,a]" and index 0 the result is
		/// Coordinate(1, 5, "a"). A field count that does not fit whole occurrences returns null, a
		/// non-numeric field makes parseLong throw, and an index past the last occurrence runs off
		/// the array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 130, 108, 127, 1, 142, 127, 81, 124,
			127, 5, 117, 13, 226, 69
		})]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate? getStartPos(string coordinate, int index)
		{
			if (!global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(coordinate))
			{
				string text = global::java.lang.String.instancehelper_substring(coordinate, global::java.lang.String.instancehelper_indexOf(coordinate, "[") + 1, global::java.lang.String.instancehelper_indexOf(coordinate, "]"));
				int num = global::java.lang.String.instancehelper_split(text, ",").Length;
				global::System.String[] array = global::java.lang.String.instancehelper_split(coordinate.Replace("[", "").Replace("]", ""), ",");
				if (array.Length % (2 * num) == 0)
				{
					return new global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate(global::java.lang.Long.parseLong(global::java.lang.String.instancehelper_trim(array[index * (2 * num) + 0])), global::java.lang.Long.parseLong(global::java.lang.String.instancehelper_trim(array[index * (2 * num) + 1])), global::java.lang.String.instancehelper_trim(array[index * (2 * num) + 2]));
				}
			}
			return null;
		}

		/// <summary>
		/// Same layout as getStartPos, but shifted one group width further to reach the end group:
		/// for "[1,5,a],[1,9,a]" and index 0, fields 3, 4 and 5 give Coordinate(1, 9, "a").
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 98, 108, 127, 1, 142, 127, 81, 124,
			127, 7, 119, 13, 226, 69
		})]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate? getEndPos(string coordinate, int index)
		{
			if (!global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(coordinate))
			{
				string text = global::java.lang.String.instancehelper_substring(coordinate, global::java.lang.String.instancehelper_indexOf(coordinate, "[") + 1, global::java.lang.String.instancehelper_indexOf(coordinate, "]"));
				int num = global::java.lang.String.instancehelper_split(text, ",").Length;
				global::System.String[] array = global::java.lang.String.instancehelper_split(coordinate.Replace("[", "").Replace("]", ""), ",");
				if (array.Length % (2 * num) == 0)
				{
					return new global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate(global::java.lang.Long.parseLong(global::java.lang.String.instancehelper_trim(array[index * (2 * num) + num])), global::java.lang.Long.parseLong(global::java.lang.String.instancehelper_trim(array[index * (2 * num) + num + 1])), global::java.lang.String.instancehelper_trim(array[index * (2 * num) + num + 2]));
				}
			}
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(7)]
		public PositionUtil()
		{
		}
	}
}

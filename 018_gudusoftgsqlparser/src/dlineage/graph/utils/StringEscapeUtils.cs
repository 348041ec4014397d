/*
 * Escapes text for XML by running a chain of lookup translators over the input. escapeXml hands
 * its input to a shared Translators instance that the static constructor builds from the basic and
 * apostrophe entity tables. StringTranslator.translate walks the input one position at a time. At
 * each position it asks the abstract per-position translate how many code points it replaced. A
 * result of zero makes it copy the character unchanged, along with a following low surrogate.
 * Translators asks each member in order and keeps the first non-zero answer.
 */
using System;
using System.IO;

#nullable enable

namespace gudusoft.gsqlparser.dlineage.graph.utils
{
	public class StringEscapeUtils : java.lang.Object
	{
		public static string? escapeXml(string? input)
		{
			if (input == null)
			{
				return null;
			}

			return escapeXmlTranslator.translate(java.lang.CharSequence.Cast(input));
		}

		static StringEscapeUtils()
		{
			// At each position the basic-escape lookup is tried before the apostrophe lookup.
			escapeXmlTranslator = new Translators(new StringTranslator[]
			{
			new LookupTranslator(EntityArrays.getBasicEscape()),
			new LookupTranslator(EntityArrays.getAposEscape())
			});
		}

		internal static StringTranslator escapeXmlTranslator;

		public static StringTranslator ESCAPE_XML => escapeXmlTranslator;
	}

	public abstract class StringTranslator : java.lang.Object
	{
		public string? translate(java.lang.CharSequence input)
		{
			if (input.ToObject() == null)
			{
				return null;
			}

			try
			{
				var charSequence = (java.lang.CharSequence)input;
				// Twice the input length is only the starting capacity, and the writer grows if
				// the escaped output is longer.
				var writer = new java.io.StringWriter(charSequence.length() * 2);
				try
				{
					this.translate(charSequence, writer);
					return writer.toString();
				}
				finally
				{
					writer.close();
				}
			}
			catch (java.io.IOException ex)
			{
				// IOException is wrapped in an unchecked RuntimeException, so callers of this
				// overload need no checked handling.
				throw new java.lang.RuntimeException(ex);
			}
		}

		public void translate(java.lang.CharSequence input, java.io.Writer? @out)
		{
			if (@out == null)
			{
				throw new java.lang.IllegalArgumentException("The Writer must not be null");
			}

			if (input.ToObject() == null)
			{
				return;
			}

			var inputSeq = (java.lang.CharSequence)input;
			var writer = (java.io.Writer)@out;
			var len = inputSeq.length();
			var pos = 0;
			while (pos < len)
			{
				// consumed counts code points, not chars, and zero means no translator matched at
				// pos.
				var consumed = this.translate(inputSeq, pos, writer);
				if (consumed == 0)
				{
					var c = inputSeq.charAt(pos++);
					writer.write(c);
					
					// Surrogate pair handling
					if (java.lang.Character.isHighSurrogate((char)c) && pos < len)
					{
						var c2 = inputSeq.charAt(pos);
						if (java.lang.Character.isLowSurrogate((char)c2))
						{
							writer.write(c2);
							pos++;
						}
					}

					continue;
				}

				// Skip over the translated chars
				for (var skip = 0; skip < consumed; skip++)
				{
					// Each consumed code point advances pos by its char count. A matched "&" moves
					// pos by 1, and a matched supplementary character moves it by 2.
					pos += java.lang.Character.charCount(java.lang.Character.codePointAt(inputSeq, pos));
				}
			}
		}

		public StringTranslator @with(params StringTranslator[]? translators)
		{
			// The combined chain tries this translator first, then each given translator in
			// argument order.
			var newArray = new StringTranslator[translators!.Length + 1];
			newArray[0] = this;
			Array.Copy(translators, 0, newArray, 1, translators.Length);
			return new Translators(newArray);
		}

		public static string hex(int codepoint)
		{
			// For example, 255 gives "FF" and 10 gives "A", with no zero padding.
			return java.lang.Integer.toHexString(codepoint).ToUpperInvariant();
		}

		protected internal static char[] HEX_DIGITS
		{
			get { return hexDigits; }
		}

		static StringTranslator()
		{
			hexDigits = "0123456789ABCDEF".ToCharArray();
		}

		/// <summary>
		/// Implementations write any replacement for the text at index i to w and return the number
		/// of code points consumed. Returning 0 means the position is left for the caller to copy.
		/// </summary>
		public abstract int translate(java.lang.CharSequence cs, int i, java.io.Writer? w);

		internal static char[] hexDigits;
	}

	public class Translators : StringTranslator
	{
		/// <summary>
		/// The set of translators that will be used to translate the input CharSequence.
		/// </summary>
		private readonly StringTranslator[] translators;

		public Translators(params StringTranslator[]? translators)
		{
			if (translators == null)
			{
				throw new java.lang.IllegalArgumentException("Translators array must not be null");
			}

			// The array is cloned, so later changes to the caller's array do not alter this chain.
			this.translators = (StringTranslator[])translators.Clone();
		}
		
		public override int translate(java.lang.CharSequence input, int index, java.io.Writer? @out)
		{
			foreach (var translator in this.translators)
			{
				var charSequence1 = (java.lang.CharSequence)input;
				var num = translator.translate(charSequence1, index, (java.io.Writer)@out!);
				if (num != 0)
				{
					return num;
				}
			}
			return 0;
		}
	}
}

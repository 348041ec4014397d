namespace org.jvnet.fastinfoset.sax
{
	/// <summary> The interface that extends a SAX document content event handler to 
	/// provide notification of characters of a restricted alphabet belonging
	/// to numeric, date/time or encoding algorithm alphabets.
	/// </summary>
	public interface RestrictedAlphabetContentHandler
	{
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  numericCharacters(System.Char[] ch, int start, int length);
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  dateTimeCharacters(System.Char[] ch, int start, int length);
		
		/// <summary>
		/// Unlike the numeric and date-time callbacks, this one also names the alphabet the
		/// characters belong to.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  alphabetCharacters(System.String alphabet, System.Char[] ch, int start, int length);
	}
}

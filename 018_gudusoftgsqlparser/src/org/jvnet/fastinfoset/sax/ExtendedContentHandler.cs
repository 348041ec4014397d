namespace org.jvnet.fastinfoset.sax
{
	
	/// <summary> This interface extends the SAX ContentHandler interface to
	/// provide the ability to specify if the receiving characters are indexed.
	/// </summary>
	public interface ExtendedContentHandler : org.xml.sax.ContentHandler
	{
		/// <summary> Receive notification of character data inside an element.
		/// 
		/// </summary>
		/// <exception cref="org.xml.sax.SAXException">any SAX exception, possibly
		/// wrapping another exception.
		/// </exception>
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  characters(System.Char[] ch, int start, int length, bool index);
	}
}

/*
 * Fast Infoset additions to an XML stream reader. peekNext returns an int and may throw
 * XMLStreamException. The access methods expose the current local name, namespace URI, prefix and
 * namespace count, and the text as a char array with start and length.
 */
namespace org.jvnet.fastinfoset.stax
{
	using XMLStreamException = javax.xml.stream.XMLStreamException;
	using XMLStreamReader = javax.xml.stream.XMLStreamReader;
	
	/// <summary> A FI version of StAX's XMLStreamReader.</summary>
	public interface FastInfosetStreamReader
	{
		
		[IKVM.Attributes.Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		int peekNext();
		
		int accessNamespaceCount();
		
		System.String accessLocalName();

        System.String accessNamespaceURI();

        System.String accessPrefix();
		
		/// <summary>
		/// The text is the slice of this array that begins at accessTextStart and runs for
		/// accessTextLength characters.
		/// </summary>
		System.Char[] accessTextCharacters();
		
		int accessTextStart();
		
		int accessTextLength();
	}
}

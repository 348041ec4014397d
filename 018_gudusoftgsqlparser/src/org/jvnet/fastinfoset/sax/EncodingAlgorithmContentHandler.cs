namespace org.jvnet.fastinfoset.sax
{
	
	/// <summary> The interface that extends a SAX document content event handler to
	/// provide notification of primitives encoded using encoding algorithm data.
	/// </summary>
	public interface EncodingAlgorithmContentHandler
	{
		/// <summary> Receive notification of an array of primitives encoded as an
		/// octet stream.
		/// 
		/// </summary>
		/// <param name="URI">the URI of the encoding algorithm.
		/// </param>
		/// <param name="algorithm">the identifier of the encoding algorithm.
		/// </param>
		/// <param name="b">the octets chunk.
		/// </param>
		/// <param name="start">the start index in the octets chunk.
		/// </param>
		/// <param name="length">the number of octets in the chunk.
		/// </param>
		/// <exception cref="org.xml.sax.SAXException">any SAX exception, possibly
		/// wrapping another exception.
		/// </exception>
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void octets(System.String URI, int algorithm, System.Byte[] b, int start, int length);
		
		/// <summary> Receive notification of an object.
		/// 
		/// </summary>
		/// <param name="URI">the URI of the encoding algorithm.
		/// </param>
		/// <param name="algorithm">the identifier of the encoding algorithm.
		/// </param>
		/// <param name="data">the data.
		/// </param>
		/// <exception cref="org.xml.sax.SAXException">any SAX exception, possibly
		/// wrapping another exception.
		/// </exception>
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  @object(System.String URI, int algorithm, System.Object data);
	}
}

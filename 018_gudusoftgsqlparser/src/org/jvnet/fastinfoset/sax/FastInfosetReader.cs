namespace org.jvnet.fastinfoset.sax
{

	/// <summary> The FastInfosetReader interface that any SAX-compliant Fast Infoset parser
	/// should implement. This interface allows an application to set and
	/// query features and properties in the parser, to register event handlers for
	/// document processing, and to initiate a document parse.
	/// </summary>
	public interface FastInfosetReader:FastInfosetParser, org.xml.sax.XMLReader
	{
		// The constants of the interface, in the class that holds them (.NET Framework interfaces hold none).
		public static class __Fields
		{
			/// <summary> <p>Encoding algorithm content handler.</p>
			/// 
			/// <p>Value is {@link EncodingAlgorithmContentHandler}.</p>
			/// </summary>
			public const System.String ENCODING_ALGORITHM_CONTENT_HANDLER_PROPERTY = "http://jvnet.org/fastinfoset/sax/properties/encoding-algorithm-content-handler";
		
			/// <summary> <p>Primitive type content handler.</p>
			/// 
			/// <p>Value is {@link PrimitiveTypeContentHandler}.</p>
			/// </summary>
			public const System.String PRIMITIVE_TYPE_CONTENT_HANDLER_PROPERTY = "http://jvnet.org/fastinfoset/sax/properties/primitive-type-content-handler";
		}
		
		/// <summary>
		/// Reads from a raw InputStream and can fail with IOException, FastInfosetException or
		/// SAXException.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.jvnet.fastinfoset.FastInfosetException", "org.xml.sax.SAXException" })]
		void  parse(java.io.InputStream stream);
		
		/// <summary>
		/// The lexical and declaration handlers are SAX extension handlers, set here in addition to
		/// the XMLReader handlers.
		/// </summary>
		void  setLexicalHandler(org.xml.sax.ext.LexicalHandler handler);
		
		org.xml.sax.ext.LexicalHandler getLexicalHandler();
		
		void  setDeclHandler(org.xml.sax.ext.DeclHandler handler);
		
		org.xml.sax.ext.DeclHandler getDeclHandler();
		
		/// <summary> Set the content event handler for encoding algorithms.
		/// 
		/// </summary>
		/// <param name="handler"> The new encoding algorithm content event handler.
		/// </param>
		/// <seealso cref="org.xml.sax.XMLReader.getContentHandler()">
		/// </seealso>
		void  setEncodingAlgorithmContentHandler(EncodingAlgorithmContentHandler handler);
		
		EncodingAlgorithmContentHandler getEncodingAlgorithmContentHandler();
		
		/// <summary>
		/// The handler property constants above take the same handler types as these setters.
		/// </summary>
		void  setPrimitiveTypeContentHandler(PrimitiveTypeContentHandler handler);
		
		PrimitiveTypeContentHandler getPrimitiveTypeContentHandler();
	}
}

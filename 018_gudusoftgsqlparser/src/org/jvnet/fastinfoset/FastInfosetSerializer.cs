namespace org.jvnet.fastinfoset
{
	
	/// <summary> This interface represents a Fast Infoset serializer.</summary>
	public interface FastInfosetSerializer
	{
		// The constants of the interface, in the class that holds them (.NET Framework interfaces hold none).
		public static class __Fields
		{
			/// <summary> Ignore the external DTD subset.
			/// </summary>
			public const System.String IGNORE_DTD_FEATURE = "http://jvnet.org/fastinfoset/serializer/feature/ignore/DTD";
		
			/// <summary> Ignore comments.
			/// </summary>
			public const System.String IGNORE_COMMENTS_FEATURE = "http://jvnet.org/fastinfoset/serializer/feature/ignore/comments";
		
			/// <summary> Ignore processing instructions.
			/// </summary>
			public const System.String IGNORE_PROCESSING_INSTRUCTIONS_FEATURE = "http://jvnet.org/fastinfoset/serializer/feature/ignore/processingInstructions";
		
			/// <summary> Filter out character content that is white space.
			/// </summary>
			public const System.String IGNORE_WHITE_SPACE_TEXT_CONTENT_FEATURE = "http://jvnet.org/fastinfoset/serializer/feature/ignore/whiteSpaceTextContent";
		
			/// <summary>
			/// Holds the same URI string as FastInfosetParser.BUFFER_SIZE_PROPERTY, so the two
			/// constants are equal.
			/// </summary>
			public const System.String BUFFER_SIZE_PROPERTY = "http://jvnet.org/fastinfoset/parser/properties/buffer-size";
		
			/// <summary> The property for parsing and converting encoding algorithm data.
			/// A mapping from URI to {@link EncodingAlgorithm}.
			/// </summary>
			public const System.String REGISTERED_ENCODING_ALGORITHMS_PROPERTY = "http://jvnet.org/fastinfoset/parser/properties/registered-encoding-algorithms";
		
			/// <summary> The property for parsing encoded data that
			/// makes reference to external vocabulary tables.
			/// A mapping from URI to {@link ExternalVocabulary}.
			/// </summary>
			public const System.String EXTERNAL_VOCABULARIES_PROPERTY = "http://jvnet.org/fastinfoset/parser/properties/external-vocabularies";
		
			/// <summary> The value used to represent a minimum character content chunk size.
			/// </summary>
			public const int MIN_CHARACTER_CONTENT_CHUNK_SIZE = 0;

	        /// <summary> The value used to represent a maximum character content chunk size.</summary>
			public const int MAX_CHARACTER_CONTENT_CHUNK_SIZE = 32;

	        /// <summary> The value used to indicate no memory constraint when encoding character content chunks.</summary>
			public const int CHARACTER_CONTENT_CHUNK_MAP_MEMORY_CONSTRAINT = System.Int32.MaxValue;

	        /// <summary> The value used to represent a minimum attribute value  size.
	        /// </summary>
			public const int MIN_ATTRIBUTE_VALUE_SIZE = 0;

	        /// <summary> The value used to represent a maximum attribute value size.</summary>
			public const int MAX_ATTRIBUTE_VALUE_SIZE = 32;

	        /// <summary> The value used to indicate no memory constraint when encoding attribute values.</summary>
			public const int ATTRIBUTE_VALUE_MAP_MEMORY_CONSTRAINT = System.Int32.MaxValue;
		
			/// <summary> The UTF-8 character encoding.</summary>
			public const System.String UTF_8 = "UTF-8";
		
			/// <summary> The UTF-16BE character encoding.</summary>
			public const System.String UTF_16BE = "UTF-16BE";
		}
		
		/// <summary>
		/// Each ignore flag pairs with one of the IGNORE_..._FEATURE URIs above.
		/// </summary>
		void  setIgnoreDTD(bool ignoreDTD);
		
		bool getIgnoreDTD();
		
		void  setIgnoreComments(bool ignoreComments);
		
		bool getIgnoreComments();
		
		void  setIgnoreProcesingInstructions(bool ignoreProcesingInstructions);
		
		bool getIgnoreProcesingInstructions();
		
		void  setIgnoreWhiteSpaceTextContent(bool ignoreWhiteSpaceTextContent);
		
		bool getIgnoreWhiteSpaceTextContent();
		
		/// <summary>
		/// Takes an encoding name such as the UTF_8 or UTF_16BE constants.
		/// </summary>
		void  setCharacterEncodingScheme(System.String encodingScheme);
		
		System.String getCharacterEncodingScheme();
		
		/// <seealso cref="REGISTERED_ENCODING_ALGORITHMS_PROPERTY"/>
		void  setRegisteredEncodingAlgorithms(java.util.Map algorithms);
		
		/// <seealso cref="REGISTERED_ENCODING_ALGORITHMS_PROPERTY"/>
		java.util.Map getRegisteredEncodingAlgorithms();
		
		/// <summary>
		/// Character content chunks have a minimum size, a maximum size and a map memory limit. The
		/// constants above hold 0, 32 and Int32.MaxValue for these, and the last one means no
		/// memory constraint.
		/// </summary>
		int getMinCharacterContentChunkSize();
		
		void  setMinCharacterContentChunkSize(int minCharacterContentChunkSize);
		
		int getMaxCharacterContentChunkSize();
		
		void  setMaxCharacterContentChunkSize(int maxCharacterContentChunkSize);
		
		int getCharacterContentChunkMapMemoryLimit();
		
		void  setCharacterContentChunkMapMemoryLimit(int characterContentChunkMapMemoryLimit);
		
		/// <summary>
		/// Attribute values follow the same pattern, with the constants above holding 0, 32 and
		/// Int32.MaxValue.
		/// </summary>
		int getMinAttributeValueSize();
		
		void  setMinAttributeValueSize(int minAttributeValueSize);
		
		int getMaxAttributeValueSize();
		
		void  setMaxAttributeValueSize(int maxAttributeValueSize);
		
		int getAttributeValueMapMemoryLimit();
		
		void  setAttributeValueMapMemoryLimit(int attributeValueMapMemoryLimit);
		
		/// <summary>
		/// External vocabulary and application data are set separately; in this interface only the
		/// application data has a getter.
		/// </summary>
		void  setExternalVocabulary(ExternalVocabulary vocabulary);
		
		void  setVocabularyApplicationData(VocabularyApplicationData applicationData);
		
		VocabularyApplicationData getVocabularyApplicationData();
		
		void  reset();
		
		void  setOutputStream(java.io.OutputStream stream);
	}
}

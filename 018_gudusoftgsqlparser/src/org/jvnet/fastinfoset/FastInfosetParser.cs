namespace org.jvnet.fastinfoset
{
	
	/// <summary> Fast Infoset parser interface.</summary>
	public interface FastInfosetParser
	{
		// The constants of the interface, in the class that holds them (.NET Framework interfaces hold none).
		public static class __Fields
		{
			/// <summary> Activate the usage of string values for interning.
			/// </summary>
			public const System.String STRING_INTERNING_PROPERTY = "http://jvnet.org/fastinfoset/parser/properties/string-interning";
		
			/// <summary> Set the buffer size for character content.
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
		
			/// <summary> Activate the usage of the underlying inputstream close method
			/// after the document text has been read in full.
			/// </summary>
			public const System.String FORCE_STREAM_CLOSE_PROPERTY = "http://jvnet.org/fastinfoset/parser/properties/force-stream-close";
		}
		
		/// <seealso cref="STRING_INTERNING_PROPERTY"/>
		void  setStringInterning(bool stringInterning);
		
		/// <seealso cref="STRING_INTERNING_PROPERTY"/>
		bool getStringInterning();
		
		/// <seealso cref="BUFFER_SIZE_PROPERTY"/>
		void  setBufferSize(int bufferSize);
		
		/// <seealso cref="BUFFER_SIZE_PROPERTY"/>
		int getBufferSize();
		
		/// <seealso cref="REGISTERED_ENCODING_ALGORITHMS_PROPERTY"/>
		void  setRegisteredEncodingAlgorithms(java.util.Map algorithms);
		
		/// <seealso cref="REGISTERED_ENCODING_ALGORITHMS_PROPERTY"/>
		java.util.Map getRegisteredEncodingAlgorithms();
		
		/// <seealso cref="EXTERNAL_VOCABULARIES_PROPERTY"/>
		void  setExternalVocabularies(java.util.Map vocabularies);
		
		/// <seealso cref="EXTERNAL_VOCABULARIES_PROPERTY"/>
		[System.Obsolete]
		java.util.Map getExternalVocabularies();
		
		/// <summary>
		/// Parse fragments has no property URI constant in this interface; it is reached through
		/// this setter and getter.
		/// </summary>
		void  setParseFragments(bool parseFragments);
		
		bool getParseFragments();
		
		/// <summary>
		/// This is the same setting as FORCE_STREAM_CLOSE_PROPERTY, set directly instead of by
		/// property name.
		/// </summary>
		void  setForceStreamClose(bool forceStreamClose);
		
		bool getForceStreamClose();
	}
}

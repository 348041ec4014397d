namespace org.jvnet.fastinfoset
{
	
	/// <summary> Interface for a class that performs encoding algorithm functions</summary>
	public interface EncodingAlgorithm
	{
		/// <summary>
		/// Decodes b_len bytes of b starting at b_off; for example, b_off 4 and b_len 8 read b[4]
		/// through b[11].
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "org.jvnet.fastinfoset.EncodingAlgorithmException" })]
		System.Object decodeFromBytes(System.Byte[] b, int b_off, int b_len);
		
		/// <summary>
		/// The stream variants can also fail with IOException, which decodeFromBytes does not
		/// declare.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "org.jvnet.fastinfoset.EncodingAlgorithmException", "java.io.IOException" })]
		System.Object decodeFromInputStream(java.io.InputStream stream);
		
		[IKVM.Attributes.Throws(new string[] { "org.jvnet.fastinfoset.EncodingAlgorithmException", "java.io.IOException" })]
		void  encodeToOutputStream(System.Object data, java.io.OutputStream stream);
		
		/// <summary> Conversion of characters to object array.</summary>
		/// <param name="ch"> the characters.
		/// </param>
		/// <param name="start">the index to the first character in ch to start converting from.
		/// </param>
		/// <param name="length">the number of characters in ch to convert from.
		/// </param>
		/// <returns> the object represent a primitive array.
		/// </returns>
		[IKVM.Attributes.Throws(new string[] { "org.jvnet.fastinfoset.EncodingAlgorithmException" })]
		System.Object convertFromCharacters(System.Char[] ch, int start, int length);
		
		/// <summary> Conversion of object array to characters.</summary>
		/// <param name="data">the object represent a primitive array.
		/// </param>
		/// <param name="sb">the String buffer to append the converted characters to.
		/// </param>
		[IKVM.Attributes.Throws(new string[] { "org.jvnet.fastinfoset.EncodingAlgorithmException" })]
		void  convertToCharacters(System.Object data, java.lang.StringBuffer sb);
	}
}

namespace org.jvnet.fastinfoset.sax
{
	/// <summary> This interface extends the {@link org.xml.sax.Attributes}
	/// interface to provide access to array of primitives or indexed primitives.
	/// </summary>
	public interface EncodingAlgorithmAttributes : org.xml.sax.Attributes
	{
		/// <summary>
		/// Each accessor takes the attribute index, as in org.xml.sax.Attributes.
		/// </summary>
		System.String getAlgorithmURI(int index);
		int getAlgorithmIndex(int index);
		System.Object getAlgorithmData(int index);
		System.String getAlpababet(int index);
		bool getToIndex(int index);
	}
}

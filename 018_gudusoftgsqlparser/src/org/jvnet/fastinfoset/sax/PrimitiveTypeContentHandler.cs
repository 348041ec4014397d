/*
 * Each callback handles one primitive element type. A call passes an array with a start index and
 * a length, so only that slice belongs to the event, and any call may throw SAXException.
 */
namespace org.jvnet.fastinfoset.sax
{
	
	/// <summary> An interface that extends a SAX document content event handler to 
	/// provide notification of encountering arrays of primitive data types
	/// </summary>
	public interface PrimitiveTypeContentHandler
	{
		
		/// <summary>
		/// Example: with start 2 and length 3 on a five-element array, the event covers indices 2,
		/// 3 and 4.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  booleans(bool[] barr, int start, int length);
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  bytes(System.Byte[] barr, int start, int length);
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  shorts(System.Int16[] sarr, int start, int length);
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  ints(System.Int32[] iarr, int start, int length);
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  longs(System.Int64[] larr, int start, int length);
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  floats(System.Single[] farr, int start, int length);
		
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  doubles(System.Double[] darr, int start, int length);
		
		/// <summary>
		/// UUIDs are passed in a long array, with the same start and length convention as longs.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		void  uuids(System.Int64[] larr, int start, int length);
	}
}

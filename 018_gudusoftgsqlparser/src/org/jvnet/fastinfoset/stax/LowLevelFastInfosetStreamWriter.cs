/*
 * Low-level writing interface for Fast Infoset output. Its methods follow the encoded structure:
 * an element start, written either by index or by name, then blocks of namespaces and of
 * attributes, each bracketed by its own start and end calls, then writeLowLevelEndStartElement,
 * content such as text or octets, and writeLowLevelEndElement. The index getters report element,
 * attribute and local name indexes as ints.
 */
namespace org.jvnet.fastinfoset.stax
{
    using XMLStreamException = javax.xml.stream.XMLStreamException;
	

	public interface LowLevelFastInfosetStreamWriter
	{
		// Lower level encoding methods
		
		// Individual fields
		[IKVM.Attributes.Throws(new string[] { "javax.xml.stream.XMLStreamException" })]
		void  initiateLowLevelWriting();
		
		/// <summary>
		/// Element, attribute and local name indexes are read separately, so a caller must use the
		/// getter that matches the item it writes.
		/// </summary>
		int getNextElementIndex();

		int getNextAttributeIndex();
		
		int getLocalNameIndex();
		
		int getNextLocalNameIndex();

		/// <summary>
		/// Declares IOException, like every write method below, while initiateLowLevelWriting
		/// declares XMLStreamException instead.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelTerminationAndMark();
		
		// Element Information Item
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelStartElementIndexed(int type, int index);
		
		/// <summary>
		/// Name-based element start; unlike the indexed form, it returns a boolean whose meaning
		/// lies with the implementation.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		bool writeLowLevelStartElement(int type, System.String prefix, System.String namespaceURI, System.String localName);
		
		// Namespace Attributes Information Item
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelStartNamespaces();
		
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelNamespace(System.String prefix, System.String namespaceName);
		
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelEndNamespaces();
		
		// Attribute Information Item
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelStartAttributes();
		
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelAttributeIndexed(int index);
		
		/// <summary>
		/// Name-based attribute write, which also returns a boolean; the value is written by a
		/// separate call.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		bool writeLowLevelAttribute(System.String prefix, System.String namespaceURI, System.String localName);
		
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelAttributeValue(System.String value);
		
		// Literal encoding
		
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelStartNameLiteral(int type, System.String prefix, System.Byte[] encodedNamespaceURI, System.String localName);
		
		/// <summary>
		/// Overload taking a namespace index, nsidx, in place of encoded namespace URI bytes.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelStartNameLiteral(int type, System.String prefix, int nsidx, System.String localName);
		
		// Information Item End
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelEndStartElement();
		
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelEndElement();
		
		/// <summary>
		/// Takes a char array and a length but no start offset, so the text is read from the start
		/// of ch.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelText(System.Char[] ch, int length);
		
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelText(System.String str);
		
		/// <summary>
		/// Same pattern for octets: a byte array and a length l, with no start offset.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		void  writeLowLevelOctets(System.Byte[] b, int l);
	}
}

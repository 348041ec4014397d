/*
 * Sink for XML output events. A document is framed by startDocument and endDocument. Each element
 * opens with beginStartTag, takes writeXmlns and writeAttribute calls, closes its start tag with
 * endTag's partner endStartTag, then receives content through text, cdata or comment before
 * endTag. Values arrive as StringBuilder rather than String, and flush pushes out anything
 * buffered.
 */
namespace com.sun.xml.txw2.output
{
	
	public interface XmlSerializer
	{
		
		void  startDocument();
		
		void  beginStartTag(System.String uri, System.String localName, System.String prefix);
		
		void  writeAttribute(System.String uri, System.String localName, System.String prefix, java.lang.StringBuilder value);
		
		void  writeXmlns(System.String prefix, System.String uri);
		
		void  endStartTag(System.String uri, System.String localName, System.String prefix);
		
		void  endTag();
		
		void  text(java.lang.StringBuilder text);
		
		void  cdata(java.lang.StringBuilder text);
		
		void  comment(java.lang.StringBuilder comment);
		
		void  endDocument();
		
		void  flush();
	}
}

/*
 * Parses XML text into DOM documents, writes documents back out as indented UTF-8 text, and
 * answers simple questions about them: whether an element name or a piece of text occurs, and what
 * the first NodeLabel text is. One logger and one TransformerFactory are created once in the
 * static constructor and shared by all calls. Null input gives null or false, and parse or
 * serialization failures are logged and also become null, so callers must check results rather
 * than catch.
 */
namespace gudusoft.gsqlparser.dlineage.graph.utils{
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.parsers;
using javax.xml.transform;
using javax.xml.transform.dom;
using javax.xml.transform.stream;
using org.w3c.dom;
using org.xml.sax;
using Enum = java.lang.Enum;
using Object = java.lang.Object;


public class XMLUtil : Object
{
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger logger;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static TransformerFactory transformerFactory;

    [SpecialName]
    public static void cld() {}

    [LineNumberTable(new byte[] 
    {
        159, 131, 98, 148, 104, 111, 105, 109, 244, 61, 
        234, 70
    })]
    private static bool containsNodeRecursive(Element element, string nodeName)
    {
        // Depth-first search that tests the element itself first, then only element children (node
        // type 1), and stops at the first match. The comparison is exact and case-sensitive on the
        // full node name.
        if (java.lang.String.instancehelper_equals(element.getNodeName(), nodeName))
            return true;
        NodeList childNodes = element.getChildNodes();
        int i = 0;
        while (i < childNodes.getLength())
        {
            Node node = childNodes.item(i);
            if (node.getNodeType() == 1 && containsNodeRecursive((Element)node, nodeName))
                return true;
            i++;
        }
        return false;
    }

    [LineNumberTable(new byte[] 
    {
        159, 128, 130, 105, 105, 108, 113, 113, 113, 115,
        127, 42, 63, 160, 180, 235, 58, 255, 55, 71,
        127, 160, 218, 114
    })]
    public static string documentToString(Document document)
    {
        if (document == null)
            return (null);
        try
        {
            StringWriter tmpWriter = new StringWriter();
            try
            {
                // Each call builds its own Transformer from the shared factory, so the output
                // properties set here never carry over between calls.
                Transformer transformer = transformerFactory.newTransformer();
                // "no" keeps the XML declaration in the output, and indenting adds line breaks, so
                // the result need not match the whitespace of the parsed input.
                transformer.setOutputProperty("omit-xml-declaration", "no");
                transformer.setOutputProperty("encoding", "UTF-8");
                transformer.setOutputProperty("indent", "yes");
                transformer.transform(new DOMSource(document), new StreamResult(tmpWriter));
                return (tmpWriter.toString());
            }
            finally
            {
                // The writer is closed whether or not the transform throws; the string has already
                // been taken on success.
                tmpWriter.close();
            }
        }
        catch (global::System.Exception localException)
        {
            // Only exceptions that map to java.lang.Exception are logged and turned into a null
            // result; anything else is rethrown unchanged.
            java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(localException, ByteCodeHelper.MapFlags.None);
            if (exception == null)
                throw;
            logger.error("Convert document to string failed.", exception);
            return (null);
        }
    }

    [LineNumberTable(new byte[] 
    {
        159, 123, 162, 149, 104, 109, 109, 181, 104, 111, 
        111, 11, 202
    })]
    public static string getFirstNodeLabelTextRecursive(Node node)
    {
        // Null and non-element nodes yield null, which is also how the recursion below skips text
        // and comment children.
        if (node == null || node.getNodeType() != 1)
            return (null);
        Element element = (Element)node;
        // getElementsByTagName searches all descendants in document order but not the element
        // itself. The full text content of the first match, nested text included, is trimmed, so "
        // Orders \n" becomes "Orders".
        NodeList nodeLabels = element.getElementsByTagName("NodeLabel");
        string localString;
        if (nodeLabels.getLength() > 0)
            localString = java.lang.String.instancehelper_trim(nodeLabels.item(0).getTextContent());
        else
        {
            // Reached only when no NodeLabel was found below this element; each child is then
            // tried in turn, and the first non-null result wins.
            NodeList childNodes = element.getChildNodes();
            for (int i = 0; i < childNodes.getLength(); i++)
            {
                string result;
                if ((result = getFirstNodeLabelTextRecursive(childNodes.item(i))) != null)
                    return (result);
            }
            localString = null;
        }
        return (localString);
    }

    [LineNumberTable(21)]
    public XMLUtil()
    {
        
    }

    [LineNumberTable(new byte[] 
    {
        159, 136, 130, 137, 121, 103, 104, 127, 49, 63,
        160, 180, 236, 61, 223, 55, 127, 160, 218, 114
    })]
    public static Document parseXmlString(string xmlString)
    {
        if (xmlString == null)
            return (null);
        try
        {
            // Before parsing, each self-closing element written exactly as a data tag with key "d"
            // plus digits, such as <data key="d12"/>, is removed. Forms with extra spaces, other
            // attributes or a separate closing tag are left in.
            StringReader tmpReader = new StringReader(java.lang.String.instancehelper_replaceAll(xmlString, "<data key=\"d\\d+\"/>", ""));
            try
            {
                DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
                // These settings stop the parser from loading external entities, external DTDs and
                // XInclude targets, so only the given string is read.
                factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
                factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                factory.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
                factory.setXIncludeAware(false);
                DocumentBuilder builder = factory.newDocumentBuilder();
                InputSource inputSource = new InputSource(tmpReader);
                return (builder.parse(inputSource));
            }
            finally
            {
                tmpReader.close();
            }
        }
        catch (global::System.Exception localException)
        {
            // Failures are handled as in documentToString: mapped exceptions are logged and the
            // result is null.
            java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(localException, ByteCodeHelper.MapFlags.None);
            if (exception == null)
                throw;
            logger.error("Parse XML string failed.", exception);
            return (null);
        }
    }

    [LineNumberTable(new byte[] 
    {
        159, 133, 162, 111, 104
    })]
    public static bool containsNode(Document document, string nodeName)
    {
        if (document == null || nodeName == null)
            return (false);
        // The search starts at the root element, so the root's own name also counts as a match.
        Element rootElement = document.getDocumentElement();
        return (containsNodeRecursive(rootElement, nodeName));
    }

    [LineNumberTable(new byte[] 
    {
        159, 124, 98, 111, 104
    })]
    public static bool containsText(Document document, string searchText)
    {
        if (document == null || searchText == null)
            return (false);
        string docString;
        // The search runs over the serialized text, so markup counts too: "key" matches an
        // attribute name, and "UTF-8" matches the declaration. A failed serialization gives false.
        return ((docString = documentToString(document)) != null ? docString.Contains(searchText) : false);
    }

    [LineNumberTable(new byte[] 
    {
        159, 137, 130, 112
    })]
    static XMLUtil()
    {
        // Runs once before first use. documentToString shares this factory, while parseXmlString
        // creates a new DocumentBuilderFactory on each call.
        logger = LoggerFactory.getLogger((Class)ClassLiteral<XMLUtil>.Value);
        transformerFactory = TransformerFactory.newInstance();
    }
}
}

/*
 * Factory behind JAXBContext creation with two entry points, one from an array of classes and one
 * from a context path string with a class loader. Both take a property map keyed by string and may
 * throw JAXBException.
 */
namespace javax.xml.bind
{
	public interface JAXBContextFactory
	{
        [IKVM.Attributes.Throws(new string[] { "javax.xml.bind.JAXBException" })]
        [IKVM.Attributes.Signature("([Ljava/lang/Class<*>;Ljava/util/Map<Ljava/lang/String;*>;)Ljavax/xml/bind/JAXBContext;")]
        JAXBContext createContext(java.lang.Class[] classes, java.util.Map properties);

        [IKVM.Attributes.Throws(new string[] { "javax.xml.bind.JAXBException" })]
        [IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/ClassLoader;Ljava/util/Map<Ljava/lang/String;*>;)Ljavax/xml/bind/JAXBContext;")]
        JAXBContext createContext(System.String contextPath, java.lang.ClassLoader classLoader, java.util.Map properties);
	}
}

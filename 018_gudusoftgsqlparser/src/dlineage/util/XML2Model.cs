/*
 * Converts objects to and from XML with JAXB, either as a string or as a zip file holding a single
 * entry. Each method builds a new JAXBContext from the class it is given, or from the object's
 * runtime class when saving. Loading always parses through createSafeReader. Load failures are
 * logged and return null, while save failures are thrown to the caller. The only shared state is
 * the logger.
 */
namespace gudusoft.gsqlparser.dlineage.util {
public class XML2Model : java.lang.Object
{
	private static gudusoft.gsqlparser.util.Logger logger;

	[IKVM.Attributes.LineNumberTable(18)]
	public XML2Model()
	{
	}

	[IKVM.Attributes.LineNumberTable(19)]
	static XML2Model()
	{
		logger = gudusoft.gsqlparser.util.LoggerFactory.getLogger((java.lang.Class)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.dlineage.util.XML2Model>.Value);
	}

	/// <summary>
	/// A new factory is made on every call. DTD support and external entities are switched off, so
	/// DOCTYPE declarations and external entity references in the input are not processed during
	/// unmarshalling.
	/// </summary>
	private static javax.xml.stream.XMLStreamReader createSafeReader(java.io.Reader reader)
	{
		javax.xml.stream.XMLInputFactory factory = javax.xml.stream.XMLInputFactory.newFactory();
		factory.setProperty("javax.xml.stream.supportDTD", java.lang.Boolean.valueOf(false));
		factory.setProperty("javax.xml.stream.isSupportingExternalEntities", java.lang.Boolean.valueOf(false));
		return factory.createXMLStreamReader(reader);
	}

	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;Ljava/lang/String;)TT;")]
	[IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 98, 131, 113, 104, 104, 255, 26, 69, 
		103, 135, 241, 61, 103, 231, 58, 103, 99, 114, 146, 103, 135, 234, 61, 6
		 })]
	public static object loadXML(java.lang.Class t, string xml)
	{
		// Declared outside the try so the catch block can still close it when parsing fails.
		java.io.StringReader stringReader = null;
		try
		{
			javax.xml.bind.JAXBContext jAXBContext = javax.xml.bind.JAXBContext.newInstance(new java.lang.Class[1] { t });
			javax.xml.bind.Unmarshaller unmarshaller = jAXBContext.createUnmarshaller();
			stringReader = new java.io.StringReader(xml);
			// Returns a plain object that the caller must cast to the requested class. Any
			// exception, including malformed XML or a class JAXB cannot bind, ends in the catch
			// block.
			object result = unmarshaller.unmarshal(createSafeReader(stringReader));
			if (stringReader != null)
			{
				stringReader.close();
			}
			return result;
		}
		catch (java.lang.Exception x)
		{
			logger.error("load java object from xml failed.", x);
			if (stringReader != null)
			{
				stringReader.close();
			}
		}
		// Reached only after a logged failure, so callers must check for null rather than expect
		// an exception.
		return null;
	}

	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(TT;)Ljava/lang/String;")]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 125, 98, 131, 118, 104, 114, 113, 114, 104,
		105, 103, 105, 223, 22, 114, 136, 241, 61, 114,
		232, 59, 104, 99, 142, 114, 136
	})]
	[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
	public static string saveXML(object t)
	{
		// Marshals into a temporary file and reads the text back. The file name is a random UUID,
		// and the null suffix gives the default temp suffix.
		java.io.File file = null;
		try
		{
			javax.xml.bind.JAXBContext jAXBContext = javax.xml.bind.JAXBContext.newInstance(new java.lang.Class[1] { java.lang.Object.instancehelper_getClass(t) });
			javax.xml.bind.Marshaller marshaller = jAXBContext.createMarshaller();
			// Indented output and a UTF-8 encoding declaration in the XML header.
			marshaller.setProperty("jaxb.formatted.output", java.lang.Boolean.valueOf(true));
			marshaller.setProperty("jaxb.encoding", "UTF-8");
			file = java.io.File.createTempFile(java.util.UUID.randomUUID().toString(), (string)null);
			java.io.FileWriter fileWriter = new java.io.FileWriter(file);
			marshaller.marshal(t, (java.io.Writer)fileWriter);
			((java.io.OutputStreamWriter)fileWriter).close();
			string result = gudusoft.gsqlparser.util.SQLUtil.readFile(file);
			// The file is deleted here and again in finally. The exists() check makes the second
			// delete a no-op after a successful run.
			if (file != null && file.exists())
			{
				file.delete();
			}
			return result;
		}
		finally
		{
			if (file != null && file.exists())
			{
				file.delete();
			}
		}
	}

	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;Ljava/io/File;)TT;")]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 133, 130, 99, 131, 113, 104, 109, 104, 114,
		255, 27, 69, 135, 191, 23, 6, 99, 178, 135,
		191, 23, 6, 99, 178, 241, 50, 135, 191, 23,
		6, 99, 178, 135, 191, 23, 6, 99, 242, 48,
		104, 99, 114, 146, 135, 191, 23, 6, 99, 178,
		135, 191, 23, 6, 99, 178, 234, 50, 135, 191,
		23, 6, 99, 178, 135, 191, 23, 6, 99, 242,
		51
	})]
	public static object loadXML(java.lang.Class t, java.io.File file)
	{
		// Expects a zip file and parses only its first entry as UTF-8 XML, whatever that entry is
		// named; the counterpart saveXML names it "data".
		java.util.zip.ZipInputStream zipInputStream = null;
		java.io.BufferedReader bufferedReader = null;
		try
		{
			javax.xml.bind.JAXBContext jAXBContext = javax.xml.bind.JAXBContext.newInstance(new java.lang.Class[1] { t });
			javax.xml.bind.Unmarshaller unmarshaller = jAXBContext.createUnmarshaller();
			zipInputStream = new java.util.zip.ZipInputStream((java.io.InputStream)new java.io.FileInputStream(file));
			// Positions the stream at the first entry; without it nothing would be read. If the
			// zip has no entries, the unmarshal fails and the method returns null.
			zipInputStream.getNextEntry();
			bufferedReader = new java.io.BufferedReader((java.io.Reader)new java.io.InputStreamReader((java.io.InputStream)zipInputStream, "UTF-8"));
			object result = unmarshaller.unmarshal(createSafeReader(bufferedReader));
			// Close failures are only logged, so an object that was already parsed is still
			// returned.
			if (bufferedReader != null)
			{
				try
				{
					bufferedReader.close();
				}
				catch (java.io.IOException ex)
				{
					logger.error("Close reader failed.", ex);
				}
			}
			if (zipInputStream != null)
			{
				try
				{
					zipInputStream.close();
				}
				catch (java.io.IOException ex2)
				{
					logger.error("Close ZipInputStream failed.", ex2);
				}
			}
			return result;
		}
		catch (java.lang.Exception x)
		{
			logger.error("load java object from xml failed.", x);
			if (bufferedReader != null)
			{
				try
				{
					bufferedReader.close();
				}
				catch (java.io.IOException ex3)
				{
					logger.error("Close reader failed.", ex3);
				}
			}
			if (zipInputStream != null)
			{
				try
				{
					zipInputStream.close();
				}
				catch (java.io.IOException ex4)
				{
					logger.error("Close ZipInputStream failed.", ex4);
				}
			}
		}
		return null;
	}

	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(TT;Ljava/io/File;)V")]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 120, 162, 99, 131, 118, 104, 114, 113, 114,
		104, 113, 114, 223, 26, 135, 191, 23, 6, 99,
		210, 135, 191, 23, 6, 99, 178, 241, 49, 135,
		191, 23, 6, 99, 210, 135, 191, 23, 6, 99,
		114, 234, 48, 99, 142, 135, 191, 23, 6, 99,
		210, 135, 191, 23, 6, 99, 178, 101
	})]
	[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
	public static void saveXML(object t, java.io.File file)
	{
		// Writes a zip with one entry named "data", the layout that loadXML(Class, File) reads
		// back.
		java.io.BufferedWriter bufferedWriter = null;
		java.util.zip.ZipOutputStream zipOutputStream = null;
		try
		{
			javax.xml.bind.JAXBContext jAXBContext = javax.xml.bind.JAXBContext.newInstance(new java.lang.Class[1] { java.lang.Object.instancehelper_getClass(t) });
			javax.xml.bind.Marshaller marshaller = jAXBContext.createMarshaller();
			marshaller.setProperty("jaxb.formatted.output", java.lang.Boolean.valueOf(true));
			marshaller.setProperty("jaxb.encoding", "UTF-8");
			zipOutputStream = new java.util.zip.ZipOutputStream((java.io.OutputStream)new java.io.FileOutputStream(file));
			// Level 2 on the 0–9 deflate scale trades compression ratio for speed.
			zipOutputStream.setLevel(2);
			zipOutputStream.putNextEntry(new java.util.zip.ZipEntry("data"));
			bufferedWriter = new java.io.BufferedWriter((java.io.Writer)new java.io.OutputStreamWriter((java.io.OutputStream)zipOutputStream, "UTF-8"));
			marshaller.marshal(t, (java.io.Writer)bufferedWriter);
		}
		finally
		{
			// The writer is closed first so its buffered text is flushed into the zip entry before
			// the zip stream is finished. Any marshalling exception is rethrown after this
			// cleanup.
			if (bufferedWriter != null)
			{
				try
				{
					bufferedWriter.close();
				}
				catch (java.io.IOException ex)
				{
					logger.error("Close writer failed.", ex);
				}
			}
			if (zipOutputStream != null)
			{
				try
				{
					zipOutputStream.close();
				}
				catch (java.io.IOException ex2)
				{
					logger.error("Close ZipOutputStream failed.", ex2);
				}
			}
		}
	}
}
}

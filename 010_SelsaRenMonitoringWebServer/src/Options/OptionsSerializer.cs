using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using SelsaRen.Common.Logging;

namespace SelsaRen.Monitoring.WebServer.Options
{
    /// <summary>
    /// Converts user option objects to and from XML using XmlSerializer.
    /// </summary>
    public static class OptionsSerializer
    {
        /// <summary>
        ///     Deserialize an XML with a specified type.
        /// </summary>
        /// <typeparam name="T">
        ///     Return type.
        /// </typeparam>
        /// <param name="xml">
        ///     XML.
        /// </param>
        /// <returns>
        ///     Null or an instance of deserialized type.
        /// </returns>
        public static T Deserialize<T>(this string xml)
        {
            var result = default(T);

            try
            {
                var serializer = new XmlSerializer(typeof(T));
                // Default settings prohibit DTD processing, so a document that has a DTD fails and
                // comes back as default(T).
                var settings = new XmlReaderSettings();

                using (var sReader = new StringReader(xml))
                using (var xmlReader = XmlReader.Create(sReader, settings))
                {
                    // Any failure, including malformed XML or a null string, is logged and yields
                    // default(T), which is null for reference types.
                    result = (T)serializer.Deserialize(xmlReader);
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Deserialize", ex);
            }

            return result;
        }


        /// <summary>
        ///     Serialize a value into XML.
        /// </summary>
        /// <typeparam name="T">
        ///     Type of value.
        /// </typeparam>
        /// <param name="value">
        ///     Value.
        /// </param>
        /// <returns>
        ///     An XML document.
        /// </returns>
        public static string Serialize<T>(T value)
        {
            string result;

            // A null value becomes an empty string, and Deserialize turns that back into
            // default(T) after logging an error.
            if (value == null)
            {
                return string.Empty;
            }

            try
            {
                var serializer = new XmlSerializer(typeof(T));
                var settings = new XmlWriterSettings
                {
                    Encoding = new UnicodeEncoding(false, false),
                    Indent = false,
                    OmitXmlDeclaration = false
                };

                using (var stringWriter = new StringWriter())
                {
                    using (var xmlWriter = XmlWriter.Create(stringWriter, settings))
                    {
                        // The inner using disposes the XmlWriter, which flushes it, before
                        // ToString reads the text; reading inside it would miss buffered output.
                        serializer.Serialize(xmlWriter, value);
                    }

                    result = stringWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                // Unlike Deserialize, failures are rethrown after only the message is logged.
                Logger.Error("Serialize", ex.Message);
                throw;
            }

            return result;
        }
    }
}

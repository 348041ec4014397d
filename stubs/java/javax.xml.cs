// Stands in for the Java class library's XML parts (javax.xml.bind with its annotations,
// javax.xml.stream, javax.xml.parsers, javax.xml.transform, org.w3c.dom, org.xml.sax) that 018's
// code is written against, done over System.Xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using java.lang;
using JObject = java.lang.Object;

namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlAttributeAttribute : Attribute
    {
        public XmlAttributeAttribute() { }
        public XmlAttributeAttribute(object[] definition) { }
        public string name = "##default";
        public bool required;
        public string Name { get => name; set => name = value; }
        public bool Required { get => required; set => required = value; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlElementAttribute : Attribute
    {
        public XmlElementAttribute() { }
        public XmlElementAttribute(object[] definition) { }
        public string name = "##default";
        public bool required;
        public string Name { get => name; set => name = value; }
        public bool Required { get => required; set => required = value; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlElementWrapperAttribute : Attribute
    {
        public XmlElementWrapperAttribute() { }
        public string name = "##default";
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class XmlTransientAttribute : Attribute
    {
        public XmlTransientAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XmlTypeAttribute : Attribute
    {
        public XmlTypeAttribute() { }
        public XmlTypeAttribute(object[] definition) { }
        /// <summary>The element order, as property names (a string[] or object[]).</summary>
        public object propOrder;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XmlRootElementAttribute : Attribute
    {
        public XmlRootElementAttribute() { }
        public string name = "##default";
    }
}

namespace javax.xml.bind
{
    using javax.xml.bind.annotation;

    [Serializable]
    public class JAXBException : java.lang.Exception
    {
        public JAXBException(string m) : base(m) { }
    }

    public abstract class JAXBContext : JObject
    {
        public static JAXBContext newInstance(params Class[] classes) => new Binder(classes);
        public abstract Marshaller createMarshaller();
        public abstract Unmarshaller createUnmarshaller();
    }

    public interface Marshaller
    {
        void setProperty(string name, object value);
        void marshal(object o, java.io.Writer w);
    }

    public interface Unmarshaller
    {
        object unmarshal(javax.xml.stream.XMLStreamReader reader);
    }

    /// <summary>Binds Java beans to XML the way the JAXB annotations describe: getters marked
    /// XmlAttribute become attributes, the others (and XmlElement ones) child elements in propOrder,
    /// lists repeated elements, XmlTransient ones nothing.</summary>
    internal sealed class Binder : JAXBContext, Marshaller, Unmarshaller
    {
        private readonly Class[] classes;
        private bool formatted;
        private string encoding = "UTF-8";
        internal Binder(Class[] classes) { this.classes = classes; }
        public override Marshaller createMarshaller() => new Binder(classes);
        public override Unmarshaller createUnmarshaller() => new Binder(classes);

        public void setProperty(string name, object value)
        {
            // Other property names are silently ignored here, whereas JAXB's Marshaller throws
            // PropertyException for a property it does not support.
            if (name == "jaxb.formatted.output") formatted = value is java.lang.Boolean b ? b.booleanValue() : value is bool x && x;
            else if (name == "jaxb.encoding") encoding = (string)value;
        }

        private sealed class Prop
        {
            internal string Name, XmlName, Wrapper;
            internal bool IsAttribute;
            internal MethodInfo Getter, Setter, Adder;
            internal FieldInfo Field;
            internal Type Type;
            internal Type ElementType;
            internal object Get(object o) => Getter != null ? Getter.Invoke(o, null) : Field.GetValue(o);
            internal bool IsList => typeof(java.util.Collection).IsAssignableFrom(Type) || Type.IsArray;
        }

        private static readonly Dictionary<Type, List<Prop>> cache = new Dictionary<Type, List<Prop>>();

        private static List<Prop> Props(Type t)
        {
            lock (cache)
            {
                if (cache.TryGetValue(t, out var found)) return found;
                var props = new Dictionary<string, Prop>();
                var order = new List<string>();
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (m.GetParameters().Length != 0 || m.ReturnType == typeof(void) || m.DeclaringType == typeof(JObject) || m.DeclaringType == typeof(object)) continue;
                    string n = m.Name.StartsWith("get") && m.Name.Length > 3 ? m.Name.Substring(3) : m.Name.StartsWith("is") && m.Name.Length > 2 && m.ReturnType == typeof(bool) ? m.Name.Substring(2) : null;
                    if (n == null) continue;
                    string name = java.beans.Introspector.decapitalize(n);
                    MethodInfo setter = t.GetMethod("set" + n, new[] { m.ReturnType });
                    bool annotated = m.IsDefined(typeof(XmlAttributeAttribute), true) || m.IsDefined(typeof(XmlElementAttribute), true) || m.IsDefined(typeof(XmlElementWrapperAttribute), true);
                    if (m.IsDefined(typeof(XmlTransientAttribute), true) || (!annotated && setter == null && !typeof(java.util.Collection).IsAssignableFrom(m.ReturnType))) continue;
                    if (props.ContainsKey(name)) continue;
                    var p = new Prop { Name = name, Getter = m, Setter = setter, Type = m.ReturnType };
                    Describe(p, m, t);
                    props[name] = p;
                    order.Add(name);
                }
                foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (f.IsDefined(typeof(XmlTransientAttribute), true) || props.ContainsKey(f.Name)) continue;
                    var p = new Prop { Name = f.Name, Field = f, Type = f.FieldType };
                    Describe(p, f, t);
                    props[f.Name] = p;
                    order.Add(f.Name);
                }
                var result = new List<Prop>();
                var type = t.GetCustomAttribute<XmlTypeAttribute>(true);
                if (type?.propOrder is global::System.Collections.IEnumerable po)
                    foreach (object o in po)
                        if (o is string s && props.TryGetValue(s, out var p)) { result.Add(p); props.Remove(s); }
                foreach (string n in order) if (props.TryGetValue(n, out var p)) result.Add(p);
                cache[t] = result;
                return result;
            }
        }

        private static void Describe(Prop p, MemberInfo m, Type owner)
        {
            var a = m.GetCustomAttribute<XmlAttributeAttribute>(true);
            var e = m.GetCustomAttribute<XmlElementAttribute>(true);
            var w = m.GetCustomAttribute<XmlElementWrapperAttribute>(true);
            p.IsAttribute = a != null;
            string declared = a != null ? a.name : e != null ? e.name : "##default";
            p.XmlName = declared == "##default" ? p.Name : declared;
            if (w != null) p.Wrapper = w.name == "##default" ? p.Name : w.name;
            if (p.IsList)
            {
                if (p.Type.IsArray) p.ElementType = p.Type.GetElementType();
                else
                {
                    p.ElementType = FromSignature(m) ?? FromAdder(owner, p);
                }
            }
        }

        /// <summary>The element class of a List property, from the bridge's generic signature.</summary>
        private static Type FromSignature(MemberInfo m)
        {
            var sig = m.GetCustomAttribute<IKVM.Attributes.SignatureAttribute>(true)?.Signature;
            if (sig == null) return null;
            int lt = sig.IndexOf('<');
            if (lt < 0 || lt + 1 >= sig.Length || sig[lt + 1] != 'L') return null;
            int end = sig.IndexOfAny(new[] { ';', '<' }, lt + 2);
            if (end < 0) return null;
            string javaName = sig.Substring(lt + 2, end - lt - 2).Replace('/', '.');
            return FindType(javaName);
        }

        private static Type FromAdder(Type owner, Prop p)
        {
            string cap = char.ToUpperInvariant(p.XmlName[0]) + p.XmlName.Substring(1);
            foreach (var name in new[] { "add" + cap, "add" + char.ToUpperInvariant(p.Name[0]) + p.Name.Substring(1) })
                foreach (MethodInfo m in owner.GetMethods(BindingFlags.Public | BindingFlags.Instance))
                    if (m.Name == name && m.GetParameters().Length == 1) { p.Adder = m; return m.GetParameters()[0].ParameterType; }
            foreach (FieldInfo f in owner.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance))
            {
                var t = FromSignature(f);
                if (t != null && string.Equals(f.Name, p.Name, StringComparison.OrdinalIgnoreCase)) return t;
            }
            return typeof(string);
        }

        private static Type FindType(string name)
        {
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = asm.GetType(name.Replace('$', '+'), false);
                if (t != null) return t;
            }
            return null;
        }

        private static bool IsSimple(Type t) => t == typeof(string) || t.IsPrimitive || t == typeof(decimal) || typeof(java.lang.Number).IsAssignableFrom(t)
            || t == typeof(java.lang.Boolean) || t == typeof(java.lang.Character) || typeof(java.lang.Enum).IsAssignableFrom(t) || t.IsEnum;

        private static string Text(object v) => v is java.lang.Enum e ? e.name() : JavaSemantics.ToJavaString(v);

        private static string RootName(Type t)
        {
            var r = t.GetCustomAttribute<XmlRootElementAttribute>(true);
            return r != null && r.name != "##default" ? r.name : java.beans.Introspector.decapitalize(t.Name);
        }

        // ---- marshalling ----

        public void marshal(object o, java.io.Writer w)
        {
            var settings = new XmlWriterSettings { Indent = formatted, IndentChars = "    ", OmitXmlDeclaration = true, NewLineChars = "\n" };
            var sb = new global::System.Text.StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"").Append(encoding).Append("\" standalone=\"yes\"?>").Append(formatted ? "\n" : "");
            using (var xw = XmlWriter.Create(sb, settings))
            {
                WriteObject(xw, RootName(o.GetType()), o);
            }
            if (formatted) sb.Append('\n');
            w.write(sb.ToString());
            w.flush();
        }

        private static void WriteObject(XmlWriter xw, string name, object o)
        {
            xw.WriteStartElement(name);
            if (IsSimple(o.GetType())) { xw.WriteString(Text(o)); xw.WriteEndElement(); return; }
            var props = Props(o.GetType());
            foreach (var p in props)
            {
                if (!p.IsAttribute) continue;
                object v = p.Get(o);
                if (v != null) xw.WriteAttributeString(p.XmlName, Text(v));
            }
            foreach (var p in props)
            {
                if (p.IsAttribute) continue;
                object v = p.Get(o);
                if (v == null) continue;
                if (p.IsList)
                {
                    var items = v is java.util.Collection c ? c.toArray() : (object[])v;
                    if (p.Wrapper != null) xw.WriteStartElement(p.Wrapper);
                    foreach (object item in items) if (item != null) WriteObject(xw, p.XmlName, item);
                    if (p.Wrapper != null) xw.WriteEndElement();
                }
                else WriteObject(xw, p.XmlName, v);
            }
            xw.WriteEndElement();
        }

        // ---- unmarshalling ----

        public object unmarshal(javax.xml.stream.XMLStreamReader reader) => Read(XDocument.Load(((javax.xml.stream.StreamReader)reader).xml).Root);

        private object Read(XElement root)
        {
            foreach (Class c in classes)
                if (RootName(c.ToType()) == root.Name.LocalName) return ReadObject(root, c.ToType());
            // A root element that matches no bound class is read as the first class here, whereas
            // JAXB's Unmarshaller throws UnmarshalException for an unexpected element; the
            // exception below is reached only when no classes were given.
            if (classes.Length > 0) return ReadObject(root, classes[0].ToType());
            throw new JAXBException("unexpected element \"" + root.Name.LocalName + "\"");
        }

        private static object Convert(string s, Type t)
        {
            if (t == typeof(string) || t == typeof(object)) return s;
            if (t == typeof(int)) return int.Parse(s.Trim(), CultureInfo.InvariantCulture);
            if (t == typeof(long)) return long.Parse(s.Trim(), CultureInfo.InvariantCulture);
            if (t == typeof(bool)) return s.Trim() == "true" || s.Trim() == "1";
            if (t == typeof(double)) return java.lang.Double.parseDouble(s);
            if (t == typeof(java.lang.Integer)) return java.lang.Integer.valueOf(s.Trim());
            if (t == typeof(java.lang.Long)) return java.lang.Long.valueOf(s.Trim());
            if (t == typeof(java.lang.Boolean)) return java.lang.Boolean.valueOf(s.Trim() == "true" || s.Trim() == "1");
            if (t == typeof(java.lang.Double)) return java.lang.Double.valueOf(s);
            if (typeof(java.lang.Enum).IsAssignableFrom(t)) return java.lang.Enum.valueOf(Class.forType(t), s.Trim());
            if (t.IsEnum) return global::System.Enum.Parse(t, s.Trim());
            return s;
        }

        private static object ReadObject(XElement e, Type t)
        {
            if (IsSimple(t) || t == typeof(object)) return Convert(e.Value, t);
            object o = Activator.CreateInstance(t, true);
            foreach (var p in Props(t))
            {
                if (p.IsAttribute)
                {
                    var a = e.Attribute(p.XmlName);
                    if (a != null) Set(o, p, Convert(a.Value, p.Type));
                    continue;
                }
                var container = p.Wrapper != null ? e.Element(p.Wrapper) : e;
                if (container == null) continue;
                if (p.IsList)
                {
                    var values = new List<object>();
                    foreach (var child in container.Elements(p.XmlName)) values.Add(ReadObject(child, p.ElementType ?? typeof(string)));
                    if (values.Count == 0) continue;
                    if (p.Type.IsArray)
                    {
                        var arr = Array.CreateInstance(p.ElementType, values.Count);
                        for (int i = 0; i < values.Count; i++) arr.SetValue(values[i], i);
                        Set(o, p, arr);
                    }
                    else if (p.Getter != null && p.Getter.Invoke(o, null) is java.util.Collection existing) foreach (var v in values) existing.add(v);
                    else if (p.Adder != null) foreach (var v in values) p.Adder.Invoke(o, new[] { v });
                    else
                    {
                        var list = new java.util.ArrayList();
                        foreach (var v in values) list.add(v);
                        Set(o, p, list);
                    }
                }
                else
                {
                    var child = container.Element(p.XmlName);
                    if (child != null) Set(o, p, ReadObject(child, p.Type));
                }
            }
            return o;
        }

        private static void Set(object o, Prop p, object v)
        {
            if (p.Setter != null) p.Setter.Invoke(o, new[] { v });
            else if (p.Field != null) p.Field.SetValue(o, v);
            else
            {
                var f = o.GetType().GetField(p.Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null && f.FieldType.IsInstanceOfType(v)) f.SetValue(o, v);
            }
        }
    }
}

namespace javax.xml.stream
{
    [Serializable]
    public class XMLStreamException : java.lang.Exception
    {
    }

    /// <summary>A pull reader over an XML document.</summary>
    public interface XMLStreamReader
    {
    }

    public abstract class XMLInputFactory : JObject
    {
        public const string SUPPORT_DTD = "javax.xml.stream.supportDTD";
        public static XMLInputFactory newFactory() => new Factory();
        public abstract void setProperty(string name, object value);
        public abstract XMLStreamReader createXMLStreamReader(java.io.Reader reader);

        private sealed class Factory : XMLInputFactory
        {
            private bool dtd = true;
            public override void setProperty(string name, object value)
            {
                bool on = value is java.lang.Boolean b ? b.booleanValue() : value is bool x && x;
                if (name == SUPPORT_DTD) dtd = on;
            }
            /// <summary>
            /// With supportDTD on, which is the default, the DTD is skipped rather than processed,
            /// so its entities stay undefined; real StAX processes the DTD in that case.
            /// </summary>
            private XmlReaderSettings Settings => new XmlReaderSettings { DtdProcessing = dtd ? DtdProcessing.Ignore : DtdProcessing.Prohibit, XmlResolver = null };
            public override XMLStreamReader createXMLStreamReader(java.io.Reader reader) => new StreamReader(XmlReader.Create(reader.ToTextReader(), Settings));
        }
    }

    internal sealed class StreamReader : JObject, XMLStreamReader
    {
        internal readonly XmlReader xml;
        internal StreamReader(XmlReader xml) { this.xml = xml; }
    }
}

namespace org.w3c.dom
{
    /// <summary>A DOM node over System.Xml.</summary>
    public abstract class Node : JObject
    {
        internal readonly XmlNode node;
        internal Node(XmlNode node) { this.node = node; }
        internal static Node Wrap(XmlNode n) => n == null ? null : n is XmlDocument d ? new Document(d) : n is XmlElement e ? new Element(e) : new Other(n);
        /// <summary>
        /// Node types not listed here, such as processing instructions or document types, give 12
        /// in this stub, where the DOM gives their own codes (7 and 10).
        /// </summary>
        public short getNodeType() => (short)(node.NodeType == XmlNodeType.Element ? 1 : node.NodeType == XmlNodeType.Attribute ? 2 : node.NodeType == XmlNodeType.Text ? 3 : node.NodeType == XmlNodeType.CDATA ? 4 : node.NodeType == XmlNodeType.Comment ? 8 : node.NodeType == XmlNodeType.Document ? 9 : 12);
        public string getNodeName() => node.NodeType == XmlNodeType.Text ? "#text" : node.NodeType == XmlNodeType.Document ? "#document" : node.Name;
        public string getNodeValue() => node.NodeType == XmlNodeType.Element || node.NodeType == XmlNodeType.Document ? null : node.Value;
        /// <summary>
        /// For a Document this gives its whole text, whereas the DOM's getTextContent gives null on
        /// a Document node.
        /// </summary>
        public string getTextContent() => node.InnerText;
        public NodeList getChildNodes() => new NodeList(node.ChildNodes);
        public override bool equals(object o) => o is Node n && ReferenceEquals(n.node, node);
        public override int hashCode() => node.GetHashCode();
        public override string toString() => "[" + getNodeName() + ": " + getNodeValue() + "]";
        private sealed class Other : Node { internal Other(XmlNode n) : base(n) { } }
    }

    public class Element : Node
    {
        internal Element(XmlElement e) : base(e) { }
        private XmlElement E => (XmlElement)node;
        public NodeList getElementsByTagName(string name) => new NodeList(E.GetElementsByTagName(name));
    }

    public class Document : Node
    {
        internal Document(XmlDocument d) : base(d) { }
        private XmlDocument D => (XmlDocument)node;
        public Element getDocumentElement() => D.DocumentElement == null ? null : new Element(D.DocumentElement);
    }

    public class NodeList : JObject
    {
        private readonly XmlNodeList list;
        internal NodeList(XmlNodeList list) { this.list = list; }
        public int getLength() => list.Count;
        public Node item(int index) => index < 0 || index >= list.Count ? null : Node.Wrap(list[index]);
    }
}

namespace org.xml.sax
{
    [Serializable]
    public class SAXException : java.lang.Exception
    {
        public SAXException(string m) : base(m) { }
    }

    [Serializable]
    public class SAXParseException : SAXException
    {
        /// <summary>
        /// The locator is ignored in this stub, so no line or column is kept, unlike SAX, which
        /// takes them from it.
        /// </summary>
        public SAXParseException(string m, object locator) : base(m) { }
    }

    public class InputSource : JObject
    {
        /// <summary>
        /// Only the Reader constructor exists here, so getByteStream and getSystemId give null,
        /// where the SAX class can be built from a byte stream or a system id.
        /// </summary>
        private java.io.Reader reader;
        private java.io.InputStream stream;
        private string systemId;
        public InputSource(java.io.Reader r) { reader = r; }
        public java.io.Reader getCharacterStream() => reader;
        public java.io.InputStream getByteStream() => stream;
        public string getSystemId() => systemId;
    }

    public interface Attributes
    {
    }

    public interface ContentHandler
    {
    }

    public interface XMLReader
    {
    }
}

namespace org.xml.sax.ext
{
    public interface LexicalHandler
    {
    }

    public interface DeclHandler
    {
    }
}

namespace javax.xml.parsers
{
    public class DocumentBuilderFactory : JObject
    {
        private bool externalDtd = true;
        protected DocumentBuilderFactory() { }
        public static DocumentBuilderFactory newInstance() => new DocumentBuilderFactory();
        public void setFeature(string name, bool value)
        {
            // Four features are folded into one flag here, and any other name is ignored; the JDK
            // throws ParserConfigurationException for a feature it does not support.
            if (name.EndsWith("load-external-dtd") || name.EndsWith("external-general-entities") || name.EndsWith("external-parameter-entities") || name.EndsWith("disallow-doctype-decl"))
                externalDtd = externalDtd && (name.EndsWith("disallow-doctype-decl") ? !value : value);
        }
        /// <summary>
        /// This is empty in this stub, so XInclude processing is never turned on.
        /// </summary>
        public void setXIncludeAware(bool b) { }
        public DocumentBuilder newDocumentBuilder() => new DocumentBuilder(externalDtd);
    }

    public class DocumentBuilder : JObject
    {
        private readonly bool externalDtd;
        internal DocumentBuilder(bool externalDtd) { this.externalDtd = externalDtd; }
        public org.w3c.dom.Document parse(org.xml.sax.InputSource input)
        {
            // The flag from the factory is not read here: a DTD is always skipped and nothing
            // external is resolved, whatever features were set, while the JDK parser loads
            // external DTDs by default.
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            var doc = new XmlDocument { XmlResolver = null };
            try
            {
                XmlReader r = input.getCharacterStream() != null ? XmlReader.Create(input.getCharacterStream().ToTextReader(), settings)
                    : input.getByteStream() != null ? XmlReader.Create(input.getByteStream().ToStream(), settings)
                    : XmlReader.Create(input.getSystemId(), settings);
                using (r) doc.Load(r);
            }
            catch (XmlException e) { throw new org.xml.sax.SAXParseException(e.Message, null); }
            return (org.w3c.dom.Document)org.w3c.dom.Node.Wrap(doc);
        }
    }
}

namespace javax.xml.transform
{
    public interface Source { }
    public interface Result { }

    public class TransformerFactory : JObject
    {
        protected TransformerFactory() { }
        public static TransformerFactory newInstance() => new TransformerFactory();
        public Transformer newTransformer() => new Transformer();
    }

    /// <summary>The identity transform: writes a DOM tree out as text.</summary>
    public class Transformer : JObject
    {
        private readonly java.util.Properties output = new java.util.Properties();
        internal Transformer() { }
        public void setOutputProperty(string name, string value) => output.setProperty(name, value);
        /// <summary>
        /// Only a DOMSource and a StreamResult are accepted, because of the casts; other Source or
        /// Result kinds throw InvalidCastException, where Java's Transformer takes other kinds as
        /// well.
        /// </summary>
        public void transform(Source source, Result result)
        {
            var node = ((javax.xml.transform.dom.DOMSource)source).getNode();
            // Only indent, omit-xml-declaration and encoding are read from the stored output
            // properties; any other property is kept but has no effect.
            var settings = new XmlWriterSettings
            {
                Indent = output.getProperty("indent") == "yes",
                OmitXmlDeclaration = output.getProperty("omit-xml-declaration") == "yes",
                Encoding = java.nio.charset.Charset.forName(output.getProperty("encoding", "UTF-8")).encoding,
            };
            var sw = new global::System.IO.StringWriter();
            using (var xw = XmlWriter.Create(sw, settings))
                node.node.WriteTo(xw);
            string text = sw.ToString();
            // The declaration is rewritten without a standalone attribute, whereas the JDK's
            // transformer writes standalone="no" in it.
            if (!settings.OmitXmlDeclaration) text = global::System.Text.RegularExpressions.Regex.Replace(text, "^<\\?xml[^>]*\\?>", "<?xml version=\"1.0\" encoding=\"" + output.getProperty("encoding", "UTF-8") + "\"?>");
            var sr = (javax.xml.transform.stream.StreamResult)result;
            sr.write(text);
        }
    }
}

namespace javax.xml.transform.dom
{
    public class DOMSource : JObject, Source
    {
        private readonly org.w3c.dom.Node node;
        public DOMSource(org.w3c.dom.Node node) { this.node = node; }
        public org.w3c.dom.Node getNode() => node;
    }
}

namespace javax.xml.transform.stream
{
    public class StreamResult : JObject, Result
    {
        private readonly java.io.Writer writer;
        private readonly java.io.OutputStream stream;
        public StreamResult(java.io.Writer w) { writer = w; }
        internal void write(string text)
        {
            if (writer != null) { writer.write(text); writer.flush(); }
            else { byte[] b = new global::System.Text.UTF8Encoding(false).GetBytes(text); stream.write(b, 0, b.Length); stream.flush(); }
        }
    }
}

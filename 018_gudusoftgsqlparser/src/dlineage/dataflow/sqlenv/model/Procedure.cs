/*
 * Holds one procedure's name, type and optional definition text as a bean for XML binding. The
 * name and type are written as required attributes and the definition as an optional one.
 * Procedure objects are gathered both by Schema and by OraclePackage through their appendProcedure
 * methods, so one class serves procedures that stand alone in a schema and those inside a package.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model
{


	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "propOrder", new object[] { (byte)91, "name", "type", "definition" } })]
	public class Procedure : java.lang.Object
	{


		private string name;

		// A free-form string; nothing in this class checks or limits its values.
		private string type;

		private string definition;

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)25)]
		public virtual string getType()
		{
			return type;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)16)]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		public virtual string getName()
		{
			return name;
		}

		// Returns null unless setDefinition has run; a null definition is left out of the written
		// attributes.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)34)]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", false })]
		public virtual string getDefinition()
		{
			return definition;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
		public Procedure()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			137,
			66,
			104
		})]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			133,
			130,
			104
		})]
		public virtual void setDefinition(string definition)
		{
			this.definition = definition;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			135,
			98,
			104
		})]
		public virtual void setType(string type)
		{
			this.type = type;
		}
	}

}

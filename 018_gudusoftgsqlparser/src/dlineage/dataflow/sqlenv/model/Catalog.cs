/*
 * Holds a named catalog and the schemas under it as a plain bean that an XML binding reads and
 * fills through its getters and setters. The name is written as a required attribute, and each
 * schema is written as a child element. The schema list stays null until appendSchema or
 * setSchemas runs, so anything reading getSchemas must handle null.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model
{


	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "propOrder", new object[] { (byte)91, "name", "schemas" } })]
	public class Catalog : java.lang.Object
	{


		private string name;

		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Schema;>;")]
		private java.util.List schemas;

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)19)]
		public virtual string getName()
		{
			return name;
		}

		// Returns the live list, so caller changes show up in this catalog; null when no schema
		// was ever added or set.
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Schema;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "schema", "required", false })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)28)]
		public virtual java.util.List getSchemas()
		{
			return schemas;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)13)]
		public Catalog()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			137,
			162,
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
			66,
			108,
			140,
			112
		})]
		public virtual void appendSchema(Schema schema)
		{
			// The list is created only on the first append; for example, a new Catalog given two
			// appendSchema calls ends with one ArrayList of size 2.
			if (schemas == null)
			{
				schemas = new java.util.ArrayList();
			}
			schemas.@add((object)schema);
		}

		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Schema;>;)V")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			134,
			66,
			104
		})]
		public virtual void setSchemas(java.util.List schemas)
		{
			// Keeps the caller's list object itself, so later appendSchema calls add to that same
			// list; passing null returns to the not-yet-created state.
			this.schemas = schemas;
		}
	}

}

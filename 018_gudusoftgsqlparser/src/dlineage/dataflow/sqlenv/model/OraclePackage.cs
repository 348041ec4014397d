/*
 * Describes a named package with optional definition text and the procedures it contains, and an
 * XML binding accesses it through getters and setters. The name and definition are written as
 * attributes: the name is required and the definition is optional. Each procedure is written as a
 * child element named procedure. The procedure list is created lazily by appendProcedure or
 * replaced outright by setProcedures, so it reads null until one of them runs.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model
{


	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "propOrder", new object[] { (byte)91, "name", "definition", "procedures" } })]
	public class OraclePackage : java.lang.Object
	{


		private string name;

		private string definition;

		// Null until appendProcedure or setProcedures runs; its entries are Procedure objects.
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Procedure;>;")]
		private java.util.List procedures;

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
		public virtual string getName()
		{
			return name;
		}

		// Optional attribute; when the value is null, the binding leaves it out of the written
		// output.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", false })]
		public virtual string getDefinition()
		{
			return definition;
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "procedure", "required", false })]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Procedure;>;")]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)29)]
		public virtual java.util.List getProcedures()
		{
			return procedures;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)13)]
		public OraclePackage()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			136,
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
			130,
			98,
			104
		})]
		public virtual void setDefinition(string definition)
		{
			this.definition = definition;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			133,
			98,
			108,
			140,
			112
		})]
		public virtual void appendProcedure(Procedure procedure)
		{
			// Only the first append creates the list, so a package with no procedures holds null
			// rather than an empty list.
			if (procedures == null)
			{
				procedures = new java.util.ArrayList();
			}
			procedures.@add((object)procedure);
		}

		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Procedure;>;)V")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			134,
			98,
			104
		})]
		public virtual void setProcedures(java.util.List procedures)
		{
			// Stores the given list by reference, so later appendProcedure calls add to that same
			// object.
			this.procedures = procedures;
		}
	}

}

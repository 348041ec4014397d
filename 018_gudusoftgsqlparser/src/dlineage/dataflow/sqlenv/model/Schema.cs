/*
 * Represents a named schema holding three separate collections: tables, packages and standalone
 * procedures. In XML each collection is written as repeated child elements named table,
 * oraclePackage and procedure, following the name attribute. Every collection follows the same
 * pattern: it starts as null, becomes an ArrayList on the first append call, or is replaced
 * outright by its setter. A Catalog gathers Schema objects, and each Schema in turn gathers Table,
 * OraclePackage and Procedure objects. Together they form the tree that is written out or read
 * back.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model
{


	/// <summary>
	/// propOrder orders the child elements as tables, then packages, then procedures, whatever
	/// order the getters appear in within the class.
	/// </summary>
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "propOrder", new object[] { (byte)91, "name", "tables", "oraclePackages", "procedures" } })]
	public class Schema : java.lang.Object
	{


		private string name;

		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Table;>;")]
		private java.util.List tables;

		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/OraclePackage;>;")]
		private java.util.List oraclePackages;

		// Procedures that sit directly under the schema, kept apart from those held inside any
		// OraclePackage.
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Procedure;>;")]
		private java.util.List procedures;

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)21)]
		public virtual string getName()
		{
			return name;
		}

		// Returns null when no procedure was ever added or set, so callers that iterate must check
		// first.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "procedure", "required", false })]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Procedure;>;")]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
		public virtual java.util.List getProcedures()
		{
			return procedures;
		}

		// Each entry is written as an oraclePackage element, and an unset list writes no such
		// elements.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "oraclePackage", "required", false })]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/OraclePackage;>;")]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
		public virtual java.util.List getOraclePackages()
		{
			return oraclePackages;
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "table", "required", false })]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Table;>;")]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)30)]
		public virtual java.util.List getTables()
		{
			return tables;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)13)]
		public Schema()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			136,
			98,
			104
		})]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			134,
			130,
			104
		})]
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Table;>;)V")]
		public virtual void setTables(java.util.List tables)
		{
			// Stores the caller's list by reference, so appendTable afterwards grows that same
			// object.
			this.tables = tables;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			133,
			130,
			108,
			140,
			112
		})]
		public virtual void appendTable(Table table)
		{
			// Lazy creation: appendTable on a fresh Schema makes a list of size 1, and a second
			// call grows it to 2, keeping call order.
			if (tables == null)
			{
				tables = new java.util.ArrayList();
			}
			tables.@add((object)table);
		}

		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/OraclePackage;>;)V")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			130,
			130,
			104
		})]
		public virtual void setOraclePackages(java.util.List oraclePackages)
		{
			// Takes the caller's list by reference, so a later appendOraclePackage adds to that
			// same object.
			this.oraclePackages = oraclePackages;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			129,
			130,
			108,
			140,
			112
		})]
		public virtual void appendOraclePackage(OraclePackage oraclePackage)
		{
			// Same lazy pattern as appendTable: the list exists only after the first package is
			// appended.
			if (oraclePackages == null)
			{
				oraclePackages = new java.util.ArrayList();
			}
			oraclePackages.@add((object)oraclePackage);
		}

		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Procedure;>;)V")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			126,
			130,
			104
		})]
		public virtual void setProcedures(java.util.List procedures)
		{
			this.procedures = procedures;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			125,
			130,
			108,
			140,
			112
		})]
		public virtual void appendProcedure(Procedure procedure)
		{
			// Null arguments are not rejected; ArrayList stores them as entries like any other.
			if (procedures == null)
			{
				procedures = new java.util.ArrayList();
			}
			procedures.@add((object)procedure);
		}
	}

}

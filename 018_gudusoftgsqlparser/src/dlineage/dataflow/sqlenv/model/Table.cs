/*
 * Describes a table or view by name, with its columns, a view flag kept as a string and an
 * optional integer priority, for XML binding. The name and the view flag are required attributes,
 * each column becomes a column child element, and priority is an optional child element. The
 * column list is null until appendColumn or setColumns runs, the same lazy pattern Schema and
 * Catalog use.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model
{


	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "propOrder", new object[] { (byte)91, "name", "columns", "isView", "priority" } })]
	public class Table : java.lang.Object
	{


		private string name;

		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Column;>;")]
		private java.util.List columns;

		// Kept as text rather than a boolean; nothing here checks the value, so any string passes
		// through.
		private string isView;

		// Boxed so it can be null, meaning no priority was given; with null, the priority element
		// is left out of the output.
		private java.lang.Integer priority;

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)21)]
		public virtual string getName()
		{
			return name;
		}

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)39)]
		public virtual string getIsView()
		{
			return isView;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)55)]
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "priority", "required", false })]
		public virtual java.lang.Integer getPriority()
		{
			return priority;
		}

		// Returns the live list, or null when no column was ever added or set.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "column", "required", false })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)30)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Column;>;")]
		public virtual java.util.List getColumns()
		{
			return columns;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)13)]
		public Table()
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

		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/sqlenv/model/Column;>;)V")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			134,
			130,
			104
		})]
		public virtual void setColumns(java.util.List columns)
		{
			// Keeps the caller's list object, so appendColumn afterwards adds to it directly.
			this.columns = columns;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			132,
			162,
			104
		})]
		public virtual void setIsView(string isView)
		{
			this.isView = isView;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			131,
			162,
			108,
			140,
			112
		})]
		public virtual void appendColumn(Column column)
		{
			// The first append makes the list; for example, three appendColumn calls on a new
			// Table give a list of size 3, in call order.
			if (columns == null)
			{
				columns = new java.util.ArrayList();
			}
			columns.@add((object)column);
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			128,
			162,
			104
		})]
		public virtual void setPriority(java.lang.Integer priority)
		{
			this.priority = priority;
		}
	}

}

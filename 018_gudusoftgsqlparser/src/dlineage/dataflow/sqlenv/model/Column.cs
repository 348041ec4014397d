/*
 * Holds only a column name, which the XML binding writes as a required attribute; Table gathers
 * these through appendColumn.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model
{

	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "propOrder", new object[] { (byte)91, "name" } })]
	public class Column : java.lang.Object
	{


		// Null until setName is called, even though the attribute is marked required.
		private string name;

		[IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
		public Column()
		{
		}

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)14)]
		public virtual string getName()
		{
			return name;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			138,
			130,
			104
		})]
		public virtual void setName(string name)
		{
			this.name = name;
		}
	}

}

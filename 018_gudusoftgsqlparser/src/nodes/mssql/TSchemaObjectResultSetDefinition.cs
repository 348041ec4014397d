/*
 * Result-set definition that names a schema object. Its constructor fixes the result-set type to
 * rst_SchemaObject, and the object name is set afterwards through its setter, staying null until
 * then.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TSchemaObjectResultSetDefinition : TResultSetDefinition
	{
		private TObjectName schemaObjectName;

		[LineNumberTable(new byte[] { 159, 140, 98, 110 })]
		public TSchemaObjectResultSetDefinition()
			: base(EResultSetType.rst_SchemaObject)
		{
		}

		[LineNumberTable(new byte[] { 159, 139, 162, 104 })]
		public virtual void setSchemaObjectName(TObjectName schemaObjectName)
		{
			this.schemaObjectName = schemaObjectName;
		}

		[LineNumberTable(20)]
		public virtual TObjectName getSchemaObjectName()
		{
			return schemaObjectName;
		}
	}

}

/*
 * Trigger event clause for a DML event that names a table, with an optional nested table column.
 * Both init and setTableName tag the table name with EDbObjectType.cdq, and init also sets its
 * object type to 3. The three-argument init builds on the two-argument one.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser.nodes
{
	public class TDmlEventClause : TTriggerEventClause
	{
		internal TObjectName tableName;

		private TObjectName nestedTableColumn;

		[LineNumberTable(new byte[]
		{
			159,
			135,
			162,
			104,
			115
		})]
		public virtual void setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
			// tableName is dereferenced right after it is assigned, so a null argument throws
			// here. Unlike init, this does not call setObjectType.
			this.tableName.setDbObjectType(EDbObjectType.cdq);
		}

		[LineNumberTable(19)]
		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			98,
			104,
			109,
			109,
			243,
			77
		})]
		public override void init(object arg1, object arg2)
		{
			// Only the first argument goes to the base init; the second is the table name, so arg2
			// must be an TObjectName or the cast throws.
			base.init(arg1);
			tableName = (TObjectName)arg2;
			tableName.setObjectType(3);
			tableName.setDbObjectType(EDbObjectType.cdq);
		}

		[LineNumberTable(new byte[]
		{
			159,
			140,
			162,
			233,
			75,
			232,
			55
		})]
		public TDmlEventClause()
		{
			tableName = null;
		}

		[LineNumberTable(27)]
		public virtual TObjectName getNestedTableColumn()
		{
			return nestedTableColumn;
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105,
			109
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			// The two-argument init runs first, so arg2 becomes the table name, and arg3, cast to
			// TObjectName, becomes the nested table column.
			nestedTableColumn = (TObjectName)arg3;
		}
	}
}

/*
 * Holds the target table and the data-file constant of a BULK INSERT statement, and both are
 * supplied together by the two-argument init.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	/// <summary>
	/// Represents a BULK INSERT statement.
	/// </summary>
	public class TMssqlBulkInsertSqlNode : TParseTreeNode
	{
		private TObjectName tableName;

		/// <summary>
		/// DataFile = 'path_to_file'
		/// </summary>
		private TConstant datafile;

		[LineNumberTable(13)]
		public virtual TConstant getDatafile()
		{
			return datafile;
		}

		[LineNumberTable(new byte[] { 159, 140, 66, 105, 104 })]
		public TMssqlBulkInsertSqlNode()
		{
			tableName = null;
			datafile = null;
		}

		[LineNumberTable(17)]
		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		[LineNumberTable(new byte[] { 159, 137, 98, 109, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			tableName = (TObjectName)arg1;
			// Tags the stored name with object type 3. A null first argument makes this call throw
			// NullReferenceException.
			tableName.setObjectType(3);
			datafile = (TConstant)arg2;
		}
	}

}

/*
 * Holds the parts of a Snowflake COPY INTO statement. The two-argument init reads the copy type
 * from a boxed Integer and stores the target: a table name for COPY_INTO_TABLE, or a stage
 * location for COPY_INTO_LOCATION. The three-argument init then sorts its third argument by
 * runtime type into the stage location, subquery or source fields allowed for that type. The
 * column list and the table options are set from outside.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes.snowflake
{
	public class TCopyIntoNode : TParseTreeNode
	
	{
		public TCopyIntoNode() 
		{

		}

		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TCreateTableOption;>;")]
		public java.util.ArrayList tableOptions;

		private TObjectNameList tableColumnList = default(TObjectNameList);
		[LineNumberTable(new byte[] { 159, 138, 162, 104 })]
		public virtual void  setTableColumnList(TObjectNameList tableColumnList)
		{
			this.tableColumnList = tableColumnList;
		}

		public virtual TObjectNameList getTableColumnList()
		{
			return tableColumnList;
		}

		private TStageLocation stageLocation = default(TStageLocation);
		public virtual TStageLocation getStageLocation()
		{
			return stageLocation;
		}

		/// <summary>
		/// Starts at 0. init replaces it, and setCopyIntoType can change it without touching the
		/// stored target.
		/// </summary>
		private int copyIntoType = 0;
		[LineNumberTable(new byte[] { 159, 134, 162, 104 })]
		public virtual void  setCopyIntoType(int copyIntoType)
		{
			this.copyIntoType = copyIntoType;
		}


		public virtual int getCopyIntoType()
		{
			return copyIntoType;
		}

		private TObjectName tableName = default(TObjectName);

		private TSelectSqlNode subquery = default(TSelectSqlNode);

		private TObjectName fromSourceLocation = default(TObjectName);
		public virtual TObjectName getFromSourceLocation()
		{
			return fromSourceLocation;
		}

		[LineNumberTable(new byte[] { 159, 130, 162, 104 })]
		public virtual void  setTableName(TObjectName tableName)
		{
			this.tableName = tableName;
		}

		[LineNumberTable(new byte[] { 159, 129, 162, 104 })]
		public virtual void  setSubquery(TSelectSqlNode subquery)
		{
			this.subquery = subquery;
		}

		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		public virtual TSelectSqlNode getSubquery()
		{
			return subquery;
		}

		[LineNumberTable(new byte[] { 159, 122, 66, 114, 113, 109, 118, 113, 141 })]
		public override void  init(object arg1, object arg2)
		{
			// arg1 must be a boxed java.lang.Integer; null or any other type fails here. A type
			// equal to neither constant stores no target.
			copyIntoType = ((java.lang.Integer) arg1).intValue();

			if (copyIntoType == TSnowflakeCopyIntoStmt.COPY_INTO_TABLE)
			{
				tableName =(TObjectName) arg2;
				// The target name is tagged as a table object.
				tableName.setDbObjectType(EDbObjectType.table);
			}
			else if (copyIntoType == TSnowflakeCopyIntoStmt.COPY_INTO_LOCATION)
			{
				stageLocation = (TStageLocation) arg2;
			}
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 105, 113, 108, 114, 108, 114, 108, 146, 113, 108, 114, 108, 173 })]
		public override void  init(object arg1, object arg2, object arg3)
		{
			// Runs the two-argument form first, so copyIntoType is known before arg3 is
			// classified.
			init(arg1, arg2);
			if (copyIntoType == TSnowflakeCopyIntoStmt.COPY_INTO_TABLE)
			{
				if (arg3 is TStageLocation)
				{
					stageLocation = (TStageLocation) arg3;
				}
				else if (arg3 is TSelectSqlNode)
				{
					subquery = (TSelectSqlNode) arg3;
				}
				else if (arg3 is TObjectName)
				{
					fromSourceLocation = (TObjectName) arg3;
				}
			}
			else if (copyIntoType == TSnowflakeCopyIntoStmt.COPY_INTO_LOCATION)
			{
				if (arg3 is TSelectSqlNode)
				{
					subquery = (TSelectSqlNode) arg3;
				}
				else if (arg3 is TObjectName)
				{
					// For a location copy, a name in arg3 goes into tableName, so getTableName
					// returns it here; a table copy keeps such a name in fromSourceLocation
					// instead.
					tableName = (TObjectName) arg3;
				}
			}
		}

	}
}

/*
 * Records an Informix OUTER attachment whose target is either a single from-table or a list of
 * them, and on doParse resolves each one through the owning statement into its own table list.
 * init must run first, because it creates the table list and picks the field from the argument's
 * runtime type. doParse then reads whichever field is set.
 */
using System;
using IKVM.Attributes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Represents a clause that uses Informix's OUTER syntax to attach
	/// a table to an existing join. The syntax is:
	/// <br>
	///  table1, OUTER table2
	/// </summary>
	public class TInformixOuterClause : TParseTreeNode
	{
		private TFromTable fromTable;

		private TFromTableList fromTableList;

		private TTableList tableList;

		[LineNumberTable(new byte[]
		{
			159, 135, 98, 108, 127, 4, 108, 116, 63, 5,
			202
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// A single table takes priority over a list, and if neither is set nothing is added.
			// tableList is not cleared here, so a second doParse call appends the same tables
			// again.
			if (fromTable != null)
			{
				tableList.addTable(psql.analyzeFromTable(fromTable, global::java.lang.Boolean.valueOf(true)));
			}
			else if (fromTableList != null)
			{
				for (int i = 0; i < fromTableList.size(); i++)
				{
					tableList.addTable(psql.analyzeFromTable(fromTableList.getFromTable(i), global::java.lang.Boolean.valueOf(true)));
				}
			}
		}

		[LineNumberTable(new byte[] { 159, 140, 98, 105, 104 })]
		public TInformixOuterClause()
		{
			fromTable = null;
			fromTableList = null;
		}

		[LineNumberTable(15)]
		public virtual TTableList getTableList()
		{
			return tableList;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 108, 108, 146, 108, 141
		})]
		public override void init(object arg1)
		{
			tableList = new TTableList();
			// An argument of any other type leaves both source fields null, so doParse later adds
			// nothing.
			if (arg1 is TFromTable)
			{
				fromTable = (TFromTable)arg1;
			}
			else if (arg1 is TFromTableList)
			{
				fromTableList = (TFromTableList)arg1;
			}
		}

		[LineNumberTable(new byte[] { 159, 133, 162, 104 })]
		public virtual void setFromTable(TFromTable fromTable)
		{
			this.fromTable = fromTable;
		}

		[LineNumberTable(new byte[] { 159, 132, 162, 104 })]
		public virtual void setFromTableList(TFromTableList fromTableList)
		{
			this.fromTableList = fromTableList;
		}

		[LineNumberTable(new byte[] { 159, 131, 162, 104 })]
		public virtual void setTableList(TTableList tableList)
		{
			this.tableList = tableList;
		}
	}
}

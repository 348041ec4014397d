/*
 * Parse-tree node for DROP TABLE that records either one table name or a list of names, plus IF
 * EXISTS, CASCADE and RESTRICT flags and a table kind. init picks which field to fill from the
 * argument's runtime type and sets object type 3 on every name it receives; the setters fill in
 * the flags separately.
 */
using gudusoft.gsqlparser.stmt;
using java.lang;

namespace gudusoft.gsqlparser.nodes
{
	public class TDropTableSqlNode : TParseTreeNode
	{
		private ETableKind tableKind;

		private bool cascade;

		private bool restrict;

		private bool ifExists;

		private TObjectName tableName;

		private TObjectNameList tableNameList;

		public virtual void setIfExists(bool ifExists)
		{
			this.ifExists = ifExists;
		}

		public virtual void setDropBehavior(TSourceToken st)
		{
			bool flag = st == null;
			if (!flag)
			{
				bool flag2 = String.instancehelper_equalsIgnoreCase(st.toString(), "cascade");
				if (flag2)
				{
					this.cascade = true;
				}
				else
				{
					bool flag3 = String.instancehelper_equalsIgnoreCase(st.toString(), "restrict");
					if (flag3)
					{
						this.restrict = true;
					}
				}
			}
		}

		public virtual TObjectNameList getTableNameList()
		{
			return this.tableNameList;
		}

		public virtual ETableKind getTableKind()
		{
			return this.tableKind;
		}

		public virtual bool isIfExists()
		{
			return this.ifExists;
		}

		public virtual bool isRestrict()
		{
			return this.restrict;
		}

		public virtual bool isCascade()
		{
			return this.cascade;
		}

		public virtual TObjectName getTableName()
		{
			return this.tableName;
		}

		public virtual void setTableKind(ETableKind tableKind)
		{
			this.tableKind = tableKind;
		}

		public TDropTableSqlNode()
		{
			this.tableNameList = null;
		}

		public override void init(object arg1)
		{
			// An argument that is neither a single name nor a name list leaves both fields as they
			// were.
			bool flag = arg1 is TObjectName;
			if (flag)
			{
				this.tableName = (TObjectName)arg1;
				this.tableName.setObjectType(3);
			}
			else
			{
				bool flag2 = arg1 is TObjectNameList;
				if (flag2)
				{
					this.tableNameList = (TObjectNameList)arg1;
					for (int i = 0; i < this.tableNameList.size(); i++)
					{
						this.tableNameList.getObjectName(i).setObjectType(3);
					}
				}
			}
		}
	}
}

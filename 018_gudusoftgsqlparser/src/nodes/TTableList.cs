namespace gudusoft.gsqlparser.nodes
{
	using System;
	using StringBuffer = java.lang.StringBuffer;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

	public class TTableList : TParseTreeNodeList<TTable>
	{
		public TTableList() : base()
		{

		}

		public virtual void addTable(TTable table)
		{
			this.addElement(table);
		}

		public virtual TTable getTable(int position)
		{
			// Positions at or past the end give null instead of throwing; a negative position is
			// passed to elementAt.
			if (position < size())
			{
				return (TTable)elementAt(position);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Search for a table by table name or alias, return that table's index if such a table
		/// is found.
		/// </summary>
		/// <param name="pTableName"> the table name or alias that is to search </param>
		/// <returns> the index of a table in this list that has the same name or alias as pTableName,
		///         if we find such a table, otherwise -1. </returns>
		public virtual int searchTableByNameOrAlias(string pTableName)
		{
			TTable tem = null;
			int foundIndex = -1;
			for (int i = 0; i < size(); ++i)
			{
				tem = getTable(i);
				// The name is matched before the alias, and both ignore case; the first matching
				// table wins.
				if (string.Equals(tem.toString(), pTableName, StringComparison.OrdinalIgnoreCase))
				{
					foundIndex = i;
					break;
				}
				else
				{
					if ((tem.getAliasClause() != null) && string.Equals(tem.getAliasClause().toString(), pTableName, StringComparison.OrdinalIgnoreCase))
					{
						foundIndex = i;
						break;
					}
				}
			}
			return foundIndex;
		}

		/// <summary>
		///  判断指定的字段引用是否在表对象队列里出现。
		/// </summary>
		/// <param name="crf"> </param>
		/// <returns> -1： 字段引用没有在任何一个表对象里出现
		///          >=0：字段引用在起始表对象对应的字段队列里出现（不代表只出现在此表对象为起始表对象的字段队列中，还不能知道此字段引用就不会在其他表对象）
		///         >=0的数字为字段引用在表对象队列中的位置 </returns>
		public virtual int checkColumnReferenceInTables(TObjectName crf)
		{
			// Returns -2 when the reference has no object token, -1 when no table matches,
			// otherwise the table's index.
			int res = -1;
			if (crf.getObjectToken() == null) return -2;

			TTable tem = null;
			for (int i = 0; i < size(); ++i)
			{
				tem = getTable(i);
				// A table with an alias can be matched only by that alias; its real name is
				// skipped.
				if (tem.getAliasClause() != null)
				{
					if (0 == string.Compare(tem.getAliasClause().getAliasName().toString(), crf.getObjectToken().toString(), StringComparison.OrdinalIgnoreCase))
					{
						crf.getObjectToken().setDbObjectType(EDbObjectType.alias);
						res = i;
						break;
					}
					else
						continue;
				}
				else
				{
					// Without an alias, only plain named tables are compared, so subqueries and
					// other sources are skipped.
					if (tem.getTableType() != ETableSource.objectname)
						continue;
				}

				if (0 == string.Compare(tem.getTableName().getObjectToken().toString(), crf.getObjectToken().toString(), StringComparison.OrdinalIgnoreCase))
				{
					crf.getObjectToken().setDbObjType(3);
					res = i;
					break;
				}
				else
				{
					// Second try with quotes removed, so a quoted name can match the same name
					// written without quotes.
					string sText1 = TBaseType.getTextWithoutQuoted(tem.getTableName().getObjectToken().toString());
					string sText2 = TBaseType.getTextWithoutQuoted(crf.getObjectToken().toString());

					if (sText1.Equals(sText2, StringComparison.OrdinalIgnoreCase))
					{
						crf.getObjectToken().setDbObjType(3);
						res = i;
						break;
					}
				}
			}
			return res;
		}

		// Check which table the tableref belongs to,
		// then add the tableref to the right table,
		// if no table is found, create a new table using
		// the table reference
		public virtual void addTableByTableRefernce(TTableReference tableref)
		{
			bool bFoundTable = false;
			for (int i = 0; i < this.size(); i++)
			{
				// A reference joins the first table that claims it, and later tables are not
				// checked.
				if (this.getTable(i).isTableRefBelongToThisTable(tableref))
				{
					this.getTable(i).tablerefs.addTableReference(tableref);
					bFoundTable = true;
					break;
				}
			}
			if (!bFoundTable)
			{
				// A new table is built from the reference's name only, so this reference itself is
				// not added to its tablerefs.
				this.addTable(new TTable(tableref.objectname));
			}
		}

		internal override void addParseTreeNode(object arg1)
		{
			addTable((TTable)arg1);
		}
	}
}

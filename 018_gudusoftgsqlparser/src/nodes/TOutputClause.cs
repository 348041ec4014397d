/*
 * Parse-tree node for an OUTPUT clause that holds its select items, a second item list, an INTO
 * target and that target's column list. init or the setters fill these fields, and doParse then
 * resolves the items against the owning statement. Columns starting with deleted or inserted are
 * linked to the statement's first table. An INTO target is added to the statement's tables as a
 * new table with insert effect.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// OUTPUT clause
	/// </summary>
	public class TOutputClause : TParseTreeNode
	{
		//OUTPUT 
		//	<Select Item List>
		//	[ INTO table_variable [(column_list )] ]
		//	[ INTO table_name [WITH DELIMITER_spec ] [(column_list )] ]
		//	[ INTO file_name [WITH DELIMITER_spec ] ]

		/// <summary>
		/// Gets selectItemList
		/// </summary>
		//:type: TResultColumnList
        public virtual TResultColumnList getSelectItemList()
        {
            return this.selectItemList;
        }

        
        private TResultColumnList selectItemList;

		/// <summary>
		/// Gets selectItemList2
		/// </summary>
		//:type: TResultColumnList
        public virtual TResultColumnList getSelectItemList2()
        {
            return this.selectItemList2;
        }

        
        private TResultColumnList selectItemList2;

		/// <summary>
		/// Gets intoTable
		/// </summary>
		//:type: TObjectName
        public virtual TObjectName getIntoTable()
        {
            return this.intoTable;
        }

        
        private TObjectName intoTable;

		/// <summary>
		/// Gets intoColumnList
		/// </summary>
		//:type: TObjectNameList
        public virtual TObjectNameList getIntoColumnList()
        {
            return this.intoColumnList;
        }

        
        private TObjectNameList intoColumnList;


        public TOutputClause()
        {
        	selectItemList = null;
        	selectItemList2 = null;
        	intoTable = null;
        	intoColumnList = null;
        }
        
		/// <summary>
		/// Sets selectItemList2
		/// </summary>
		//:param: selectItemList2:  Type: TResultColumnList
        public virtual void setSelectItemList2(TResultColumnList selectItemList2)
        {
            this.selectItemList2 = selectItemList2;
        }

        
		/// <summary>
		/// Sets intoColumnList
		/// </summary>
		//:param: intoColumnList:  Type: TObjectNameList
        public virtual void setIntoColumnList(TObjectNameList intoColumnList)
        {
            this.intoColumnList = intoColumnList;
        }

        
        /// <summary>
        /// The first argument is always stored as the item list. A null second argument leaves
        /// intoTable at its previous value instead of clearing it.
        /// </summary>
        public override void init(System.Object arg1, System.Object arg2)
        {
            // | OUTPUT <output_clause>
            selectItemList = (TResultColumnList)arg1;
            if (arg2 != null)
                intoTable = (TObjectName)arg2;
        }
        
		/// <summary>
		/// Sets selectItemList
		/// </summary>
		//:param: selectItemList:  Type: TResultColumnList
        public virtual void setSelectItemList(TResultColumnList selectItemList)
        {
            this.selectItemList = selectItemList;
        }

        
		/// <summary>
		/// Sets intoTable
		/// </summary>
		//:param: intoTable:  Type: TObjectName
        public virtual void setIntoTable(TObjectName intoTable)
        {
            this.intoTable = intoTable;
        }


        /// <summary>
        /// Only this node is passed to the visitor. Its item lists and INTO names are not visited
        /// from here.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public override void accept(TParseTreeVisitor v)
        {
        	v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// selectItemList must be set before this runs. psql.tables must hold at least one table
        /// whenever a deleted or inserted column with a field attribute appears, because table 0 is
        /// read without a check.
        /// </summary>
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            TResultColumn col = null;
            for (int i = 0; i < selectItemList.size(); i++)
            {
                col = ((TResultColumnList)selectItemList).getResultColumn(i);
                // This is a prefix test on the lower-cased text, so both DELETED.id and
                // inserted.name match. Such columns are bound to the statement's first table and
                // skip normal column resolution.
                if ((col.toString().ToLower().StartsWith("deleted")) || (col.toString().ToLower().StartsWith("inserted")))
                {
                    if (col.getFieldAttr() != null)
                    {
                        col.getFieldAttr().setLocation(ESqlClause.unknown);
                        psql.tables.getTable(0).getLinkedColumns().addObjectName(col.getFieldAttr());
                        col.getFieldAttr().setSourceTable(psql.tables.getTable(0));
                    }
                }
                else if (string.Equals(col.toString(), "$action", StringComparison.OrdinalIgnoreCase))
                {
                    // A case-insensitive match on $action marks the name as a variable, so it is
                    // not resolved as a column.
                    col.getFieldAttr().setDbObjectType(EDbObjectType.variable);
                }
                else
                    col.doParse(psql, ESqlClause.unknown);
            }

            // The INTO target becomes a new insert-effect table appended to psql.tables, so later
            // analysis sees OUTPUT INTO as a write to that table.
            if (intoTable != null)
            {
                intoTable.setObjectType(3);
                // let's create a fake table
                TTable table = new TTable();
                table.setTableName(intoTable);
                table.setEffectType(ETableEffectType.tetInsert);
                if (intoColumnList != null)
                {
                    // Each INTO column is recorded as both a reference and a linked column of the
                    // new table, and its source table is set back to that table.
                    for (int i = 0; i < intoColumnList.size(); i++)
                    {
                        table.getObjectNameReferences().addObjectName(intoColumnList.getObjectName(i));
                        intoColumnList.getObjectName(i).setLocation(ESqlClause.unknown);
                        table.getLinkedColumns().addObjectName(intoColumnList.getObjectName(i));
                        intoColumnList.getObjectName(i).setSourceTable(table);
                    }
                }
                psql.tables.addTable(table);
            }

            // The second list goes through the generic list doParse, without the deleted/inserted
            // handling applied above.
            if (selectItemList2 != null)
                selectItemList2.doParse(psql, ESqlClause.unknown);
        }
    }
}

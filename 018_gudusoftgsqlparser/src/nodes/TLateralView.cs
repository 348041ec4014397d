/*
 * Parse-tree node for a lateral view. It keeps a table-valued function call, an optional table
 * alias, an optional list of column aliases and an outer flag, all filled by init or the setters.
 * createATable turns these parts into a TTable of type lateralView whose linked columns are the
 * column aliases, so later steps can resolve those names as columns of a table. The visitor
 * methods do not descend into the stored parts.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
public class TLateralView : TParseTreeNode 
{
	/// <summary>
	/// Without an alias, the table gets a name built from a fixed token, so both branches give the
	/// table a name.
	/// </summary>
	public virtual TTable createATable(TCustomSqlStatement sql){
		TTable lateral = new TTable();
		if (tableAlias!= null){
			lateral.setTableName(tableAlias.getAliasName());
			lateral.setAliasClause(tableAlias);
		}else{
			TObjectName lateralName = TObjectName.createObjectName(sql.dbvendor,EDbObjectType.column,new TSourceToken("laterView"));
			lateral.setTableName(lateralName);
		}
		
		lateral.setTableType(ETableSource.lateralView);
		
		if (columnAliasList != null){
			System.Collections.IEnumerator i = ((System.Collections.IEnumerable)columnAliasList).GetEnumerator();
			while(i.MoveNext()){
				TObjectName col = (TObjectName)i.Current;
				lateral.getLinkedColumns().addObjectName(col);
			}
		}
		
		return lateral;
	}
	
	private TFunctionCall udtf;
	private TAliasClause tableAlias;
	private TObjectNameList columnAliasList;
	private bool outer = false;

	public TLateralView()
	{
	}


	public virtual TObjectNameList getColumnAliasList() {
	 return columnAliasList;
	}

	public virtual bool isOuter() {
	 return outer;
	}

	public virtual TAliasClause getTableAlias() {
	 return tableAlias;
	} 

	public virtual TFunctionCall getUdtf() {
	 return udtf;
	}

	public virtual void setOuter(bool outer) {
		int lv_outer = outer?1:0;
		this.outer = (lv_outer==1);
	}
	
	public override void init(Object arg1,Object arg2) 
    {
	    udtf = (TFunctionCall)arg1;
		tableAlias = (TAliasClause)arg2;
    }
    
	/// <summary>
	/// The two-argument overload leaves columnAliasList as it was, null unless set. This overload
	/// also fills it, and createATable then copies it into the linked columns.
	/// </summary>
	public override void init(Object arg1,Object arg2,Object arg3)
	{
		udtf = (TFunctionCall)arg1;
		tableAlias = (TAliasClause)arg2;
		columnAliasList = (TObjectNameList)arg3;
	}


	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public virtual void setUdtf(TFunctionCall udtf) {
		this.udtf = udtf;
	}

	public virtual void setTableAlias(TAliasClause tableAlias) {
	   this.tableAlias = tableAlias;
	}

	public virtual void setColumnAliasList(TObjectNameList columnAliasList) {
	   this.columnAliasList = columnAliasList;
	}
}
}

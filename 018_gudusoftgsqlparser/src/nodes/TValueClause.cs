/*
 * Holds a VALUES clause as an ordered list of rows plus an optional column name list. Each row is
 * a TResultColumnList. Rows arrive through init or append, and doParse and acceptChildren walk
 * them in insertion order. A TValueRowItemList given to init is kept apart in valueRows and
 * neither walk reaches it.
 */
using System;
using System.Collections;

namespace gudusoft.gsqlparser.nodes
{
public class TValueClause : TParseTreeNode
{
    private TValueRowItemList valueRows;

	private TObjectNameList nameList;

	/// <summary>
	/// The constructor assigns a fresh list again, so rows is never null.
	/// </summary>
	private ArrayList rows = new ArrayList();

	public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
	{
		IEnumerator iter = rows.GetEnumerator();
		while (iter.MoveNext())
		{
            // The cast assumes every element is a TResultColumnList, which append guarantees.
            // Items added through the ArrayList returned by getRows are not checked.
            TResultColumnList rowList = (TResultColumnList)iter.Current;
			rowList.doParse(psql, plocation);
		}
	}

	public virtual void append(TResultColumnList list)
	{
		rows.Add(list);
	}

	public virtual void setNameList(TObjectNameList nameList)
	{
		this.nameList = nameList;
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		for (int i = 0; i < rows.Count; i++)
		{
            TResultColumnList rowList = (TResultColumnList)rows[i];
			rowList.acceptChildren(v);
		}
		v.postVisit(this);
	}

	[Obsolete]public virtual TValueRowItemList getValueRows()
	{
		return valueRows;
	}

	public virtual TObjectNameList getNameList()
	{
		return nameList;
	}

	public virtual ArrayList getRows()
	{
		return rows;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	/// <summary>
	/// A null argument, or one of another type, is ignored and changes nothing.
	/// </summary>
	public override void init(Object arg1)
	{
		if(arg1 is TValueRowItemList)
		{
			this.valueRows = (TValueRowItemList)arg1;
		}else if(arg1 is TResultColumnList)
		{
            append((TResultColumnList)arg1);
		}
	}

	public TValueClause()
	{
		this.valueRows = null;
		this.nameList = null;
		this.rows = new ArrayList();
	}

	/// <summary>
	/// Runs the one-argument init first. A null arg2 leaves nameList as it was.
	/// </summary>
	public override void init(Object arg1,Object arg2)
	{
		 init(arg1);
		 if(arg2 != null)
		 {
			this.nameList = (TObjectNameList)arg2;
		 }
	}

	public virtual void setValueRows(TValueRowItemList valueRows)
	{
		this.valueRows = valueRows;
	}

}
}

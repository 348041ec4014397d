/*
 * Holds the parts of a CREATE MATERIALIZED VIEW statement as one parse tree node. The parts are
 * the view name, an optional alias clause, the defining query, the Oracle USING INDEX and refresh
 * clauses, physical and view properties, table attributes and a FOR UPDATE flag. init fills the
 * name and query first, and the setters fill the optional clauses. Any part never set stays null,
 * and the flag stays false.
 */
using gudusoft.gsqlparser.nodes;

using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.redshift;

namespace gudusoft.gsqlparser.nodes
{
public class TCreateMaterializedViewSqlNode : TParseTreeNode
{
	private TObjectName viewName;
	private TViewAliasClause viewAliasClause;
	private TSelectSqlNode selectSqlNode;
	private TOracleUsingIndex oracleUsingIndex;
	private TOracleCreateMvRefresh mvRefresh;
	private TPhysicalProperties physicalProperties;
	private TMaterializedViewProps materializedViewProps;

	/// <summary>
	/// Stays null until setTableAttributes is called, so callers of getTableAttributes must handle
	/// null.
	/// </summary>
	private java.util.List tableAttributes = null; 
	
	public virtual void setViewAliasClause(TViewAliasClause viewAliasClause)
	{
		this.viewAliasClause = viewAliasClause;
	}

	public virtual TObjectName getViewName()
	{
		return viewName;
	}

	public virtual TOracleUsingIndex getOracleUsingIndex()
	{
		return oracleUsingIndex;
	}

	public virtual TOracleCreateMvRefresh getMvRefresh()
	{
		return mvRefresh;
	}

	public virtual TPhysicalProperties getPhysicalProperties()
	{
		return physicalProperties;
	}

	public virtual TMaterializedViewProps getMaterializedViewProps()
	{
		return materializedViewProps;
	}

	private bool forUpdate;
	public virtual bool isForUpdate()
	{
		return forUpdate;
	}

	public virtual java.util.List getTableAttributes()
	{
		return tableAttributes;
	}

	public virtual TSelectSqlNode getSelectSqlNode()
	{
		return selectSqlNode;
	}

	public virtual TViewAliasClause getViewAliasClause()
	{
		return viewAliasClause;
	}

	public TCreateMaterializedViewSqlNode()
	{
		this.viewName = null;
		this.viewAliasClause = null;
		this.selectSqlNode = null;
		this.forUpdate = false;
	}

	public virtual void setTableAttributes(java.util.List tableAttributes)
	{
		this.tableAttributes = tableAttributes;
	}

	/// <summary>
	/// Unpacks a holder carrying two nodes: node1 becomes the physical properties and node2 the
	/// view properties. A null holder or a null slot leaves the current value as it was, and a slot
	/// of another type makes the cast throw InvalidCastException.
	/// </summary>
	public virtual void setPhyAndMVP(TDummy dummy)
	{
		if (dummy == null)
			return;
		if (dummy.node1 != null)
		{
			this.physicalProperties = (TPhysicalProperties)dummy.node1;
		}
		if (dummy.node2 != null)
		{
			this.materializedViewProps = (TMaterializedViewProps)dummy.node2;
		}
	}

	public virtual void setMvRefresh(TOracleCreateMvRefresh mvRefresh)
	{
		this.mvRefresh = mvRefresh;
	}

	public virtual void setOracleUsingIndex(TOracleUsingIndex oracleUsingIndex)
	{
		this.oracleUsingIndex = oracleUsingIndex;
	}

	public virtual void setForUpdate(bool forUpdate)
	{
		bool b = (((bool)forUpdate) ? true : false);
		this.forUpdate = b;
	}

	/// <summary>
	/// arg1 must be a non-null TObjectName, since setDbObjectType is called on it straight away.
	/// The call marks the name as a materialized view object. arg2 may be null, because casting
	/// null to TSelectSqlNode succeeds and leaves the query unset.
	/// </summary>
	public override void init(Object arg1,Object arg2)
	{
		viewName = (TObjectName)arg1;
		viewName.setDbObjectType(EDbObjectType.materializedView);        
		selectSqlNode = (TSelectSqlNode)arg2;
	}

}
}

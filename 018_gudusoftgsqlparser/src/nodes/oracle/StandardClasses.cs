/*
 * Parse-tree node classes that each hold one piece of a parsed SQL statement, such as a compound
 * trigger body, a sequence or directory definition, a stage location or a partition clause. Each
 * node is filled through init overloads that take untyped arguments and cast them to the field
 * types, so the caller must pass values of the expected types in the expected order. Several nodes
 * tag the object names they receive with an EDbObjectType. Where doParse is overridden, it
 * forwards the statement and clause location to a child expression or list. Visitor traversal is
 * done through preVisit and postVisit calls on each node.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
public class TCompoundTriggerBodyNode : TParseTreeNode
{
	private TPTNodeList<gudusoft.gsqlparser.nodes.oracle.TTimingPoint> timingPointList;

	private TStatementListSqlNode declareStmts;

	/// <summary>
	/// Sets only the timing point list; declareStmts keeps the null set by the constructor.
	/// </summary>
	public override void init(object arg1)
	{
		timingPointList = (TPTNodeList<gudusoft.gsqlparser.nodes.oracle.TTimingPoint>)arg1;
	}

	public TCompoundTriggerBodyNode() : base()
	{
		timingPointList = null;
		declareStmts = null;
	}

	public virtual TPTNodeList<gudusoft.gsqlparser.nodes.oracle.TTimingPoint> getTimingPointList()
	{
		return timingPointList;
	}

	public virtual TStatementListSqlNode getDeclareStmts()
	{
		return declareStmts;
	}

	/// <summary>
	/// Delegates to the one-argument overload first, so the timing point list and the declaration
	/// statements are both set from a single call.
	/// </summary>
	public override void init(object arg1, object arg2)
	{
		init(arg1);
		declareStmts = (TStatementListSqlNode)arg2;
	}

}
public class TOracleLoggingClause : TParseTreeNode
{
	private EOracleLoggingType loggingType;

	public TOracleLoggingClause() : base()
	{
	}

	public virtual EOracleLoggingType getLoggingType()
	{
		return loggingType;
	}

	/// <summary>
	/// Unboxes the argument into the enum, so a null argument throws NullReferenceException rather
	/// than leaving the default value.
	/// </summary>
	public override void init(object arg1)
	{
		loggingType = (EOracleLoggingType)arg1;
	}

}
public class TOracleCreateLibrarySqlNode : TParseTreeNode
{
	private TObjectName libraryName;

	private TObjectName fileName;

	private TObjectName dbLink;

	public virtual TObjectName getLibraryName()
	{
		return libraryName;
	}

	public virtual TObjectName getFileName()
	{
		return fileName;
	}

	public virtual TObjectName getDbLink()
	{
		return dbLink;
	}

	/// <summary>
	/// The two-argument form leaves dbLink null; only the three-argument overload below supplies
	/// it.
	/// </summary>
	public override void init(object arg1, object arg2)
	{
		libraryName = (TObjectName)arg1;
		fileName = (TObjectName)arg2;
	}

	public TOracleCreateLibrarySqlNode() : base()
	{
	}

	public override void init(object arg1, object arg2, object arg3)
	{
		init(arg1, arg2);
		dbLink = (TObjectName)arg3;
	}

}
}namespace gudusoft.gsqlparser.nodes
{
public class TExpressionCallTarget : TParseTreeNode
{
	private TExpression expr;

	/// <summary>
	/// Requires expr to be set through init or setExpr first, otherwise the call throws
	/// NullReferenceException.
	/// </summary>
	public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
	{
		expr.doParse(psql, plocation);
	}

	public virtual TExpression getExpr()
	{
		return expr;
	}

	public TExpressionCallTarget() : base()
	{
	}

	public virtual void setExpr(TExpression expr)
	{
		this.expr = expr;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	/// <summary>
	/// Wraps the expression's own child traversal between this node's preVisit and postVisit calls.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		expr.acceptChildren(v);
		v.postVisit(this);
	}

	public override void init(object arg1)
	{
		expr = (TExpression)arg1;
	}

}
public class TCreateDirectorySqlNode : TParseTreeNode
{
	private TObjectName directoryName;

	private TConstant path;

	public TCreateDirectorySqlNode() : base()
	{
		directoryName = null;
		path = null;
	}

	public virtual TObjectName getDirectoryName()
	{
		return directoryName;
	}

	public virtual TConstant getPath()
	{
		return path;
	}

	public override void init(object arg1, object arg2)
	{
		directoryName = (TObjectName)arg1;
		path = (TConstant)arg2;
	}

}
public class TNewVariantTypeArgument : TParseTreeNode
{
	private TExpression expr;

	private TObjectName aliasName;

	public TNewVariantTypeArgument() : base()
	{
		expr = null;
		aliasName = null;
	}

	public virtual TObjectName getAliasName()
	{
		return aliasName;
	}

	public virtual TExpression getExpr()
	{
		return expr;
	}

	/// <summary>
	/// The alias is optional: when arg2 is null, aliasName stays as it was and no object type is
	/// set. When it is present, it is tagged as a column alias.
	/// </summary>
	public override void init(object arg1, object arg2)
	{
		expr = (TExpression)arg1;
		if ((arg2)!=(null))
		{
			aliasName = (TObjectName)arg2;
			aliasName.setDbObjectType(EDbObjectType.column_alias);
		}
	}

	public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
	{
		expr.doParse(psql, plocation);
	}

	public virtual void setExpr(TExpression expr)
	{
		this.expr = expr;
	}

	public virtual void setAliasName(TObjectName aliasName)
	{
		this.aliasName = aliasName;
	}

}
public class TReplaceExprAsIdentifier : TParseTreeNode
{
	private TExpression expr;

	private TObjectName identifier;

	/// <summary>
	/// Calls preVisit and postVisit on this node only; neither expr nor identifier is traversed.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public virtual TObjectName getIdentifier()
	{
		return identifier;
	}

	public virtual TExpression getExpr()
	{
		return expr;
	}

	public TReplaceExprAsIdentifier() : base()
	{
	}

	public override void init(object arg1, object arg2)
	{
		expr = (TExpression)arg1;
		identifier = (TObjectName)arg2;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

}
public class TStageLocation : TParseTreeNode
{
	public enum EStageLocationType
	{
		internalUser,
		internalTable,
		internalNamed,
		external,
		location,
		unknown,
		// Names that callers use and that this enum does not declare otherwise (see README).
		ass, asu, asv, asx
	}

	/// <summary>
	/// Starts as unknown in the constructor and changes only through init.
	/// </summary>
	private TStageLocation.EStageLocationType stageLocationType;

	private bool stage;

	private TObjectName nameSpace;

	private TObjectName stageName;

	private TObjectName tableName;

	private TObjectName externalLocation;

	private TPathSqlNode path;

	/// <summary>
	/// Sets the location type through the one-argument overload, then stores and tags the stage
	/// name, which must be non-null because setDbObjectType is called on it.
	/// </summary>
	public override void init(object arg1, object arg2)
	{
		init(arg1);
		stageName = (TObjectName)arg2;
		stageName.setDbObjectType(EDbObjectType.stage);
	}

	public override void init(object arg1)
	{
		stageLocationType = (TStageLocation.EStageLocationType)arg1;
	}

	/// <summary>
	/// stage defaults to true, and only setStage changes it.
	/// </summary>
	public TStageLocation() : base()
	{
		stageLocationType = EStageLocationType.unknown;
		stage = true;
	}

	public virtual TStageLocation.EStageLocationType getStageLocationType()
	{
		return stageLocationType;
	}

	public virtual void setStage(bool stage)
	{
		this.stage = stage;
	}

	public virtual bool isStage()
	{
		return stage;
	}

	public virtual void setExternalLocation(TObjectName externalLocation)
	{
		this.externalLocation = externalLocation;
	}

	public virtual TObjectName getExternalLocation()
	{
		return externalLocation;
	}

	/// <summary>
	/// The third argument is read only for internalTable and internalNamed. For example,
	/// init(internalNamed, name, ns) tags name as a stage and ns as a schema. With external, arg3
	/// is ignored and nameSpace stays null unless setNameSpace is called.
	/// </summary>
	public override void init(object arg1, object arg2, object arg3)
	{
		init(arg1, arg2);
		switch (stageLocationType)
		{
			case EStageLocationType.internalTable:
			case EStageLocationType.internalNamed:
			{
				nameSpace = (TObjectName)arg3;
				nameSpace.setDbObjectType(EDbObjectType.schema);
				break;
			}
		}
	}

	public virtual void setNameSpace(TObjectName nameSpace)
	{
		this.nameSpace = nameSpace;
	}

	public virtual void setStageName(TObjectName stageName)
	{
		this.stageName = stageName;
	}

	public virtual void setTableName(TObjectName tableName)
	{
		this.tableName = tableName;
	}

	public virtual void setPath(TPathSqlNode path)
	{
		this.path = path;
	}

	public virtual TObjectName getNameSpace()
	{
		return nameSpace;
	}

	public virtual TObjectName getStageName()
	{
		return stageName;
	}

	public virtual TObjectName getTableName()
	{
		return tableName;
	}

	public virtual TPathSqlNode getPath()
	{
		return path;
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

}
public class TBreakSqlNode : TParseTreeNode
{
	public TBreakSqlNode() : base()
	{
	}

}
public class TCreateSequenceSqlNode : TParseTreeNode
{
	private TObjectName sequenceName;

	private java.util.ArrayList options;

	private TTypeName data_type;

	/// <summary>
	/// Tags the sequence name, so a null argument throws NullReferenceException here.
	/// </summary>
	public override void init(object arg1)
	{
		sequenceName = (TObjectName)arg1;
		sequenceName.setDbObjectType(EDbObjectType.sequence);
	}

	public override void init(object arg1, object arg2)
	{
		init(arg1);
		options = (java.util.ArrayList)arg2;
	}

	public TCreateSequenceSqlNode() : base()
	{
		sequenceName = null;
		options = null;
		data_type = null;
	}

	public virtual TTypeName getData_type()
	{
		return data_type;
	}

	/// <summary>
	/// data_type is assigned before the name and options. Neither step reads the other's field, so
	/// this order has no effect on the result.
	/// </summary>
	public override void init(object arg1, object arg2, object arg3)
	{
		// A null arg3 is accepted, and data_type stays null.
		data_type = (TTypeName)arg3;
		init(arg1, arg2);
	}

	public virtual java.util.ArrayList getOptions()
	{
		return options;
	}

	public virtual TObjectName getSequenceName()
	{
		return sequenceName;
	}

}
public class TPartitionClause : TParseTreeNode
{
	private TExpressionList expressionList;

	private TOrderByItemList sortedColumns;

	public TPartitionClause() : base()
	{
		sortedColumns = null;
	}

	public virtual TExpressionList getExpressionList()
	{
		return expressionList;
	}

	/// <summary>
	/// An order-by list is checked first, so an argument of either type fills exactly one field. An
	/// argument of any other type, or null, leaves both fields unchanged.
	/// </summary>
	public override void init(object arg1)
	{
		if (arg1 is TOrderByItemList)
		{
			sortedColumns = (TOrderByItemList)arg1;
		}
		else
		{
			if (arg1 is TExpressionList)
			{
				expressionList = (TExpressionList)arg1;
			}
		}
	}

	public virtual void setExpressionList(TExpressionList expressionList)
	{
		this.expressionList = expressionList;
	}

	public virtual TOrderByItemList getSortedColumns()
	{
		return sortedColumns;
	}

	/// <summary>
	/// sortedColumns takes precedence: if both fields are set, for example through
	/// setExpressionList after an order-by init, only the order-by list is parsed.
	/// </summary>
	public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
	{
		if ((sortedColumns)!=(null))
		{
			sortedColumns.doParse(psql, plocation);
		}
		else
		{
			if ((expressionList)!=(null))
			{
				expressionList.doParse(psql, plocation);
			}
		}
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	/// <summary>
	/// Uses the same precedence as doParse, so at most one child list is traversed between this
	/// node's preVisit and postVisit.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		if ((sortedColumns)!=(null))
		{
			sortedColumns.acceptChildren(v);
		}
		else
		{
			if ((expressionList)!=(null))
			{
				expressionList.acceptChildren(v);
			}
		}
		v.postVisit(this);
	}

}
}

/*
 * Node for one segment attribute. The type set by init selects the single field that receives the
 * second init argument: a physical attributes clause, a tablespace name or a logging clause.
 * Fields the type did not pick stay null, and visiting reports only this node.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using System;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TSegmentAttributesItem : TParseTreeNode
	{
	  private ESegmentAttributesItem segmentAttributesType;
	  private TPhysicalAttributesClause physicalAttributesClause;
	  private TSourceToken loggingToken;
	  private TObjectName tablespaceName;
	  private TOracleLoggingClause loggingClause;

	  public override void init(object arg1)
	  {
		  // Sets only the type; the two-argument init is needed to attach the payload.
		  segmentAttributesType = (ESegmentAttributesItem)arg1;
	  }

	  public virtual ESegmentAttributesItem getSegmentAttributesType()
	  {
		  return segmentAttributesType;
	  }

	  public virtual TPhysicalAttributesClause getPhysicalAttributesClause()
	  {
		  return physicalAttributesClause;
	  }

	  [Obsolete]
	  public virtual TSourceToken getLoggingToken()
	  {
		  return loggingToken;
	  }

	  public virtual TObjectName getTablespaceName()
	  {
		  return tablespaceName;
	  }

	  public virtual TOracleLoggingClause getLoggingClause()
	  {
		  return loggingClause;
	  }


	  public override void init(object arg1, object arg2)
	  {
		  init(arg1);
		  // For example, init(tablespace, name) stores name in tablespaceName and leaves the
		  // physical and logging clauses null. A tablespaceSet type, or any type outside these
		  // four cases, discards arg2.
		  switch ((gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.__Enum)segmentAttributesType.ordinal())
		  {
			  case gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.__Enum.physicalAttributes:
				  physicalAttributesClause = (TPhysicalAttributesClause)arg2;
				  break;
			  case gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.__Enum.tablespace:
				  tablespaceName = (TObjectName)arg2;
				  break;
			  case gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.__Enum.logging:
				  loggingClause = (TOracleLoggingClause)arg2;
				  break;
			  case gudusoft.gsqlparser.nodes.oracle.ESegmentAttributesItem.__Enum.tablespaceSet:
				  break;
		  }
	  }

	  public override void accept(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	  /// <summary>
	  /// Does not descend into the physical attributes, tablespace or logging children.
	  /// </summary>
	  public override void acceptChildren(TParseTreeVisitor v)
	  {
		  v.preVisit(this);
		  v.postVisit(this);
	  }

	}

}

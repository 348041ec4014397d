/*
 * Node for one physical attribute. The type set by init decides whether the second init argument
 * goes to a constant value or to a storage clause. Getters return null for the field the type did
 * not select, and visitor calls report only this node.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TPhysicalAttributesItem : TParseTreeNode
	{

	  private EPhysicalAttributesType physicalAttributeType;
	  private TConstant itemValue;

	  private TStorageClause storageClause;

	  public override void init(object arg1)
	  {
		  physicalAttributeType = (EPhysicalAttributesType)arg1;
	  }

	  public virtual TStorageClause getStorageClause()
	  {
		  return storageClause;
	  }

	  public virtual EPhysicalAttributesType getPhysicalAttributeType()
	  {
		  return physicalAttributeType;
	  }

	  public virtual TConstant getItemValue()
	  {
		  return itemValue;
	  }

	  public override void init(object arg1, object arg2)
	  {
		  init(arg1);
		  // Dispatches on the type's ordinal. For example, init(pctfree, c) stores c in itemValue
		  // and leaves storageClause null, and init(storage, s) does the reverse. A type outside
		  // these five cases drops arg2.
		  switch ((gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.__Enum)physicalAttributeType.ordinal())
		  {
			  case gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.__Enum.pctfree:
			  case gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.__Enum.pctused:
			  case gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.__Enum.initrans:
			  case gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.__Enum.maxtrans:
				  itemValue = (TConstant)arg2;
				  break;
			  case gudusoft.gsqlparser.nodes.oracle.EPhysicalAttributesType.__Enum.storage:
				  storageClause = (TStorageClause)arg2;
				  break;
		  }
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

}

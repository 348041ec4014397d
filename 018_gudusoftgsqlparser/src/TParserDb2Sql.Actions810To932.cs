/*
 * Turns grammar reductions 810 through 932 of this parser into parse-tree values. For each rule,
 * the matching case reads right-hand-side entries from yyv relative to yysp, builds nodes through
 * the factory nf, sets their start and end tokens, and leaves the result in yyval. The rules cover
 * reference constraints with delete and update key actions, referential action kinds, data type
 * names with optional length or precision arguments, two object-name forms, and pass-through rules
 * that forward a child's value. Empty alternatives store null, so rules that consume those slots
 * receive null nodes. The shared field tmpnode holds a list or attribute while a case builds it.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;
namespace gudusoft.gsqlparser
{
	public partial class TParserDb2Sql : TCustomParser
	{
	/// <summary>
	/// Reduction actions for rules 810 to 932. Each case reads right-hand-side symbols at negative
	/// offsets from yysp, where yysp-0 is the last symbol of the rule, and writes the
	/// left-hand-side value into yyval.
	/// </summary>
	internal virtual void yyaction_810_932 ( int yyruleno )
	{
	  // The switch has no default branch, so a rule number outside 810 to 932 matches no case and
	  // leaves yyval exactly as it was. The dispatcher must therefore send only this range here.
	  switch (yyruleno)
	  {
		// This reference constraint is built from a list field, yyTParseTreeNodeList, while the
		// referenced object, the referenced columns and the key actions come from node fields and
		// are cast. A slot holding the wrong node kind throws InvalidCastException at the cast.
		// For example, with ten symbols and yysp at 40, the start token is yyv[31], the column
		// list is yyv[34], the object is yyv[37], the referenced columns are yyv[38] and the key
		// actions are yyv[40].
		case  810 : 
			  // The column list passed at creation is yyv[yysp-6]; the span starts at yyv[yysp-9],
			  // three slots earlier, so the node covers the tokens before the column list as well.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-6].yyTParseTreeNodeList);
			  ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.reference  );
			  ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject( (TObjectName)yyv[yysp-3].yyTParseTreeNode );
			  ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList( (TObjectNameList)yyv[yysp-2].yyTParseTreeNode ); 
			  ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
			  // The end token is set four times in a row; each call overwrites the previous one,
			  // so the final span ends at the key-action list, yyv[yysp-0].
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); 
			  // These calls run in order from the referenced object to the key-action list. Each
			  // call replaces the end token that the previous call set.
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// This rule has eleven symbols. With yysp at 40, the span starts at yyv[30], the key
		// actions come from yyv[39], and the single end-token call uses yyv[40], the extra
		// trailing symbol.
		case  811 : 
			  // Same foreign-key shape as rule 810, with every offset shifted by one.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-7].yyTParseTreeNodeList);
			  ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.reference  );
			  ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject( (TObjectName)yyv[yysp-4].yyTParseTreeNode );
			  ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList( (TObjectNameList)yyv[yysp-3].yyTParseTreeNode );
			  ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-1].yyTParseTreeNode);
			  // Compared with rule 810, every operand here is one slot further from the top,
			  // because this rule has one more trailing symbol; the span ends on that symbol,
			  // yyv[yysp-0].
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken); 
			  // Only one end-token call is made here, so the span's end depends on nothing but the
			  // last symbol.
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  812 : 
			  // This rule has no content, so its value is null; callers that read this slot must
			  // accept null.
			  yyval.yyTParseTreeNode = null;
			  break;
		// Rules 813 and 814 are two separate alternatives that build the same one-element list.
		// Code that consumes the list cannot tell which one produced it.
		case  813 : 
			  // A single key action starts a new list holding one element.
			  yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			  break;
		// Same body as rule 813. The cast to TKeyAction expects a node of the kind that rules 818
		// and 819 build.
		case  814 : 
			  yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			  break;
		// The list is created with the first action, and the second is appended after it. Swapping
		// these two steps would reverse the stored order of the delete and update actions.
		case  815 : 
			  // A pair of actions is reduced from two single actions, not from an existing list,
			  // so a list made here holds exactly two elements in source order.
			  tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
			  ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			  // yyval receives the list only after both elements are in it.
			  yyval.yyTParseTreeNode = tmpnode; 
			  break;
		// Same as rule 815. tmpnode is also reassigned by rules 838 and 839 in this method, so
		// only the value just assigned in this case should be read.
		case  816 : 
			  tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
			  ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode = tmpnode; 
			  break;
		// A second empty alternative for the key-action position. The constraint rules pass this
		// null to setKeyActions and to the end-token call.
		case  817 : 
			  // Empty alternative; yields null instead of an empty list.
			  yyval.yyTParseTreeNode = null;
			  break;
		case  818 : 
			  // Marks this action as the delete rule; rule 819 builds the same node for the update
			  // rule.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
			  ((TKeyAction)yyval.yyTParseTreeNode).setActionType( EKeyActionType.deleterule  );
			  ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference( (TKeyReference)yyv[yysp-0].yyTParseTreeNode );
			  // The span starts two symbols before the rule reference, which makes it cover the
			  // leading keywords as well as the referential rule.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  // The end comes from the key-reference node, so the key action's span ends wherever
			  // that node's span ends. For example, with three symbols and yysp at 12, the span
			  // runs from token yyv[10] to the end of the node in yyv[12].
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		// Same shape as rule 818, with updaterule in place of deleterule. Rules 820 to 824 each
		// build a T_KeyReference node, which is the node kind this cast expects.
		case  819 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
			  ((TKeyAction)yyval.yyTParseTreeNode).setActionType( EKeyActionType.updaterule  );
			  ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference( (TKeyReference)yyv[yysp-0].yyTParseTreeNode );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		// The referential kinds are split between two layouts. Rules 820, 823 and 824 take two
		// tokens and start at yysp-1. Rules 821 and 822 take one token and start at yysp-0.
		case  820 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
			  ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType( EKeyReferenceType.noaction  );
			  // Two-token forms begin one slot back, so the span covers both keywords.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		case  821 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
			  ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType( EKeyReferenceType.restrict  );
			  // One-token forms start and end on the same token.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		// One-token form, the same layout as rule 821. Only the reference type differs.
		case  822 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
			  ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType( EKeyReferenceType.cascade  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		// Two-token form. The span starts at yyv[yysp-1] and ends at yyv[yysp-0], covering both
		// tokens.
		case  823 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
			  ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType( EKeyReferenceType.setnull  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		// Two-token form, the same layout as rule 823, with setdefault as the reference type.
		case  824 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
			  ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType( EKeyReferenceType.setdefault  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		case  825 : 
			  // Passes the child type node up unchanged and refreshes its token-derived data type,
			  // so the node keeps its original span.
			  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens() ;
			  break;
		// Same as rule 825. The child must already be a TTypeName, because the cast runs before
		// setDataTypeInTokens is called.
		case  826 : 
			  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens() ;
			  break;
		case  827 : 
			  // Pass-through rules copy the whole stack entry, so token, node and list fields all
			  // carry over.
			  yyval.copy(yyv[yysp-0]);
			  break;
		// Rules 828 to 832 are pass-throughs of the same kind as rule 827.
		case  828 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  829 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  830 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  831 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  832 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  833 : 
			  // Rule 833 takes both ends of its span from one child node, which makes the type
			  // span match that node exactly.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.bigint_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 3  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// With three symbols and yysp at 9, the span starts at the node in yyv[7] and ends at the
		// token yyv[9]. The middle symbol, yyv[8], is covered by the span but is not read.
		case  834 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.bigint_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 3  );
			  // Here the start comes from a node two slots back and the end from the last token.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Same as rule 834: a bigint_t type with code 3, starting at a node and ending at a token.
		case  835 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.bigint_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 3  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// A one-part object name. The token is passed as the third argument, the first two are
		// null, and the span is that one token.
		case  836 : 
			  yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// yyv[yysp-2] is passed as the second argument and yyv[yysp-0] as the third. The first
		// argument stays null, as in rule 836. The middle symbol is not passed to the factory but
		// lies inside the span.
		case  837 : 
			  yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  838 : 
			  // The NOT NULL attribute node covers only the last token, while the type node spans
			  // from yyv[yysp-2] to that token. The attribute is added to the list that
			  // getDatatypeAttributeList returns, so that list has to exist on a newly created
			  // node.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.bigint_t);
			  // The attribute node is created and given its one-token span before it is added to
			  // the type's attribute list, so it already has a span when the list receives it.
			  tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId(),EDataTypeAttribute.notNull );
			  tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  ((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Builds the same bigint_t shape as rule 838, with a three-symbol span.
		case  839 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.bigint_t);
			  // Same as rule 838, but the attribute is nullDef instead of notNull.
			  tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId(),EDataTypeAttribute.nullDef );
			  tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  ((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Single-token type names: both ends are yyv[yysp-0], and no argument is passed, so no
		// length or precision is recorded. Rules 841, 843, 889 to 891 and 895 to 897 follow this
		// pattern.
		case  840 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.real_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 41  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  841 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.decimal_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 14  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Shares decimal_t with rule 841 but passes a different code to setType. That code is the
		// only field in which the results of the two rules differ.
		case  842 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.decimal_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 40  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  843 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.float_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 45  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  844 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.integer_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 8  );
			  // Both ends of this span are the yyv[yysp-1] token. The final symbol, yyv[yysp-0],
			  // is not part of the span and is not passed to the node.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  break;
		case  845 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.date_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 4  );
			  // The span first ends on the type keyword, then moves to the trailing modifier node.
			  // When that node is null, the earlier end should remain; this is the reason for the
			  // two end-token calls in the cases that follow.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  846 : 
			  // This case sets no numeric type code; the other type cases each set one.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.time_t,yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// timestamp_t is also built by rule 850, which passes a different setType code. Both rules
		// take the same two-slot layout, with the keyword at yysp-1 and the optional node at
		// yysp-0.
		case  847 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.timestamp_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 42  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Rules 848 and 849 both build smallint_t from a keyword and an optional trailing node.
		// Only the setType code (9 or 10) tells them apart.
		case  848 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.smallint_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 9  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  849 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.smallint_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 10  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  850 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.timestamp_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 11  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Rules 851 and 852 have identical bodies. Each builds nchar_t with code 13 from a keyword
		// and a trailing optional node.
		case  851 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.nchar_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 13  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  852 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.nchar_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 13  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  853 : 
			  // The expression is stored inside the node, and the node's span covers the tokens
			  // around it, one before and one after.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  854 : 
			  // A missing length or precision yields null; the type rules that take it as an
			  // argument then receive null.
			  yyval.yyTParseTreeNode = null;
			  break;
		// Worked example: with yysp at 20, the numbers come from yyv[17] and yyv[19], and the span
		// runs from token yyv[16] to token yyv[20].
		case  855 : 
			  // The two numbers in parentheses are at yysp-3 and yysp-1, and the separator sits
			  // between them. The span runs from the opening token at yysp-4 to the closing token.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NumberWithParenthesis.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  856 : 
			  // The one-number form passes null as the second value.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NumberWithParenthesis.getId(),yyv[yysp-1].yyTParseTreeNode,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// A further empty alternative that yields null, like rule 854.
		case  857 : 
			  yyval.yyTParseTreeNode = null;
			  break;
		// Pass-through that forwards the whole child entry.
		case  858 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  859 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.char_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 46  );
			  // The span starts on the keyword and ends on the trailing optional node, which
			  // follows the same null rule as rule 845.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Worked example for this five-symbol form: with yysp at 50, the span starts at yyv[46]
		// and the length node comes from yyv[48]. The end is set first to token yyv[49] and then
		// to the node in yyv[50].
		case  860 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.char_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 46  );
			  // In the longer forms the length argument sits two slots below the top and the
			  // keyword four or five slots below, so each offset depends on how many tokens the
			  // rule contains.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Same two-slot layout as rule 859, but with setType code 47 instead of 46.
		case  861 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.char_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// The five-symbol layout of rule 860, with code 47.
		case  862 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.char_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Six-symbol form: one more token comes before the length. With yysp at 50, the start is
		// yyv[45], the length node is yyv[47], and the end moves from yyv[49] to yyv[50].
		case  863 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.char_t,yyv[yysp-3].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Rules 864 to 866 repeat the layouts of rules 861 to 863 (two, five and six symbols) with
		// varchar_t, and take the length from yysp-2 or yysp-3 in the longer forms.
		case  864 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.varchar_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  865 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.varchar_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  866 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.varchar_t,yyv[yysp-3].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Rules 867 to 869 follow the same three layouts again with clob_t and code 47.
		case  867 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.clob_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  868 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.clob_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  869 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.clob_t,yyv[yysp-3].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 47  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  870 : 
			  // The token at yysp-4 is recorded as the varying marker, apart from the type keyword
			  // at yysp-5, which opens the span.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.char_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 145  );
			  ((TTypeName)yyval.yyTParseTreeNode).setVarying( yyv[yysp-4].yyTSourceToken );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Same layout as rule 870 (varying token at yysp-4, length at yysp-2), but with setType
		// code 146.
		case  871 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.char_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 146  );
			  ((TTypeName)yyval.yyTParseTreeNode).setVarying( yyv[yysp-4].yyTSourceToken );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// dbclob_t has only the five- and six-symbol forms here, so every result carries a length
		// argument taken from yysp-2 or yysp-3.
		case  872 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.dbclob_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 48  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  873 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.dbclob_t,yyv[yysp-3].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 48  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Rules 874 and 875 use the same five- and six-symbol layouts for blob_t, and rules 876
		// and 877 use them for graphic_t. All four pass code 48.
		case  874 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.blob_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 48  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  875 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.blob_t,yyv[yysp-3].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 48  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  876 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.graphic_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 48  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  877 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.graphic_t,yyv[yysp-3].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 48  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// Three symbols with no argument passed to the factory. The span starts at yyv[yysp-2],
		// and its end moves from token yyv[yysp-1] to the trailing node at yyv[yysp-0].
		case  878 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.rowid_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 56  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  879 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.longvarchar_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 148  );
			  // Three-token form with no arguments; the span runs over all three tokens.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Same three-token form as rule 879, with code 171.
		case  880 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.longvarchar_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 171  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  881 : 
			  // The argument is the node just before the closing token at yysp-0; the span starts
			  // five slots back.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.longvarchar_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 148  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// The six-symbol layout of rule 881, with code 171.
		case  882 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.longvarchar_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 171  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Seven symbols with the argument at yysp-2, so a token sits between the argument and the
		// closing token. With yysp at 30, the start is yyv[24], the argument is yyv[28], and the
		// end is yyv[30].
		case  883 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.longvarchar_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 148  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// The seven-symbol layout of rule 883, with code 171.
		case  884 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.longvarchar_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 171  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  885 : 
			  // Creates an expression node with no operands and records only its span, from
			  // yyv[yysp-2] to yyv[yysp-0].
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId()); 
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Rules 885 to 887 build identical operand-free expression nodes. Their results differ
		// only in the tokens that bound the span.
		case  886 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId()); 
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  887 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId()); 
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Empty alternative: the value stored is null, not an empty expression node.
		case  888 : 
			  yyval.yyTParseTreeNode = null;
			  break;
		case  889 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.string_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 63  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  890 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.generalString_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 68  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  891 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.stringArray_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 64  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Four symbols with the argument at yysp-1. For example, with yysp at 10, the span runs
		// from yyv[7] to yyv[10], and the argument is yyv[9].
		case  892 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.stringArray_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 64  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Also four symbols, but no argument is passed. yyv[yysp-2] and yyv[yysp-1] reach the node
		// only through its span.
		case  893 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.stringArray_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 64  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Seven symbols with the argument at yysp-4. With yysp at 30, the start is yyv[24], the
		// argument is yyv[26], and the end is yyv[30].
		case  894 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.stringArray_t,yyv[yysp-4].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 64  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  895 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.datetime_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 76  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  896 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.idDq_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 77  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  897 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.jsArray_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 172  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  898 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.byteStringArray_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 102  );
			  // Three-token form with no arguments; the span runs over all three tokens.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Rules 899 to 901 use the four-symbol layout of rule 892 (argument at yysp-1, start at
		// yysp-3) for datetime_t, idDq_t and jsArray_t.
		case  899 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.datetime_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 76  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  900 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.idDq_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 77  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  901 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.jsArray_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 172  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Rules 902, 903 and 905 to 907 use a five-symbol layout with the argument at yysp-2 and
		// the start at yysp-4.
		case  902 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.jsArray_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 172  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  903 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.jsArray_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 172  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Six symbols: the start is yyv[yysp-5], and the argument sits just before the closing
		// token, at yysp-1.
		case  904 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.byteStringArray_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 102  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  905 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.datetime_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 76  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  906 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.idDq_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 77  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  907 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.jsArray_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 172  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// Seven symbols, like rule 883: the argument is at yysp-2, and the span reaches back to
		// yysp-6.
		case  908 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.byteStringArray_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 102  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  909 : 
			  // The trailing optional node is passed as the type argument and also ends the span.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.m_long_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 103  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		// The four-symbol layout for objectString_t. Rules 911 and 912 use the five-symbol layout
		// with the argument at yysp-2.
		case  910 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.objectString_t,yyv[yysp-1].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 104  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  911 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.objectString_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 104  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  912 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.objectString_t,yyv[yysp-2].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 104  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		case  913 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.double_t);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 105  );
			  // Two-token form; the span covers both tokens.
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  
			  break;
		// The keyword is at yysp-1, and the optional node at yysp-0 becomes both the factory
		// argument and the final end of the span.
		case  914 : 
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.dec_t,yyv[yysp-0].yyTParseTreeNode);
			  ((TTypeName)yyval.yyTParseTreeNode).setType( 106  );
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  
			  break;
		case  915 : 
			  // Only the list field is carried over here, unlike the copy-based pass-through
			  // cases.
			  yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
			  break;
		// Rules 916 to 932 are pass-throughs that copy the whole entry, unlike rule 915, which
		// sets only the list field.
		case  916 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  917 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  918 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  919 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  920 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  921 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  922 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  923 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  924 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  925 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  926 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  927 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  928 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  929 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  930 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		case  931 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
		// The highest rule number handled in this method.
		case  932 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
	  }
	}
	}
}

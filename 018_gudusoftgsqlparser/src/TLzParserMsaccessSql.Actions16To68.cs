/*
 * Holds the tree-building actions for an Access-dialect SQL grammar. Each static method takes the
 * parser, the shared reduction state c and a rule number, reads the rule's symbols from c.yyv, and
 * leaves the rule's value in c.yyval. The rules cover ALTER TABLE ADD, TRANSFORM/PIVOT,
 * PARAMETERS, SELECT cores and parenthesised wrappers, set operators, DISTINCT variants, TOP, sort
 * lists, GROUP BY/HAVING, and generic comma lists. Lists grow left-recursively: a one-item rule
 * starts the list and an append rule extends it. The group/having rules share the parser fields
 * tmpnode and tmpnode2 as scratch. The wrapper rules keep the SELECT node's subqueryNested
 * counters in step with the parenthesis tokens in its RawTokens.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser {

public partial class TLzParserMsaccessSql : TLzCustomParser {

  /// <summary>
  /// Handles rules 16 to 19 only; with no default branch, any other rule number leaves c unchanged.
  /// c.yyv[c.yysp-(k+1)] reads the symbol k places left of the rule's last symbol, so (0+1) is the
  /// rightmost symbol and larger k move leftwards. Every method below uses the same convention.
  /// </summary>
  private static void cbo([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      // Two-symbol rule: the leading token is kept as _stAdd and the rightmost symbol supplies the
      // element list, so _withparens is set false to record that this form has no parentheses.
      case 16:
#line 77 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLzAlterTableOption.vc.fbo,  true);
            ((gudusoft.gsqlparser.TLzAlterTableOption)(c.yyval.yyTLz_Node)).atOption = TLzAlterTableOptionType.atoAddColumn;
            ((gudusoft.gsqlparser.TLzAlterTableOption)(c.yyval.yyTLz_Node))._stAdd = c.yyv[c.yysp-(1+1)].yyTSourceToken;
            ((gudusoft.gsqlparser.TLzAlterTableOption)(c.yyval.yyTLz_Node)).TableElementList = c.yyv[c.yysp-(0+1)].yyTLz_list;
            ((gudusoft.gsqlparser.TLzAlterTableOption)(c.yyval.yyTLz_Node))._withparens = false;
#line 80 "TLzParserMsaccessSql.lzy"
          break;
      // Starts a list from a single node; the append rule in case 18 extends it one item at a
      // time, so items keep source order.
      case 17:
#line 81 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
#line 82 "TLzParserMsaccessSql.lzy"
          break;
      case 18:
#line 83 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2+1)].yyTLz_list,c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
            // Stores the separator token between the old list and the new item on the appended
            // node, so the token stays reachable from the tree; the appended node must be non-null
            // or this line throws.
            c.yyv[c.yysp-(0+1)].yyTLz_Node.TokenBefore = c.yyv[c.yysp-(1+1)].yyTSourceToken;
#line 86 "TLzParserMsaccessSql.lzy"
          break;
      // Five-symbol rule: two tokens sit at positions four and one from the end, with the
      // aggregate node, the select node and the pivot field between and after them.
      case 19:
#line 87 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TAccessTransform.vk.fbw,  true);
            ((_TAccessTransform)c.yyval.yyTLz_Node)._stTransform = c.yyv[c.yysp-(4+1)].yyTSourceToken;
            ((_TAccessTransform)c.yyval.yyTLz_Node)._ndAggfunction = c.yyv[c.yysp-(3+1)].yyTLz_Node;
            ((_TAccessTransform)c.yyval.yyTLz_Node)._ndSelectstatement = c.yyv[c.yysp-(2+1)].yyTLz_Node;
            ((_TAccessTransform)c.yyval.yyTLz_Node)._stPivot = c.yyv[c.yysp-(1+1)].yyTSourceToken;
            ((_TAccessTransform)c.yyval.yyTLz_Node)._ndPivotfield = c.yyv[c.yysp-(0+1)].yyTLz_Node;
#line 94 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbp([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      // Two-symbol rule: the leading token and a variable list built by cases 21 and 22.
      case 20:
#line 96 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TAccessParameters.vl.fbx,  true);
            ((_TAccessParameters)c.yyval.yyTLz_Node)._stParameters = c.yyv[c.yysp-(1+1)].yyTSourceToken;
            ((_TAccessParameters)c.yyval.yyTLz_Node)._lstVars = c.yyv[c.yysp-(0+1)].yyTLz_list;
#line 99 "TLzParserMsaccessSql.lzy"
          break;
      case 21:
#line 100 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
#line 101 "TLzParserMsaccessSql.lzy"
          break;
      case 22:
#line 102 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2+1)].yyTLz_list,c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
            // Same separator bookkeeping as case 18: the token between the list and the new item
            // becomes the new item's TokenBefore.
            c.yyv[c.yysp-(0+1)].yyTLz_Node.TokenBefore = c.yyv[c.yysp-(1+1)].yyTSourceToken;
#line 105 "TLzParserMsaccessSql.lzy"
          break;
      // Two-symbol rule: a name token followed by a type. _withas is forced to null and the kind
      // is fixed to dtvGeneric because this form carries neither.
      case 23:
#line 106 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssql_declare_var.ue.faq,  true);
            ((_TMssql_declare_var)c.yyval.yyTLz_Node)._var_name = c.yyv[c.yysp-(1+1)].yyTSourceToken;
            ((_TMssql_declare_var)c.yyval.yyTLz_Node)._withas = null;
            ((_TMssql_declare_var)c.yyval.yyTLz_Node)._datatype = c.yyv[c.yysp-(0+1)].yyTLz_TypeName;
            ((_TMssql_declare_var)c.yyval.yyTLz_Node)._vartype = TLzDeclareVarType.dvtGeneric;
#line 111 "TLzParserMsaccessSql.lzy"
          break;
      // Pass-through rule: the single child's node becomes the result unchanged.
      case 24:
#line 112 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(0+1)].yyTLz_Node;
#line 113 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  /// <summary>
  /// Takes no parser argument, because its cases only reuse nodes already on the stack or call the
  /// static helper on u_parsenodes.
  /// </summary>
  private static void cbq([System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 25:
#line 116 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(0+1)].yyTLz_Node;
#line 117 "TLzParserMsaccessSql.lzy"
          break;
      case 26:
#line 118 "TLzParserMsaccessSql.lzy"
            // Three-symbol wrapper: the select node sits in the middle, with one token on each
            // side. The node must be a TLz_SelectStmt, or the casts below throw.
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(1+1)].yyTLz_Node;
            // The closing token goes at index 2n, where n counts the nesting levels already
            // recorded, and the opening token goes at index 0. For example, if RawTokens is
            // [SELECT] with n=0, the closing token is inserted at 0 and then the opening token at
            // 0. On the next wrap (n=1) the closing token goes to index 2, past the first pair.
            // The front of RawTokens therefore holds all opening tokens and then all closing
            // tokens, ahead of the original content.
            c.yyval.yyTLz_Node.RawTokens.Insert((((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNested + ((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNestedBeforeOrderby) * 2,  c.yyv[c.yysp-(0+1)].yyTSourceToken);
            c.yyval.yyTLz_Node.RawTokens.Insert(0,  c.yyv[c.yysp-(2+1)].yyTSourceToken);
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNested ++;
#line 122 "TLzParserMsaccessSql.lzy"
          break;
      // Same body as case 26, so both rules wrap the select node and record their tokens
      // identically.
      case 27:
#line 123 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(1+1)].yyTLz_Node;
            c.yyval.yyTLz_Node.RawTokens.Insert((((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNested + ((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNestedBeforeOrderby) * 2,  c.yyv[c.yysp-(0+1)].yyTSourceToken);
            c.yyval.yyTLz_Node.RawTokens.Insert(0,  c.yyv[c.yysp-(2+1)].yyTSourceToken);
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNested ++;
#line 127 "TLzParserMsaccessSql.lzy"
          break;
      case 28:
#line 128 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(0+1)].yyTLz_Node;
#line 129 "TLzParserMsaccessSql.lzy"
          break;
      case 29:
#line 130 "TLzParserMsaccessSql.lzy"
            // Three-symbol rule: a select node, a dummy node whose list1 is the sort list, and
            // another node. All three go to the helper, together with two nulls.
            u_parsenodes.insertSelectOptions((TLz_SelectStmt)c.yyv[c.yysp-(2+1)].yyTLz_Node, c.yyv[c.yysp-(1+1)].yyTLz_DummyNode.list1, c.yyv[c.yysp-(0+1)].yyTLz_Node,  null, null);
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(2+1)].yyTLz_Node;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNestedBeforeOrderby = ((TLz_SelectStmt)c.yyv[c.yysp-(2+1)].yyTLz_Node).subqueryNested;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNested = 0;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._sortclauseNode = c.yyv[c.yysp-(1+1)].yyTLz_DummyNode;
#line 137 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbr([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 30:
#line 139 "TLzParserMsaccessSql.lzy"
            // Two-symbol rule: the helper receives the select node and the trailing node, with
            // null in place of a sort list.
            u_parsenodes.insertSelectOptions((TLz_SelectStmt)c.yyv[c.yysp-(1+1)].yyTLz_Node,  null, c.yyv[c.yysp-(0+1)].yyTLz_Node,  null, null);
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(1+1)].yyTLz_Node;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).subqueryNested = 0;
#line 142 "TLzParserMsaccessSql.lzy"
          break;
      case 31:
#line 143 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(0+1)].yyTLz_Node;
#line 144 "TLzParserMsaccessSql.lzy"
          break;
      case 32:
#line 145 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = c.yyv[c.yysp-(0+1)].yyTLz_Node;
#line 148 "TLzParserMsaccessSql.lzy"
          break;
      case 33:
#line 150 "TLzParserMsaccessSql.lzy"
            // Eight-symbol rule, from left: a token, a distinct node, a top node, a target list,
            // then into, from and where dummy nodes, and finally a group/having dummy node. The
            // into and from dummies supply list1, while the where dummy supplies node1.
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_SelectStmt.vm.fby,  true);
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).SelectToken = c.yyv[c.yysp-(7+1)].yyTSourceToken;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).SelectDistinct = (TLz_SelectDistinct)c.yyv[c.yysp-(6+1)].yyTLz_Node;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).topclause = c.yyv[c.yysp-(5+1)].yyTLz_Node;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).targetList = c.yyv[c.yysp-(4+1)].yyTLz_list;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).intoclause = c.yyv[c.yysp-(3+1)].yyTLz_DummyNode.list1;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._intoclauseNode = c.yyv[c.yysp-(3+1)].yyTLz_DummyNode;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).fromClause = c.yyv[c.yysp-(2+1)].yyTLz_DummyNode.list1;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._fromClauseNode = c.yyv[c.yysp-(2+1)].yyTLz_DummyNode;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node).whereClause = c.yyv[c.yysp-(1+1)].yyTLz_DummyNode.node1;
            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._whereClauseNode = c.yyv[c.yysp-(1+1)].yyTLz_DummyNode;
            // The rightmost symbol has the shape built by cases 59 to 63: node1 is the group dummy
            // (list1 holding items) and node2 is the having dummy (node1 holding the expression).
            // node1 is null only in the having-only form of case 62.
            if (((TLz_DummyNode)c.yyv[c.yysp-(0+1)].yyTLz_Node).node1 != null)
            {
             ((TLz_SelectStmt)c.yyval.yyTLz_Node)._groupClausenode = (TLz_DummyNode)((TLz_DummyNode)c.yyv[c.yysp-(0+1)].yyTLz_Node).node1;
             ((TLz_SelectStmt)c.yyval.yyTLz_Node).groupClause = ((TLz_DummyNode)((TLz_DummyNode)c.yyv[c.yysp-(0+1)].yyTLz_Node).node1).list1;
            }
            // Cases 59 to 63 always give a non-null node2, but its node1 may be null. So
            // _havingClauseNode can be set while havingClause is null.
            if (((TLz_DummyNode)c.yyv[c.yysp-(0+1)].yyTLz_Node).node2 != null)
            {
             ((TLz_SelectStmt)c.yyval.yyTLz_Node)._havingClauseNode = (TLz_DummyNode)((TLz_DummyNode)c.yyv[c.yysp-(0+1)].yyTLz_Node).node2;
             ((TLz_SelectStmt)c.yyval.yyTLz_Node).havingClause = ((TLz_DummyNode)((TLz_DummyNode)c.yyv[c.yysp-(0+1)].yyTLz_Node).node2).node1;
            }
            // The leading token is appended to the select node's RawTokens, and the wrapper cases
            // 26 and 27 later insert parenthesis tokens at the front, ahead of it.
            c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-(7+1)].yyTSourceToken);
#line 171 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbs([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 34:
#line 173 "TLzParserMsaccessSql.lzy"
            // Four symbols: left select, operator token, optional ALL token from cases 39 and 40,
            // and right select. A non-null ALL token chooses the union-all type; otherwise plain
            // union is used.
            if (c.yyv[c.yysp-(1+1)].yyTSourceToken != null)
            {
             c.yyval.yyTLz_Node = Self.yaccmakeSetOp( TSelectSetType.sltUnionAll,  c.yyv[c.yysp-(2+1)].yyTSourceToken,  c.yyv[c.yysp-(3+1)].yyTLz_Node,  c.yyv[c.yysp-(0+1)].yyTLz_Node);
            }
            else 
            {
             c.yyval.yyTLz_Node = Self.yaccmakeSetOp( TSelectSetType.sltUnion,  c.yyv[c.yysp-(2+1)].yyTSourceToken,  c.yyv[c.yysp-(3+1)].yyTLz_Node,  c.yyv[c.yysp-(0+1)].yyTLz_Node);
            }
            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._all = c.yyv[c.yysp-(1+1)].yyTSourceToken;
#line 179 "TLzParserMsaccessSql.lzy"
          break;
      case 35:
#line 180 "TLzParserMsaccessSql.lzy"
            // The type is fixed here whether or not an ALL token is present; the token is only
            // recorded in _all.
            c.yyval.yyTLz_Node = Self.yaccmakeSetOp( TSelectSetType.sltIntersect,  c.yyv[c.yysp-(2+1)].yyTSourceToken,  c.yyv[c.yysp-(3+1)].yyTLz_Node,  c.yyv[c.yysp-(0+1)].yyTLz_Node);
            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._all = c.yyv[c.yysp-(1+1)].yyTSourceToken;
#line 182 "TLzParserMsaccessSql.lzy"
          break;
      case 36:
#line 183 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_Node = Self.yaccmakeSetOp( TSelectSetType.sltMinus,  c.yyv[c.yysp-(2+1)].yyTSourceToken,  c.yyv[c.yysp-(3+1)].yyTLz_Node,  c.yyv[c.yysp-(0+1)].yyTLz_Node);
            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._all = c.yyv[c.yysp-(1+1)].yyTSourceToken;
#line 186 "TLzParserMsaccessSql.lzy"
          break;
      case 37:
#line 188 "TLzParserMsaccessSql.lzy"
            // Two-symbol rule: one leading token, recorded in RawTokens, and a list stored as
            // list1.
            c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp-(0+1)].yyTLz_list;
            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
#line 191 "TLzParserMsaccessSql.lzy"
          break;
      case 38:
#line 192 "TLzParserMsaccessSql.lzy"
            // The empty form still yields a dummy node with list1 null rather than a null value,
            // so case 33 can read .list1 without a null check.
            c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            c.yyval.yyTLz_DummyNode.list1 = null;
#line 195 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbt([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 39:
#line 198 "TLzParserMsaccessSql.lzy"
            // Copies the whole stack entry rather than one member, so whichever field the child
            // set (here the token) carries through.
            c.yyval = c.yyv[c.yysp-(0+1)];
#line 199 "TLzParserMsaccessSql.lzy"
          break;
      case 40:
#line 200 "TLzParserMsaccessSql.lzy"
            // The empty form yields a null token, which case 34 tests to pick plain union.
            c.yyval.yyTSourceToken = null;
#line 201 "TLzParserMsaccessSql.lzy"
          break;
      case 41:
#line 203 "TLzParserMsaccessSql.lzy"
            // One-token form: the token is both the node's st and its only raw token.
            c.yyval.yyTLz_Node = (TLz_SelectDistinct)Self.yaccmakenode(gudusoft.gsqlparser.TLz_SelectDistinct.vn.fbz,  true);
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).st = c.yyv[c.yysp-(0+1)].yyTSourceToken;
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).DistinctType = TDistinctType.dtDistinct;
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(0+1)].yyTSourceToken);
#line 207 "TLzParserMsaccessSql.lzy"
          break;
      case 42:
#line 208 "TLzParserMsaccessSql.lzy"
            // Five-symbol form: st is the leftmost token. RawTokens receives symbols four, three,
            // two and zero from the end, in source order.
            c.yyval.yyTLz_Node = (TLz_SelectDistinct)Self.yaccmakenode(gudusoft.gsqlparser.TLz_SelectDistinct.vn.fbz,  true);
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).st = c.yyv[c.yysp-(4+1)].yyTSourceToken;
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).DistinctType = TDistinctType.dtDistinct;
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(4+1)].yyTSourceToken);
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(3+1)].yyTSourceToken);
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(0+1)].yyTSourceToken);
#line 215 "TLzParserMsaccessSql.lzy"
          break;
      case 43:
#line 216 "TLzParserMsaccessSql.lzy"
            // Single-token form with the dtAll kind; it is built the same way as case 41.
            c.yyval.yyTLz_Node = (TLz_SelectDistinct)Self.yaccmakenode(gudusoft.gsqlparser.TLz_SelectDistinct.vn.fbz,  true);
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).st = c.yyv[c.yysp-(0+1)].yyTSourceToken;
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).DistinctType = TDistinctType.dtAll;
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(0+1)].yyTSourceToken);
#line 220 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbu([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 44:
#line 224 "TLzParserMsaccessSql.lzy"
            // Single-token form with the dtUnique kind.
            c.yyval.yyTLz_Node = (TLz_SelectDistinct)Self.yaccmakenode(gudusoft.gsqlparser.TLz_SelectDistinct.vn.fbz,  true);
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).st = c.yyv[c.yysp-(0+1)].yyTSourceToken;
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).DistinctType = TDistinctType.dtUnique;
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(0+1)].yyTSourceToken);
#line 228 "TLzParserMsaccessSql.lzy"
          break;
      case 45:
#line 229 "TLzParserMsaccessSql.lzy"
            // Single-token form with the dtDistinctRow kind.
            c.yyval.yyTLz_Node = (TLz_SelectDistinct)Self.yaccmakenode(gudusoft.gsqlparser.TLz_SelectDistinct.vn.fbz,  true);
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).st = c.yyv[c.yysp-(0+1)].yyTSourceToken;
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).DistinctType = TDistinctType.dtDistinctRow;
            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(0+1)].yyTSourceToken);
#line 233 "TLzParserMsaccessSql.lzy"
          break;
      case 46:
#line 234 "TLzParserMsaccessSql.lzy"
            // The empty form still builds a node, with st null and dtNone as the kind, so case
            // 33's SelectDistinct is never null from these rules. The empty TOP form in case 49
            // yields null instead.
            c.yyval.yyTLz_Node = (TLz_SelectDistinct)Self.yaccmakenode(gudusoft.gsqlparser.TLz_SelectDistinct.vn.fbz,  true);
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).st = null;
            ((TLz_SelectDistinct)c.yyval.yyTLz_Node).DistinctType = TDistinctType.dtNone;
#line 237 "TLzParserMsaccessSql.lzy"
          break;
      case 47:
#line 238 "TLzParserMsaccessSql.lzy"
            // Two symbols: the TOP token and a dummy node from case 50. The percent, with and ties
            // tokens are cleared because this form has none.
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLzTopClause.tf.ezt,  true);
            ((TLzTopClause)c.yyval.yyTLz_Node)._stTop = c.yyv[c.yysp-(1+1)].yyTSourceToken;
            ((TLzTopClause)c.yyval.yyTLz_Node).settopexpr((TLz_DummyNode)c.yyv[c.yysp-(0+1)].yyTLz_Node);
            ((TLzTopClause)c.yyval.yyTLz_Node)._stPercent = null;
            ((TLzTopClause)c.yyval.yyTLz_Node)._stWith = null;
            ((TLzTopClause)c.yyval.yyTLz_Node)._stTies = null;
#line 245 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbv([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 48:
#line 248 "TLzParserMsaccessSql.lzy"
            // Three-symbol form whose trailing token is kept as _stPercent; with and ties stay
            // null.
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLzTopClause.tf.ezt,  true);
            ((TLzTopClause)c.yyval.yyTLz_Node)._stTop = c.yyv[c.yysp-(2+1)].yyTSourceToken;
            ((TLzTopClause)c.yyval.yyTLz_Node).settopexpr((TLz_DummyNode)c.yyv[c.yysp-(1+1)].yyTLz_Node);
            ((TLzTopClause)c.yyval.yyTLz_Node)._stPercent = c.yyv[c.yysp-(0+1)].yyTSourceToken;
            ((TLzTopClause)c.yyval.yyTLz_Node)._stWith = null;
            ((TLzTopClause)c.yyval.yyTLz_Node)._stTies = null;
#line 255 "TLzParserMsaccessSql.lzy"
          break;
      case 49:
#line 256 "TLzParserMsaccessSql.lzy"
            // No TOP clause gives a null node, so case 33's topclause may be null.
            c.yyval.yyTLz_Node = null;
#line 258 "TLzParserMsaccessSql.lzy"
          break;
      case 50:
#line 259 "TLzParserMsaccessSql.lzy"
            // Wraps the single token as an integer constant expression in node1, with int1 set to
            // 1, in the dummy shape that settopexpr receives.
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 1;
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node1 = Self.yaccmakeExprFromConst(c.yyv[c.yysp-(0+1)].yyTSourceToken,  TNodeTag.T_Integer);
#line 261 "TLzParserMsaccessSql.lzy"
          break;
      case 51:
#line 262 "TLzParserMsaccessSql.lzy"
            // Three-symbol rule: two leading tokens, both recorded in RawTokens, and a list stored
            // as list1. Case 29 reads this list1 as its sort list.
            c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp-(0+1)].yyTLz_list;
            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);
            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
#line 266 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbw([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 52:
#line 268 "TLzParserMsaccessSql.lzy"
            // Same list-building pair as cases 17 and 18, here for the items built by case 54.
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
#line 269 "TLzParserMsaccessSql.lzy"
          break;
      case 53:
#line 270 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2+1)].yyTLz_list,c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
            c.yyv[c.yysp-(0+1)].yyTLz_Node.TokenBefore = c.yyv[c.yysp-(1+1)].yyTSourceToken;
#line 273 "TLzParserMsaccessSql.lzy"
          break;
      case 54:
#line 274 "TLzParserMsaccessSql.lzy"
            // Two symbols: the item expression and an optional trailing token from cases 55 to 57,
            // which stays null when absent.
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_SortGroupBy.sw.ezl,  true);
            ((TLz_SortGroupBy)c.yyval.yyTLz_Node).node = c.yyv[c.yysp-(1+1)].yyTLz_Node;
            ((TLz_SortGroupBy)c.yyval.yyTLz_Node).useOp = c.yyv[c.yysp-(0+1)].yyTSourceToken;
#line 278 "TLzParserMsaccessSql.lzy"
          break;
      case 55:
#line 279 "TLzParserMsaccessSql.lzy"
            // Cases 55 and 56 pass their token through; case 57 yields null, for an item with no
            // trailing token.
            c.yyval.yyTSourceToken = c.yyv[c.yysp-(0+1)].yyTSourceToken;
#line 280 "TLzParserMsaccessSql.lzy"
          break;
      case 56:
#line 281 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTSourceToken = c.yyv[c.yysp-(0+1)].yyTSourceToken;
#line 282 "TLzParserMsaccessSql.lzy"
          break;
      case 57:
#line 283 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTSourceToken = null;
#line 285 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  private static void cbx([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 58:
#line 287 "TLzParserMsaccessSql.lzy"
            // Wraps a single expression as an item; lists of these are built by cases 64 and 65.
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLzGroupByItem.vs.fce,  true);
            ((TLzGroupByItem)c.yyval.yyTLz_Node)._ndExpr = c.yyv[c.yysp-(0+1)].yyTLz_Node;
#line 288 "TLzParserMsaccessSql.lzy"
          break;
      case 59:
#line 289 "TLzParserMsaccessSql.lzy"
            // Group-only form. The group dummy takes the list and the two leading tokens, the
            // having dummy gets node1 null, and the outer dummy links both in the shape case 33
            // expects.
            Self.tmpnode = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode).list1 = c.yyv[c.yysp-(0+1)].yyTLz_list;
            ((TLz_DummyNode)Self.tmpnode).RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);
            ((TLz_DummyNode)Self.tmpnode).RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
            
            // The having dummy is still created, so case 33 sets _havingClauseNode even though
            // havingClause ends up null.
            Self.tmpnode2 = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode2).node1 = null;
            
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node1 = Self.tmpnode;
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node2 = Self.tmpnode2;
#line 298 "TLzParserMsaccessSql.lzy"
          break;
      case 60:
#line 299 "TLzParserMsaccessSql.lzy"
            // Group-then-having form. Symbols four and three are the group tokens, symbol two is
            // the list, symbol one is the having token and symbol zero is the having expression.
            Self.tmpnode = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode).list1 = c.yyv[c.yysp-(2+1)].yyTLz_list;
            ((TLz_DummyNode)Self.tmpnode).RawTokens.Add(c.yyv[c.yysp-(4+1)].yyTSourceToken);
            ((TLz_DummyNode)Self.tmpnode).RawTokens.Add(c.yyv[c.yysp-(3+1)].yyTSourceToken);
            
            Self.tmpnode2 = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode2).node1 = c.yyv[c.yysp-(0+1)].yyTLz_Node;
            Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
            
            // The outer dummy only links the two parts; it gets no tokens of its own.
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node1 = Self.tmpnode;
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node2 = Self.tmpnode2;
#line 310 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  /// <summary>
  /// The parameter order differs from the other methods here (state first, parser second), so the
  /// call site must match this signature.
  /// </summary>
  private static void cby([System.Runtime.InteropServices.In] ref bu c, [System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, int yyruleno) {
    switch (yyruleno)
    {
      case 61:
#line 312 "TLzParserMsaccessSql.lzy"
            // Having-then-group form. The having token and expression are the two leftmost
            // symbols, while the group tokens and list are the three rightmost symbols.
            Self.tmpnode = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode).list1 = c.yyv[c.yysp-(0+1)].yyTLz_list;
            ((TLz_DummyNode)Self.tmpnode).RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);
            ((TLz_DummyNode)Self.tmpnode).RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
            
            Self.tmpnode2 = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode2).node1 = c.yyv[c.yysp-(3+1)].yyTLz_Node;
            Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp-(4+1)].yyTSourceToken);
            
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node1 = Self.tmpnode;
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node2 = Self.tmpnode2;
#line 322 "TLzParserMsaccessSql.lzy"
          break;
      case 62:
#line 323 "TLzParserMsaccessSql.lzy"
            // tmpnode is cleared explicitly so the outer node1 is null, not whatever an earlier
            // reduction left in the shared field. Case 33 tests this null to skip the group
            // clause.
            Self.tmpnode = null;
            Self.tmpnode2 = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode2).node1 = c.yyv[c.yysp-(0+1)].yyTLz_Node;
            Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
            
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node1 = Self.tmpnode;
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node2 = Self.tmpnode2;
#line 331 "TLzParserMsaccessSql.lzy"
          break;
      case 63:
#line 332 "TLzParserMsaccessSql.lzy"
            // Empty form: both parts exist, but with list1 and node1 null. Case 33 therefore sets
            // groupClause and havingClause to null while keeping both wrapper nodes.
            Self.tmpnode = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode).list1 = null;
            
            Self.tmpnode2 = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)Self.tmpnode2).node1 = null;
            
            c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node1 = Self.tmpnode;
            ((TLz_DummyNode)c.yyval.yyTLz_Node).node2 = Self.tmpnode2;
#line 339 "TLzParserMsaccessSql.lzy"
          break;
    }
  }

  /// <summary>
  /// Handles rules 64 to 68: a list pair, a two-token list clause with its empty form, and a
  /// one-token expression clause.
  /// </summary>
  private static void cbz([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno) {
    switch (yyruleno)
    {
      case 64:
#line 341 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
#line 342 "TLzParserMsaccessSql.lzy"
          break;
      case 65:
#line 343 "TLzParserMsaccessSql.lzy"
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2+1)].yyTLz_list,c.yyv[c.yysp-(0+1)].yyTLz_Node,  true);
            c.yyv[c.yysp-(0+1)].yyTLz_Node.TokenBefore = c.yyv[c.yysp-(1+1)].yyTSourceToken;
#line 346 "TLzParserMsaccessSql.lzy"
          break;
      case 66:
#line 347 "TLzParserMsaccessSql.lzy"
            // Two leading tokens are recorded in RawTokens, and the list is stored as list1.
            c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp-(0+1)].yyTLz_list;
            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-(2+1)].yyTSourceToken);
            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
#line 351 "TLzParserMsaccessSql.lzy"
          break;
      case 67:
#line 352 "TLzParserMsaccessSql.lzy"
            // The empty form keeps a dummy node with list1 null rather than a null value, so
            // readers of list1 need no outer null check.
            c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            c.yyval.yyTLz_DummyNode.list1 = null;
#line 355 "TLzParserMsaccessSql.lzy"
          break;
      case 68:
#line 356 "TLzParserMsaccessSql.lzy"
            // One token plus an expression stored as node1, the member that case 33 reads from its
            // where symbol.
            c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(gudusoft.gsqlparser.TLz_DummyNode.pk.ewf,  true);
            c.yyval.yyTLz_DummyNode.node1 = c.yyv[c.yysp-(0+1)].yyTLz_Node;
            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-(1+1)].yyTSourceToken);
#line 359 "TLzParserMsaccessSql.lzy"
          break;
    }
  }
}
}

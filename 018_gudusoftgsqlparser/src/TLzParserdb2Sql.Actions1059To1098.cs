/*
 * Runs the reduce actions for grammar rules 1059 to 1098 of this parser, turning the symbol values
 * already on the value stack into syntax-tree nodes and lists. Each private static method takes
 * the parser instance, the context c and a rule number; its switch handles the three to five rule
 * numbers it owns and does nothing for any other. An action reads right-hand-side values from
 * c.yyv, counting back from c.yysp so that offset 0 is the rule's last symbol. It leaves its
 * result in c.yyval: a node made by yaccmakenode and filled field by field, a list built with
 * yaccmakeList1 or yacclappend, or null. The methods keep no state of their own, and each call
 * needs c.yyv to already hold the reduced rule's symbols in the slot types its action reads.
 */
namespace gudusoft.gsqlparser {
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Management;
using Microsoft.Win32;

    public partial class TLzParserdb2Sql : TLzCustomParser
    {

        /// <summary>
        /// Handles rules 1059 to 1061; other rule numbers fall to default and leave c.yyval as it
        /// was.
        /// </summary>
        private static void
        bwv([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                // Three-symbol rule, read through the same indexing used everywhere here: index
                // yysp - k - 1 is the k-th symbol from the right. With yysp = 10, the first,
                // middle and last symbols sit at 7, 8 and 9.
                case 1059:
        {
			// The "as" casts that follow need yaccmakenode to return an object of the cast type;
			// any other type gives null and the first field store throws.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2StatementDeclaration.DB2_StatementDeclaration.frd, true);
			(c.yyval.yyTLz_Node as _TDb2StatementDeclaration)._stDeclare = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2StatementDeclaration)._lstStmt = c.yyv[c.yysp - 1 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2StatementDeclaration)._stStatement = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1060:
        {
			// Six-symbol form: the first token is at yysp - 6 and the query node is the last
			// symbol. _stWith and _stHold stay unset in this variant.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DeclareCursorStatement.DB2_DeclareCursorStatement.frg, true);
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stDeclare = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stCursorName = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stCursor = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._ndWithReturn = c.yyv[c.yysp - 2 - 1].yyTLz_Node as TLz_DummyNode;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stFor = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._ndQuery = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            case 1061:
        {
			// Eight-symbol form of the same node kind: the two extra tokens at offsets 4 and 3
			// fill _stWith and _stHold, pushing the first token back to offset 7.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DeclareCursorStatement.DB2_DeclareCursorStatement.frg, true);
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stDeclare = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stCursorName = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stCursor = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stWith = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stHold = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._ndWithReturn = c.yyv[c.yysp - 2 - 1].yyTLz_Node as TLz_DummyNode;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._stFor = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2DeclareCursorStatement)._ndQuery = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        // Leaving the switch without a match is deliberate, because each method sees only its own
        // block of rule numbers.
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1062 to 1065, which build generic token-holder nodes or produce nothing.
        /// </summary>
        private static void
        bww([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1062:
        {
			// Two-token rule: token1 takes the left symbol at yysp - 2 and token2 the right symbol
			// at yysp - 1.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1063:
        {
			// Rules 1063 and 1064 run identical actions, storing four tokens left to right in
			// token1 through token4, so they differ only in the grammar text they match.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1064:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1065:
        {
			// Null marks an empty alternative, so a parent action that stores this slot receives
			// null. An "as TLz_DummyNode" cast on that null also yields null rather than throwing.
			c.yyval.yyTLz_Node = null;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1066 to 1068, which all build the same node from six symbols.
        /// </summary>
        private static void
        bwx([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1066:
        {
			// The three cases here run the same six assignments, and the condition part is taken
			// as a list into _lstSpecificConditionValue. The last symbol becomes
			// _ndSqlProcedureStatement.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2HandlerDeclaration.DB2_HandlerDeclaration.frj, true);
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stDeclare = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stContinue = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stHandler = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stFor = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._lstSpecificConditionValue = c.yyv[c.yysp - 1 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndSqlProcedureStatement = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            case 1067:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2HandlerDeclaration.DB2_HandlerDeclaration.frj, true);
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stDeclare = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stContinue = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stHandler = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stFor = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._lstSpecificConditionValue = c.yyv[c.yysp - 1 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndSqlProcedureStatement = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            case 1068:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2HandlerDeclaration.DB2_HandlerDeclaration.frj, true);
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stDeclare = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stContinue = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stHandler = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stFor = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._lstSpecificConditionValue = c.yyv[c.yysp - 1 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndSqlProcedureStatement = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1069 to 1071: the same node kind and symbol count as the previous method,
        /// but the condition part is a single node.
        /// </summary>
        private static void
        bwy([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1069:
        {
			// Differs from rules 1066 to 1068 only in the fifth symbol, which is stored as a node
			// in _ndGeneralConditionValue instead of a list. The list field stays unset.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2HandlerDeclaration.DB2_HandlerDeclaration.frj, true);
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stDeclare = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stContinue = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stHandler = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stFor = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndGeneralConditionValue = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndSqlProcedureStatement = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            case 1070:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2HandlerDeclaration.DB2_HandlerDeclaration.frj, true);
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stDeclare = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stContinue = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stHandler = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stFor = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndGeneralConditionValue = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndSqlProcedureStatement = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            case 1071:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2HandlerDeclaration.DB2_HandlerDeclaration.frj, true);
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stDeclare = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stContinue = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stHandler = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._stFor = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndGeneralConditionValue = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
			(c.yyval.yyTLz_Node as _TDb2HandlerDeclaration)._ndSqlProcedureStatement = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1072 to 1076: a separated list, and three token-holder shapes with one,
        /// two or three tokens.
        /// </summary>
        private static void
        bwz([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1072:
        {
			// Left-recursive list step: the existing list is at offset 2 and the new element at
			// offset 0, so a run of three elements is built by one yaccmakeList1 call followed by
			// two appends.
			c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
			// The separator token between the list and the new element is recorded on the element
			// itself. This is done after the append, and it needs that element to be non-null.
			c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        };
        break;

            case 1073:
        {
			// Starts the list with its first element; later elements arrive through rule 1072.
			c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
        };
        break;

            case 1074:
        {
			// Two-token holder: token1 is the first symbol and token2 the second.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1075:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1076:
        {
			// One-symbol rule, so offset 0 is both its first and its last symbol, at index yysp -
			// 1.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1077 to 1081: token-holder nodes, and a procedure-statement node with or
        /// without a leading token.
        /// </summary>
        private static void
        bxa([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1077:
        {
			// Rules 1077 and 1078 run the same one-token action.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1078:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1079:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1080:
        {
			// Two symbols: the leading token goes to _stdb2label and the statement node to
			// _ndStmt.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SqlProcedureStatement.DB2_SqlProcedureStatement.frm, true);
			(c.yyval.yyTLz_Node as _TDb2SqlProcedureStatement)._stdb2label = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2SqlProcedureStatement)._ndStmt = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            case 1081:
        {
			// One-symbol variant: only _ndStmt is set, so _stdb2label keeps whatever default the
			// new node has.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SqlProcedureStatement.DB2_SqlProcedureStatement.frm, true);
			(c.yyval.yyTLz_Node as _TDb2SqlProcedureStatement)._ndStmt = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1082 to 1085: a list of nodes that each carry a trailing token, and two
        /// shapes of the function-creation node.
        /// </summary>
        private static void
        bxb([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1082:
        {
			// The token after the element is stored in the element's _stTA before the element
			// joins the list. The list itself is at offset 2, the element at 1 and that token at
			// 0.
			c.yyv[c.yysp - 1 - 1].yyTLz_Node._stTA = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
			// These list actions pass false as the last argument, while the separated lists in
			// this file pass true.
			c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 1 - 1].yyTLz_Node, false);
        };
        break;

            case 1083:
        {
			c.yyv[c.yysp - 1 - 1].yyTLz_Node._stTA = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
			// First element of the same list, with its trailing token already attached by the
			// previous line.
			c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 1 - 1].yyTLz_Node, false);
        };
        break;

            case 1084:
        {
			// Nine-symbol form: _Kind = 1 marks the variant whose last symbol is the body node.
			// The name slot is read as yyTLz_Attr and the returns part as a node.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CreateFunction.DB2_CreateFunction.fue, true);
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._Kind = 1;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stCreate = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stFunction = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._ndFunctionName = c.yyv[c.yysp - 6 - 1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stLparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._lstParameters = c.yyv[c.yysp - 4 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stRparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._ndFunctionReturns = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._lstCreateFunctionOptions = c.yyv[c.yysp - 1 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._ndSQLfunctionbody = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        };
        break;

            case 1085:
        {
			// Eight-symbol form without a body, so every offset is one smaller than in rule 1084.
			// _Kind = 2 marks it, and _ndSQLfunctionbody is set to null explicitly.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CreateFunction.DB2_CreateFunction.fue, true);
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._Kind = 2;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stCreate = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stFunction = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._ndFunctionName = c.yyv[c.yysp - 5 - 1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._lstParameters = c.yyv[c.yysp - 3 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._ndFunctionReturns = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._lstCreateFunctionOptions = c.yyv[c.yysp - 0 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2CreateFunction)._ndSQLfunctionbody = null;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1086 to 1089, four shapes of the returns node built around one or two
        /// type-name slots.
        /// </summary>
        private static void
        bxc([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1086:
        {
			// Two symbols: a token and a type name read from the yyTLz_TypeName slot. The cast,
			// from and locator fields stay unset.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FunctionReturns.DB2_FunctionReturns.fvx, true);
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stReturns = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._ndTypename = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
        };
        break;

            case 1087:
        {
			// Four symbols: the type name is followed by two tokens, stored in _stAs and
			// _stLocator.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FunctionReturns.DB2_FunctionReturns.fvx, true);
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stReturns = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._ndTypename = c.yyv[c.yysp - 2 - 1].yyTLz_TypeName;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stLocator = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1088:
        {
			// Five symbols: a second type name after two tokens goes to _ndTypename2, with the
			// tokens in _stCast and _stFrom.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FunctionReturns.DB2_FunctionReturns.fvx, true);
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stReturns = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._ndTypename = c.yyv[c.yysp - 3 - 1].yyTLz_TypeName;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stCast = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stFrom = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._ndTypename2 = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
        };
        break;

            case 1089:
        {
			// Seven symbols combining rules 1087 and 1088: the cast part comes first, then the two
			// tokens at offsets 1 and 0 fill _stAs and _stLocator.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FunctionReturns.DB2_FunctionReturns.fvx, true);
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stReturns = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._ndTypename = c.yyv[c.yysp - 5 - 1].yyTLz_TypeName;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stCast = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stFrom = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._ndTypename2 = c.yyv[c.yysp - 2 - 1].yyTLz_TypeName;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stLocator = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1090 to 1093: returns nodes built from a column list, and the append step
        /// of a separated list.
        /// </summary>
        private static void
        bxd([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1090:
        {
			// Five symbols in which a column list sits between two tokens stored as _stLparen and
			// _stRparen, and the second token goes to _stRow.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FunctionReturns.DB2_FunctionReturns.fvx, true);
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stReturns = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stRow = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._lstColumns = c.yyv[c.yysp - 1 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1091:
        {
			// Same shape as rule 1090, except that the second token is stored in _stTable and
			// _stRow stays unset.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FunctionReturns.DB2_FunctionReturns.fvx, true);
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stReturns = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stTable = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._lstColumns = c.yyv[c.yysp - 1 - 1].yyTLz_list;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1092:
        {
			// Same action as rule 1087; the same field layout is reached through a separate rule
			// number.
			c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FunctionReturns.DB2_FunctionReturns.fvx, true);
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stReturns = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._ndTypename = c.yyv[c.yysp - 2 - 1].yyTLz_TypeName;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as _TDb2FunctionReturns)._stLocator = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1093:
        {
			// Same append pattern as rule 1072: the list is at offset 2, the separator at 1 and
			// the new element at 0.
			c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
			// Records the separator on the appended element. A null element would throw here.
			c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        };
        break;

            default: 
                break;
			}
        }
        /// <summary>
        /// Handles rules 1094 to 1098: the first element of a separated list and four token-holder
        /// shapes.
        /// </summary>
        private static void
        bxe([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
			switch(yyruleno)
            {
                case 1094:
        {
			// Seeds the list that rule 1093 extends.
			c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
        };
        break;

            case 1095:
        {
			// A token followed by a type name: the type name is stored in node1, read from the
			// yyTLz_TypeName slot.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
        };
        break;

            case 1096:
        {
			// Four symbols: token1, then the type name in node1, then two more tokens in token2
			// and token3, keeping their left-to-right order.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 2 - 1].yyTLz_TypeName;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1097:
        {
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            case 1098:
        {
			// Last action of this block, storing two tokens left to right in token1 and token2.
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.PKIND.ewf, true);
			(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        };
        break;

            // Any rule number outside 1094 to 1098 reaching this method changes nothing.
            default: 
                break;
			}
        }
    } // TLzParserdb2Sql
} // gudusoft.gsqlparser

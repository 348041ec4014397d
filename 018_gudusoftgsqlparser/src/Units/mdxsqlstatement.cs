/*
 * Measures how much text a list of MDX elements takes up, to decide whether the list can be
 * printed on a single line. The static constructor forces the class constructors of the units it
 * depends on, then calls an Initialization that does nothing. len_of_token_in_list finds the first
 * element's StartToken and the last element's EndToken. It walks every token between them in the
 * shared source token list and adds up the lengths of the solid tokens only. fit_in_one_line
 * compares that total with a fixed limit of 40.
 */
using System;

using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.Units
{
    using Elrevia.Vcl.Units;
    using gudusoft.gsqlparser.Units;


    public sealed class mdxsqlstatement    {private sealed class UnitTypeReferences
        {
            private EMdxExpSyntax EMdxExpSyntax;
            private _TMdxElement _TMdxElement;
            private _TMdxExpNode _TMdxExpNode;
            private _TMdxWhereNode _TMdxWhereNode;
            private _TMdxSelectNode _TMdxSelectNode;
            private TMdxCustomSqlStatement TMdxCustomSqlStatement;
            private _TMdxNull _TMdxNull;
            private _TIMdxIdentifierSegment _TIMdxIdentifierSegment;
            private _TMdxCallNode _TMdxCallNode;
            private _TMdxScopeNode _TMdxScopeNode;
            private _TMdxDrillthroughNode _TMdxDrillthroughNode;
            private _TMdxBaseFunctionNode _TMdxBaseFunctionNode;
            private _TMdxFunctionNode _TMdxFunctionNode;
            private _TMdxCreateSessionCubeNode _TMdxCreateSessionCubeNode;
            private _TMdxMeasureNode _TMdxMeasureNode;
            private _TMdxDimContentNode _TMdxDimContentNode;
            private _TMdxDimensionNode _TMdxDimensionNode;
            private _TMdxLevelNode _TMdxLevelNode;
            private _TMdxLevelContentNode _TMdxLevelContentNode;
            private _TMdxGroupNode _TMdxGroupNode;
            private _TMdxMemberNode _TMdxMemberNode;
            private _TMdxCreateSubCubeNode _TMdxCreateSubCubeNode;
            private _TMdxWithNode _TMdxWithNode;
            private _TMdxWithMemberNode _TMdxWithMemberNode;
            private _TMdxCreateMemberNode _TMdxCreateMemberNode;
            private _TMdxNameSegment _TMdxNameSegment;
            private _TMdxKeySegment _TMdxKeySegment;
            private _TMdxIdentifierNode _TMdxIdentifierNode;
            private _TMdxPropertyNode _TMdxPropertyNode;
            private _TMdxTupleNode _TMdxTupleNode;
            private _TMdxSetNode _TMdxSetNode;
            private _TMdxUnaryOpNode _TMdxUnaryOpNode;
            private _TMdxBinOpNode _TMdxBinOpNode;
            private _TMdxCaseNode _TMdxCaseNode;
            private _TMdxWhenNode _TMdxWhenNode;
            private _TMdxEmptyNode _TMdxEmptyNode;
            private _TMdxWithSetNode _TMdxWithSetNode;
            private _TMdxCalcPropNode _TMdxCalcPropNode;
            private _TMdxAxisNode _TMdxAxisNode;
            private _TMdxNonEmptyNode _TMdxNonEmptyNode;
            private _TMdxConstNode _TMdxConstNode;
            private _TMdxIntegerConstNode _TMdxIntegerConstNode;
            private _TMdxStringConstNode _TMdxStringConstNode;
            private _TMdxFloatConstNode _TMdxFloatConstNode;
            private TMdxSelect TMdxSelect;
            private TMdxAlterCube TMdxAlterCube;
            private TMdxCalculate TMdxCalculate;
            private TMdxCall TMdxCall;
            private TMdxCase TMdxCase;
            private TMdxClearCalculations TMdxClearCalculations;
            private TMdxCreateAction TMdxCreateAction;
            private TMdxCreateCellCalculation TMdxCreateCellCalculation;
            private TMdxCreateGlobalCube TMdxCreateGlobalCube;
            private TMdxCreateMember TMdxCreateMember;
            private TMdxCreateSessionCube TMdxCreateSessionCube;
            private TMdxCreateSet TMdxCreateSet;
            private TMdxCreateSubCube TMdxCreateSubCube;
            private TMdxDrillthrough TMdxDrillthrough;
            private TMdxDropAction TMdxDropAction;
            private TMdxDropCellCalculation TMdxDropCellCalculation;
            private TMdxDropMember TMdxDropMember;
            private TMdxDropSet TMdxDropSet;
            private TMdxDropSubcube TMdxDropSubcube;
            private TMdxExpression TMdxExpression;
            private TMdxFreeze TMdxFreeze;
            private TMdxIf TMdxIf;
            private TMdxRefreshCube TMdxRefreshCube;
            private TMdxScope TMdxScope;
            private TMdxUpdate TMdxUpdate;
        }
        /// <summary>
        /// The dependent units are initialized before Initialization is called, following the same
        /// start-up order as the other units.
        /// </summary>
        static mdxsqlstatement()
        {
           System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mdxsqlstatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Contnrs).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzbasetype).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzyacclib).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzexpression).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzbasevisitor).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(insertstatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(createtablestatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ddlstatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(updatestatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(deletestatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(altertablestatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mergestatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(sqlstatement).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
            Initialization();
       }
        /// <summary>
        /// Returns 0 for a null or empty list and when either boundary token is missing, so callers
        /// always get a number. Only the outer tokens of the first and last elements bound the
        /// span. Everything between them is read from the token container rather than from the
        /// elements themselves.
        /// </summary>
        public static int len_of_token_in_list(TLz_List plist)
        {
            int result = 0;
            if (plist == null || plist.Count() == 0)
            {
                return result;
            }
            // Each list item is cast to _TMdxElement to reach its token range.
            TSourceToken token1 = (plist[0] as _TMdxElement).StartToken;
            if (token1 == null)
            {
                return result;
            }
            TSourceToken token2 = (plist[plist.Count() - 1] as _TMdxElement).EndToken;
            if (token2 == null)
            {
                return result;
            }
            // The span is walked in the container of the first token. The last token's posinlist
            // is used as an index into that same list, so both tokens must come from one token
            // list.
            TSourceTokenList list = token1.Container;
            int j = token1.posinlist;
            int k = token2.posinlist;
            // If the end token sits before the start token, the loop is skipped and the result
            // stays 0.
            if (k >= j)
            {
                // The do-while stops when j reaches k, so k is moved one past the end to include
                // the end token itself. For example, j=3 and k=5 gives k=6, and the loop visits
                // positions 3, 4 and 5.
                k++;
                do
                {
                    TSourceToken t = list[j];
                    // Tokens that are not solid, such as the whitespace between elements, are
                    // walked but add nothing. The total therefore reflects token text only, not
                    // the original spacing.
                    if (t.IsSolidToken())
                    {
                        // Each counted token adds lzbasetype.GetPPLength of its text, rather than
                        // a raw character count.
                        result += lzbasetype.GetPPLength(t.AsText);
                    }
                    ++j;
                }
                while (j != k);
            }
            return result;
        }
        /// <summary>
        /// Returns true when the measured length is under 40. A total of 39 fits and 40 does not. A
        /// null or empty list measures 0, so it counts as fitting.
        /// </summary>
        public static bool fit_in_one_line(TLz_List plist)
        {
            bool result = len_of_token_in_list(plist) < 40;
            return result;
        }
        /// <summary>
        /// Called last by the static constructor and sets up nothing.
        /// </summary>
        public static void Initialization()
        {
        }
    }
}

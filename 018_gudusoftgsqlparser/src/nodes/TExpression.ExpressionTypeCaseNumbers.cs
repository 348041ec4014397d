using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using ikvm.lang;

namespace gudusoft.gsqlparser.nodes
{
	public partial class TExpression : TParseTreeNode
	{
		/// <summary>
		/// The case table of TExpression's switches on the expression kind: fbx gives the case
		/// number of each kind. Only the kinds that a case's own body names (the operand it reads
		/// or fills) are listed; a kind with no number (0) takes the switch's default.
		/// </summary>
		internal partial class hd : java.lang.Object
		{
			internal static readonly int[] fbx = new int[EExpressionType.values().Length];

			static hd()
			{
				fbx[EExpressionType.next_value_for_t.ordinal()] = 1;
				fbx[EExpressionType.object_construct_t.ordinal()] = 3;
				fbx[EExpressionType.simple_object_name_t.ordinal()] = 23;
				fbx[EExpressionType.simple_constant_t.ordinal()] = 25;
				fbx[EExpressionType.function_t.ordinal()] = 26;
				fbx[EExpressionType.case_t.ordinal()] = 40;
				fbx[EExpressionType.pattern_matching_t.ordinal()] = 41;
				fbx[EExpressionType.like_t.ordinal()] = 41;
				fbx[EExpressionType.between_t.ordinal()] = 83;
			}
		}
	}
}

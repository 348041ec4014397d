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
		internal partial class hd : java.lang.Object
		{
		}
	}
}

/*
 * Holds one semantic value for a parser value stack, with slots for a source token, a token list,
 * a parse-tree node, a node list, an ArrayList and a string.
 */
using IKVM.Attributes;
using java.util;

namespace gudusoft.gsqlparser
{
	[SourceFile("TCustomParser.java")]
	internal class TDatabaseYYSType : java.lang.Object
	{
		[LineNumberTable(973)]
		internal TDatabaseYYSType()
		{
		}

		/// <summary>
		/// Copies the five reference slots from p, so both objects share the same instances.
		/// yylzString is left as it was.
		/// </summary>
		[LineNumberTable(new byte[] {158, 153, 162, 109, 109, 109, 109, 109})]
		public virtual void copy(TDatabaseYYSType p)
		{
			yyTSourceToken = p.yyTSourceToken;
			yyTParseTreeNodeList = p.yyTParseTreeNodeList;
			yyTParseTreeNode = p.yyTParseTreeNode;
			yyTSourceTokenList = p.yyTSourceTokenList;
			yyArrayList = p.yyArrayList;
		}

		internal string yylzString;

		internal TSourceToken yyTSourceToken;

		internal gudusoft.gsqlparser.nodes.TParseTreeNodeList yyTParseTreeNodeList;

		internal gudusoft.gsqlparser.nodes.TParseTreeNode yyTParseTreeNode;

		internal TSourceTokenList yyTSourceTokenList;

		internal ArrayList yyArrayList;
	}
}

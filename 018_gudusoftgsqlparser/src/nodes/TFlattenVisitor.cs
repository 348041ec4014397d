/*
 * Expression visitor that collects into one list every node reported as a leaf, in the order the
 * visits arrive, and ignores the rest. getFlattedAndOrExprs returns that same live list.
 */
using System;
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;
namespace gudusoft.gsqlparser.nodes
{
	[SourceFile("TExpression.java")]
	internal class TFlattenVisitor : java.lang.Object, IExpressionVisitor

	{
		private java.util.ArrayList flattedAndOrExprs;

		[LineNumberTable(new byte[] { 159, 95, 130, 137 })]
		internal TFlattenVisitor()
		{
			flattedAndOrExprs = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[] { 159, 93, 161, 67, 104, 116 })]
		public virtual bool exprVisit(TParseTreeNode pNode, bool isLeafNode)
		{
			int _pFlag = (isLeafNode)?1:0;
			// Each pNode is cast to TExpression, so it must be one. The method returns true in
			// every case.
			TExpression _pExpr = (TExpression) pNode;
				

			if (_pFlag != 0) flattedAndOrExprs.add((object) _pExpr);

			return true;
		}

		[LineNumberTable(195)]
		public virtual java.util.ArrayList getFlattedAndOrExprs()
		{
			return flattedAndOrExprs;
		}
	}
}

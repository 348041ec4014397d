/*
 * Obsolete expression visitor that appends to a caller-supplied result list every expression
 * matching a target column, comparing without regard to case. Plain object names are matched
 * directly. For function calls, each argument is searched again through searchColumn and its hits
 * are copied over.
 */
using System;
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;
namespace gudusoft.gsqlparser.nodes
{
	[SourceFile("TExpression.java")]
	[Obsolete]
	internal class searchColumnVisitor : java.lang.Object, IExpressionVisitor

	{
		private TExpressionList _resultList;

		private string _targetColumn;

		[LineNumberTable(new byte[] { 159, 104, 162, 105, 104, 104 })]
		public searchColumnVisitor(string targetColumn, TExpressionList resultList)
		{
			_resultList = resultList;
			_targetColumn = targetColumn;
		}

		[LineNumberTable(new byte[] { 159, 102, 98, 104, 113, 127, 7, 124, 178, 124, 178, 127, 2, 151, 121, 127, 0, 110, 114, 53, 236, 61, 234, 75 })]
		public virtual bool exprVisit(TParseTreeNode pNode, bool isLeafNode)
		{
			TExpression _pExpr = (TExpression) pNode;
			if (_pExpr.getExpressionType() == EExpressionType.simple_object_name_t)
			{
				// A dotted target must equal the operand's whole text, e.g. target "t.a" matches
				// "T.A". An undotted target such as "a" is compared with getColumnNameOnly()
				// instead.
				if (_targetColumn.Contains("."))
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(_targetColumn, _pExpr.getObjectOperand().toString()))
					{
						_resultList.addExpression(_pExpr);
					}
				}
				else
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(_targetColumn, _pExpr.getObjectOperand().getColumnNameOnly()))
					{
						_resultList.addExpression(_pExpr);
					}
				}
			}
			else if (_pExpr.getExpressionType() == EExpressionType.function_t && _pExpr.getFunctionCall().getArgs() != null && _pExpr.getFunctionCall().getArgs().size() > 0)
			{
				for (int i = 0; i < _pExpr.getFunctionCall().getArgs().size(); i++)
				{
					TExpressionList lstSearchResult = _pExpr.getFunctionCall().getArgs().getExpression(i).searchColumn(_targetColumn);
					if (lstSearchResult.size() > 0)
					{
						for (int j = 0; j < lstSearchResult.size(); j++)
						{
							_resultList.addExpression(lstSearchResult.getExpression(j));
						}
					}
				}
			}
			// Returns true for every node, matched or not.
			return true;
		}
	}
}

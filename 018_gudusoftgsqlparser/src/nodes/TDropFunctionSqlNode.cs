/*
 * Stores the argument handed to init in one of three fields, chosen by its runtime type: a name
 * list, a single name, or anything else cast to an ArrayList. After a single init call, only the
 * matching getter returns a value and the other two return null.
 */
using System;
using System.Collections;
namespace gudusoft.gsqlparser.nodes
{
	public class TDropFunctionSqlNode:TParseTreeNode
	{
		private java.util.ArrayList functions;
		private TObjectName functionName;
		private TObjectNameList functionNameList;
		public TDropFunctionSqlNode()
		{
			functionNameList = null;
		}

		public virtual java.util.ArrayList getFunctions()
		{
            return this.functions;
		}

		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}
		
		public virtual TObjectNameList getFunctionNameList()
		{
			return functionNameList;
		}

		public override void init(System.Object arg1)
		{
			if (arg1 is TObjectNameList)
			{
				functionNameList = (TObjectNameList) arg1;
			}
			else if (arg1 is TObjectName)
			{
				functionName = (TObjectName) arg1;
			}
			else
			{
				// Any argument that is neither name type must be an ArrayList or the cast throws;
				// a null arg1 fails both type tests and lands here as null.
				functions = (java.util.ArrayList) arg1;
			}
		}
	}
}

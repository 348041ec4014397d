/*
 * Parse-tree node for a fetch from a cursor. It records the cursor name and, optionally, a list of
 * target variable names. init tags the cursor name with the cursor object type and sets each
 * variable name to object type 10.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TFetchSqlNode : TParseTreeNode 
	{
		
		private TObjectName cursorName;
	
		private TObjectNameList variableNames;
	
		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}
	
		public virtual TObjectNameList getVariableNames()
		{
			return variableNames;
		}

		public override void init(Object arg1)
		{
			this.cursorName = (TObjectName)arg1;
			// Forces the cursor object type whatever type the name came in with.
			if (this.cursorName.getDbObjectType() != EDbObjectType.cursor)
			{
				this.cursorName.setDbObjectType(EDbObjectType.cursor);
			}
		}
	
		public TFetchSqlNode()
		{
			cursorName = null;
			variableNames = null;
		}

		public override void init(Object arg1, Object arg2)
		{
		 	// The two-argument form reuses the one-argument init for the cursor, then handles the
		 	// variable list only when one is given.
		 	this.init(arg1);
			if (arg2 != null)
			{
				this.variableNames = (TObjectNameList)arg2;
				for (int i = 0; i < variableNames.size(); i++)
				{
					variableNames.getObjectName(i).setObjectType(10);
				}
			
			}
		}
	}
}

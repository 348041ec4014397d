/*
 * Parse-tree node for a table reference, built from either an object name or a single source
 * token.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TTableReference : TParseTreeNode 
	{
		
		public TObjectName objectname;
	
		public TSourceToken sourcetoken;
	
		private int location;
	
		public TTableReference()
		{
		}
	
		public override void init(Object arg1)
		{
			// An object name is tagged as a table; a source token is kept as it is, and any other
			// type is ignored.
			if (arg1 is TObjectName)
			{
				this.objectname = (TObjectName)arg1;
				this.objectname.setObjectType(TObjectName.ttobjTable);
			} else if (arg1 is TSourceToken)
			{
				
				this.sourcetoken = (TSourceToken)arg1;
			}
		}
	}
}

/*
 * Holds the single source token naming an index storage type, set through init and read back
 * through getTypeToken.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	
	public class TMySQLIndexStorageType:TParseTreeNode
	{
		private TSourceToken typeToken;
		
		public TMySQLIndexStorageType()
		{
			;
		}
		
		public virtual TSourceToken getTypeToken()
		{
			return typeToken;
		}
		
		public override void  init(System.Object arg1)
		{
			typeToken = (TSourceToken) arg1;
		}
	}
}

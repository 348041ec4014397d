/*
 * Models a parsed USE statement and is marked obsolete. doParseStatement takes the object name
 * from node1 of the TDummy root and tags it with the node's object type. For a catalog or schema,
 * it passes the name's text to the SQL environment as its default catalog or schema. Parsing
 * therefore changes shared state in that environment as a side effect.
 */
using System;
namespace gudusoft.gsqlparser.stmt
{
	[Obsolete]
	public class TUseStmt:TCustomSqlStatement
	{
		public virtual gudusoft.gsqlparser.nodes.TObjectName getDbObjectName()
		{
			return dbObjectName;
		}
		public virtual EDbObjectType getDbObjectType()
		{
			return dbObjectType;
		}
		private gudusoft.gsqlparser.nodes.TObjectName dbObjectName;
		private EDbObjectType dbObjectType;
		
		public TUseStmt(EDbVendor dbvendor):base(dbvendor)
		{
			dbObjectName = null;
			sqlstatementtype = ESqlStatementType.sstUse;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			gudusoft.gsqlparser.nodes.TDummy tp = (gudusoft.gsqlparser.nodes.TDummy) rootNode;
			
			base.doParseStatement(psql);
			
			
			dbObjectName = (gudusoft.gsqlparser.nodes.TObjectName) tp.node1;
			dbObjectName.setDbObjectType(tp.objectType);
			dbObjectType = tp.objectType;
			
			// Other object types, and a missing environment, leave the defaults untouched.
			switch ((EDbObjectType.__Enum)dbObjectType.ordinal())
			{
				
				case EDbObjectType.__Enum.catalog: 
					if (getSqlEnv() != null)
						getSqlEnv().setDefaultCatalogName(dbObjectName.ToString());
					break;
				
				case EDbObjectType.__Enum.schema: 
					if (getSqlEnv() != null)
						getSqlEnv().setDefaultSchemaName(dbObjectName.ToString());
					break;
				
				default: 
					break;
				
			}
			
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		virtual public void  setDbObjectName(gudusoft.gsqlparser.nodes.TObjectName dbObjectName)
		{
			this.dbObjectName = dbObjectName;
		}
	}
}

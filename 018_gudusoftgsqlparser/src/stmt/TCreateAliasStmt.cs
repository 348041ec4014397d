/*
 * Turns a parsed CREATE ALIAS node into typed fields: the new alias name, its object type, and the
 * table, module or sequence name it points at. doParseStatement must run before the getters return
 * anything but null. Visitors see only the statement itself, not these names.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TCreateAliasStmt : TCustomSqlStatement
	{
		private TObjectName aliasName;
		private EDbObjectType aliasType;
		private TObjectName tableAlias;
		private TObjectName moduleAlias;
		private TObjectName sequenceAlias;
		public TCreateAliasStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstcreatealias;
		}
		
		public virtual TObjectName getSequenceAlias()
		{
			return sequenceAlias;
		}
		
		public virtual TObjectName getModuleAlias()
		{
			return moduleAlias;
		}
		
		public virtual TObjectName getTableAlias()
		{
			return tableAlias;
		}
		
		public virtual EDbObjectType getAliasType()
		{
			return aliasType;
		}
		
		public virtual TObjectName getAliasName()
		{
			return aliasName;
		}
		
		/// <summary>
		/// Returns -1 when no parse node was attached and 0 otherwise. The root is cast to TDummy,
		/// with node1 holding the alias and node2 the target.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			TDummy dnode = (TDummy) rootNode;
			aliasName = (TObjectName) (TObjectName) dnode.node1;
			aliasName.setDbObjectType(EDbObjectType.alias);
			aliasType = dnode.objectType;
			// Only one target field is filled, chosen by the object type. For any type other than
			// table, module or sequence, all three target fields stay null.
			switch ((EDbObjectType.__Enum)aliasType.ordinal())
			{
				
				case EDbObjectType.__Enum.table: 
					tableAlias = (TObjectName) dnode.node2;
					tableAlias.setDbObjectType(EDbObjectType.table);
					break;
				
				case EDbObjectType.__Enum.module: 
					moduleAlias = (TObjectName) dnode.node2;
					moduleAlias.setDbObjectType(EDbObjectType.module);
					break;
				
				case EDbObjectType.__Enum.sequence: 
					sequenceAlias = (TObjectName) dnode.node2;
					sequenceAlias.setDbObjectType(EDbObjectType.sequence);
					break;
				}
			
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

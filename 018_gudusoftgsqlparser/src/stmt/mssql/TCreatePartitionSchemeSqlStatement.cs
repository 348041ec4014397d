/*
 * Models a CREATE PARTITION SCHEME statement. doParseStatement runs the base parse, then copies
 * the scheme name, partition function name and filegroup list out of a
 * TCreatePartitionSchemeSqlNode. It tags each name with its database object type, so later
 * consumers can tell a scheme from a function or a filegroup even though all three are
 * TObjectName. The getters return null until that parse has run, and visitors see only this node.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TCreatePartitionSchemeSqlNode = gudusoft.gsqlparser.nodes.mssql.TCreatePartitionSchemeSqlNode;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using nodes = gudusoft.gsqlparser.nodes;

	public class TCreatePartitionSchemeSqlStatement : TCustomSqlStatement
	{
		private nodes.TObjectName schemeName;
		private nodes.TObjectName functionName;
		private TObjectNameList fileGroupList;

		public TCreatePartitionSchemeSqlStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlcreatepartitionscheme;
		}

		public virtual nodes.TObjectName getSchemeName()
		{
			return schemeName;
		}

		public virtual nodes.TObjectName getFunctionName()
		{
			return functionName;
		}

		public virtual TObjectNameList getFileGroupList()
		{
			return fileGroupList;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// Base parsing runs first; the fields below are then read from the same root node.
			base.doParseStatement(psql);
			TCreatePartitionSchemeSqlNode tblNode = (TCreatePartitionSchemeSqlNode) rootNode;
			schemeName = tblNode.getSchemeName();
			// The object-type tag is the only change this method makes to the node's names, and it
			// is what separates scheme, function and filegroup names later.
			schemeName.setDbObjectType(EDbObjectType.partition_scheme);
			functionName = tblNode.getFunctionName();
			functionName.setDbObjectType(EDbObjectType.partition_function);
			fileGroupList = tblNode.getFileGroupList();
			// Every filegroup entry gets the file_group tag; an empty list simply leaves nothing
			// to tag.
			for (int i = 0; i < fileGroupList.size(); i++)
			{
				nodes.TObjectName o = fileGroupList.getObjectName(i);
				o.setDbObjectType(EDbObjectType.file_group);
			}

			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

/*
 * Holds an ALTER SYNONYM statement. Once the parser has set a root node, doParseStatement runs the
 * shared base parsing and then copies the current and new synonym names out of that node. The two
 * getters expose those names. Visitors are told about the statement itself but never about its two
 * names.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;
	
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeNodeList = gudusoft.gsqlparser.nodes.TParseTreeNodeList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TTable = gudusoft.gsqlparser.nodes.TTable;
	using TTableElement = gudusoft.gsqlparser.nodes.TTableElement;
	using TTableElementList = gudusoft.gsqlparser.nodes.TTableElementList;
	using TCreateIndexSqlNode = gudusoft.gsqlparser.nodes.TCreateIndexSqlNode;
	using TCreateTableSqlNode = gudusoft.gsqlparser.nodes.TCreateTableSqlNode;
	using TSetStmt = gudusoft.gsqlparser.stmt.TSetStmt;


	public class TAlterSynonymStmt : TCustomSqlStatement
	{
		/// <summary>
		/// Synonym Name
		/// </summary>
		private TObjectName synonymName;
		
		/// <summary>
		/// New Synonym Name
		/// </summary>
		private TObjectName newSynonymName;

		public TAlterSynonymStmt(EDbVendor dbvendor) : base(dbvendor)
		{
				
			sqlstatementtype = ESqlStatementType.sstAlterSynonym;
		}


				
		public virtual TObjectName getSynonymName()
		{
				
			return synonymName;
		}


				
		public virtual TObjectName getNewSynonymName()
		{
				
			return newSynonymName;
		}


		public override int doParseStatement(TCustomSqlStatement psql)
		{
				
			int ss_iRetcode = 0;
				
			// With no root node there is nothing to read, so -1 is returned and both names stay
			// null; otherwise the result is 0.
			if (rootNode == null)
			{
				return - 1;
			}
			
			base.doParseStatement(psql);
			
			// The root must be a TDummy, or the cast throws; node1 holds the current name and
			// node2 the new one, and a null node2 simply leaves newSynonymName null.
			TDummy dummy = (TDummy) rootNode;
			
			synonymName = (TObjectName) dummy.node1;
			newSynonymName = (TObjectName) dummy.node2;
			
			return ss_iRetcode;
		}

		/// <summary>
		/// Both accept and acceptChildern call only preVisit and postVisit, so a visitor reaches
		/// this statement but not synonymName or newSynonymName.
		/// </summary>
		public override void  accept(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void  acceptChildern(TParseTreeVisitor v)
		{
				
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

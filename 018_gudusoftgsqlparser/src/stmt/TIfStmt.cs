/*
 * Models an IF statement whose condition and its then, else-if and else branches are turned into
 * statement lists during doParseStatement. For the three vendors in the VendorSwitchMap table, the
 * branches are read from a TIfSqlNode root node. For every other vendor, they come from the node
 * lists given to init and setElsifStmts, so those calls must precede doParseStatement on that
 * path. On both paths, each branch's nodes are parsed against this statement, and their contained
 * statements are appended to lazily created TStatementList objects that the getters and
 * acceptChildren expose.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.lang;

namespace gudusoft.gsqlparser.stmt
{
	public class TIfStmt : TCustomSqlStatement
	{
		/// <summary>
		/// Maps a vendor ordinal to a switch case. The three listed vendors map to 1, 2 and 3;
		/// every other vendor keeps the array default of 0, which sends doParseStatement to its
		/// default branch.
		/// </summary>
		internal class VendorSwitchMap : java.lang.Object
		{
			internal static int[] vendors;

			[LineNumberTable(105)]
			static VendorSwitchMap()
			{
				vendors = new int[EDbVendor.values().Length];
				// Each assignment has its own guard, so a NoSuchFieldError for one enum constant
				// leaves only that slot at 0 and the remaining assignments still run. Any other
				// exception is rethrown.
				try
				{
					vendors[EDbVendor.frr.ordinal()] = 1;
				}
				catch (global::System.Exception ex)
				{
					NoSuchFieldError ex2 = ByteCodeHelper.MapException<NoSuchFieldError>(ex, (ByteCodeHelper.MapFlags)0);
					if (ex2 == null)
					{
						throw;
					}
				}
				try
				{
					vendors[EDbVendor.frv.ordinal()] = 2;
				}
				catch (global::System.Exception ex4)
				{
					NoSuchFieldError ex5 = ByteCodeHelper.MapException<NoSuchFieldError>(ex4, (ByteCodeHelper.MapFlags)0);
					if (ex5 == null)
					{
						throw;
					}
				}
				try
				{
					vendors[EDbVendor.fsa.ordinal()] = 3;
				}
				catch (global::System.Exception ex7)
				{
					NoSuchFieldError ex8 = ByteCodeHelper.MapException<NoSuchFieldError>(ex7, (ByteCodeHelper.MapFlags)0);
					if (ex8 == null)
					{
						throw;
					}
				}
			}
		}

		private TExpression condition;

		/// <summary>
		/// The three node-list fields are read only on the default parse path; the TStatementList
		/// fields below receive the statements taken from them.
		/// </summary>
		private TStatementListSqlNode thenStmts;

		private TStatementListSqlNode elseStmts;

		private TStatementListSqlNode elsifStmts;

		private TStatementList elseifStatements;

		private TStatementList thenStatements;

		private TStatementList elseStatements;

		/// <summary>
		/// Set only on the TIfSqlNode path, from the node's else-if list after that list has been
		/// parsed.
		/// </summary>
		private TElseIfSqlNodeList elseIfList;

		[LineNumberTable(39)]
		public virtual TExpression getCondition()
		{
			return condition;
		}

		[LineNumberTable(new byte[] { 159, 126, 162, 108, 140 })]
		public virtual TStatementList getThenStatements()
		{
			// The list is created on first request, so this getter never returns null. Adding to
			// the returned list changes this statement's then branch.
			if (thenStatements == null)
			{
				thenStatements = new TStatementList();
			}
			return thenStatements;
		}

		[LineNumberTable(new byte[] { 159, 129, 66, 108, 140 })]
		public virtual TStatementList getElseifStatements()
		{
			if (elseifStatements == null)
			{
				elseifStatements = new TStatementList();
			}
			return elseifStatements;
		}

		[LineNumberTable(new byte[] { 159, 123, 130, 108, 172 })]
		public virtual TStatementList getElseStatements()
		{
			if (elseStatements == null)
			{
				elseStatements = new TStatementList();
			}
			return elseStatements;
		}

		[LineNumberTable(new byte[] { 159, 120, 98, 104 })]
		public virtual void setElsifStmts(TStatementListSqlNode elsifStmts)
		{
			this.elsifStmts = elsifStmts;
		}

		[LineNumberTable(new byte[] { 159, 138, 98, 234, 89, 104, 104, 104, 232, 77, 136,
			232, 89, 232, 79, 232, 159, 174, 108 })]
		public TIfStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			condition = null;
			thenStmts = null;
			elseStmts = null;
			elsifStmts = null;
			elseifStatements = null;
			thenStatements = null;
			elseStatements = null;
			elseIfList = null;
			sqlstatementtype = ESqlStatementType.sst_ifstmt;
		}

		[LineNumberTable(new byte[] { 159, 139, 98, 110 })]
		public TIfStmt()
			: this(EDbVendor.fsk)
		{
		}

		[LineNumberTable(22)]
		internal virtual void buildsql()
		{
		}

		[LineNumberTable(25)]
		internal virtual void clear()
		{
		}

		[LineNumberTable(28)]
		internal virtual string getasprettytext()
		{
			return "";
		}

		[LineNumberTable(32)]
		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		[LineNumberTable(new byte[] { 159, 119, 162, 109, 109, 109 })]
		public override void init(object arg1, object arg2, object arg3)
		{
			// Stores the condition and the then and else node lists by position; the else-if node
			// list is not an argument here and is supplied through setElsifStmts.
			condition = (TExpression)arg1;
			thenStmts = (TStatementListSqlNode)arg2;
			elseStmts = (TStatementListSqlNode)arg3;
		}

		[LineNumberTable(new byte[] { 159, 117, 162, 137, 223, 11, 109, 109, 114, 108,
			114, 116, 61, 234, 69, 108, 114, 173, 108, 114, 116, 61, 234, 69,
			108, 114, 116, 61, 239, 70, 114, 108, 114, 118, 62, 236, 69, 108,
			114, 118, 62, 236, 69, 108, 114, 118, 62, 236, 73 })]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// The base parse runs for every vendor before any branch contents are read.
			base.doParseStatement(psql);
			// For example, a listed vendor yields 1 to 3 and reads from the root node, while an
			// unlisted vendor yields 0 and takes the default path.
			switch (VendorSwitchMap.vendors[dbvendor.ordinal()])
			{
			case 1:
			case 2:
			case 3:
			{
				TIfSqlNode tIfSqlNode = (TIfSqlNode)rootNode;
				condition = tIfSqlNode.getCondition();
				// The condition from the root node is parsed without a null check, so a node
				// lacking a condition throws here.
				condition.doParse(this, ESqlClause.elz);
				if (tIfSqlNode.getThenStmts() != null)
				{
					tIfSqlNode.getThenStmts().doParse(this, ESqlClause.elz);
					// Statements are appended rather than replaced. A then-list of two items adds
					// two statements, in order, after any entries the list already holds.
					for (int j = 0; j < tIfSqlNode.getThenStmts().size(); j++)
					{
						getThenStatements().add(tIfSqlNode.getThenStmts().getStatementSqlNode(j).getStmt());
					}
				}
				// The else-if nodes are parsed and kept as a node list rather than being copied
				// into elseifStatements.
				if (tIfSqlNode.getElseIfList() != null)
				{
					tIfSqlNode.getElseIfList().doParse(this, ESqlClause.elz);
					elseIfList = tIfSqlNode.getElseIfList();
				}
				if (tIfSqlNode.getElsifStmts() != null)
				{
					tIfSqlNode.getElsifStmts().doParse(this, ESqlClause.elz);
					for (int k = 0; k < tIfSqlNode.getElsifStmts().size(); k++)
					{
						getElseifStatements().add(tIfSqlNode.getElsifStmts().getStatementSqlNode(k).getStmt());
					}
				}
				if (tIfSqlNode.getElseStmts() != null)
				{
					tIfSqlNode.getElseStmts().doParse(this, ESqlClause.elz);
					for (int i = 0; i < tIfSqlNode.getElseStmts().size(); i++)
					{
						getElseStatements().add(tIfSqlNode.getElseStmts().getStatementSqlNode(i).getStmt());
					}
				}
				break;
			}
			default:
				// The condition supplied through init or setCondition is parsed without a null
				// check, so one must have been given before this runs.
				condition.doParse(this, ESqlClause.elz);
				if (thenStmts != null)
				{
					thenStmts.doParse(this, ESqlClause.elz);
					for (int m = 0; m < thenStmts.size(); m++)
					{
						getThenStatements().add(thenStmts.getStatementSqlNode(m).getStmt());
					}
				}
				// elsifStmts is set only by setElsifStmts; if that was never called, no else-if
				// statements are collected.
				if (elsifStmts != null)
				{
					elsifStmts.doParse(this, ESqlClause.elz);
					for (int l = 0; l < elsifStmts.size(); l++)
					{
						getElseifStatements().add(elsifStmts.getStatementSqlNode(l).getStmt());
					}
				}
				if (elseStmts != null)
				{
					elseStmts.doParse(this, ESqlClause.elz);
					for (int n = 0; n < elseStmts.size(); n++)
					{
						getElseStatements().add(elseStmts.getStatementSqlNode(n).getStmt());
					}
				}
				break;
			}
			return 0;
		}

		[LineNumberTable(new byte[] { 159, 100, 98, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 99, 130, 104, 141, 109, 120, 120, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The condition is visited without a null check. The then list is fetched through its
			// getter and is therefore created empty if absent, while the else-if and else lists
			// are visited only when they exist.
			condition.acceptChildren(v);
			getThenStatements().acceptChildren(v);
			if (elseifStatements != null)
			{
				elseifStatements.acceptChildren(v);
			}
			if (elseStatements != null)
			{
				elseStatements.acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 96, 66, 104 })]
		public virtual void setCondition(TExpression condition)
		{
			this.condition = condition;
		}

		[LineNumberTable(new byte[] { 159, 95, 66, 104 })]
		public virtual void setElseifStatements(TStatementList elseifStatements)
		{
			// Replacing a list here changes which object later parses append to and which object
			// acceptChildren visits.
			this.elseifStatements = elseifStatements;
		}

		[LineNumberTable(new byte[] { 159, 94, 66, 104 })]
		public virtual void setThenStatements(TStatementList thenStatements)
		{
			this.thenStatements = thenStatements;
		}

		[LineNumberTable(new byte[] { 159, 93, 66, 104 })]
		public virtual void setElseStatements(TStatementList elseStatements)
		{
			this.elseStatements = elseStatements;
		}
	}
}

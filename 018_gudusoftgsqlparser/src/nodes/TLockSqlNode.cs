/*
 * Records a lock-table statement: a target that is either one from-table or a list of them, plus a
 * lock mode. The one-argument init fills whichever target field matches the argument's type. The
 * two-argument init does the same and then picks the mode from a token's code.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TLockSqlNode : TParseTreeNode
	{
		/// <summary>
		/// Holds the enum's zero value until init(arg1, arg2) or setLockMode assigns it.
		/// </summary>
		private ELockMode lockMode;

		private gudusoft.gsqlparser.nodes.TFromTable fromTable;

		private gudusoft.gsqlparser.nodes.TFromTableList fromTables;

		[LineNumberTable(new byte[]
		{
			159,
			139,
			66,
			104
		})]
		public virtual void setLockMode(ELockMode lockMode)
		{
			this.lockMode = lockMode;
		}

		[LineNumberTable((ushort)28)]
		public virtual ELockMode getLockMode()
		{
			return this.lockMode;
		}

		[LineNumberTable((ushort)24)]
		public virtual gudusoft.gsqlparser.nodes.TFromTable getFromTable()
		{
			return this.fromTable;
		}

		[LineNumberTable((ushort)20)]
		public virtual gudusoft.gsqlparser.nodes.TFromTableList getFromTables()
		{
			return this.fromTables;
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			66,
			108,
			114,
			108,
			173
		})]
		public override void init(object arg1)
		{
			// Each call sets at most one of fromTable and fromTables; an argument of neither type,
			// including null, leaves both unchanged.
			if (arg1 is gudusoft.gsqlparser.nodes.TFromTable)
			{
				this.fromTable = (gudusoft.gsqlparser.nodes.TFromTable)arg1;
				return;
			}
			if (arg1 is gudusoft.gsqlparser.nodes.TFromTableList)
			{
				this.fromTables = (gudusoft.gsqlparser.nodes.TFromTableList)arg1;
			}
		}

		[LineNumberTable((ushort)9)]
		public TLockSqlNode() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			98,
			104,
			118,
			145,
			172
		})]
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			// arg2 must be a TSourceToken: token code 538 selects share mode, and every other code
			// selects exclusive.
			if (((gudusoft.gsqlparser.TSourceToken)arg2).tokencode == 538)
			{
				this.lockMode = ELockMode.share;
				return;
			}
			this.lockMode = ELockMode.exclusive;
		}
	}
}

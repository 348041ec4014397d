/*
 * Models a cursor-like variable built from one of five statement kinds: a cursor declaration, an
 * OPEN FOR, a FOR loop, a LOOP, or a SQL Server DECLARE. Each constructor passes the statement and
 * a name taken from it to the Variable base, clears the view flag, and stores the statement in the
 * one matching field. The two query getters then check the fields in a fixed order and read the
 * subquery of the first one that is set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class Cursor : Variable
	{
		/// <summary>
		/// Returns the select list of the stored statement's subquery, checking the fields in the
		/// same order as getSelectStmt; it returns null only when no statement field is set.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 130, 162, 108, 148, 108, 148, 108, 148, 108, 
			148, 108, 148
		})]
		public virtual TResultColumnList getResultColumnObject()
		{
			if (cursorStmt != null)
			{
				return cursorStmt.getSubquery().getResultColumnList();
			}
			if (openforStmt != null)
			{
				return openforStmt.getSubquery().getResultColumnList();
			}
			if (forStmt != null)
			{
				return forStmt.getSubquery().getResultColumnList();
			}
			if (loopStmt != null)
			{
				return loopStmt.getSubquery().getResultColumnList();
			}
			return mssqlCursorStmt != null ? mssqlCursorStmt.getSubquery().getResultColumnList() : null;
		}

		[LineNumberTable(new byte[] {
			159, 136, 162, 112, 104, 104
		})]
		public Cursor(TCursorDeclStmt select)
			: base(select, select.getCursorName())
		{
			setView(false);
			cursorStmt = select;
		}

		[LineNumberTable(new byte[] {
			159, 137, 98, 112, 104, 104
		})]
		public Cursor(TMssqlDeclare select)
			: base(select, select.getCursorName())
		{
			setView(false);
			mssqlCursorStmt = select;
		}

		/// <summary>
		/// For a LOOP the variable is named after its record name, not a cursor name.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 131, 98, 112, 104, 104
		})]
		public Cursor(TLoopStmt select)
			: base(select, select.getRecordName())
		{
			setView(false);
			loopStmt = select;
		}

		/// <summary>
		/// For a FOR loop the loop name becomes the variable name.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 133, 162, 112, 104, 104
		})]
		public Cursor(TForStmt select)
			: base(select, select.getLoopName())
		{
			setView(false);
			forStmt = select;
		}

		/// <summary>
		/// An OPEN FOR is named by its cursor variable.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 134, 98, 112, 104, 104
		})]
		public Cursor(TOpenforStmt select)
			: base(select, select.getCursorVariableName())
		{
			setView(false);
			openforStmt = select;
		}

		[LineNumberTable(new byte[] {
			159, 125, 130, 108, 143, 108, 143, 108, 143, 108, 
			143, 108, 143
		})]
		public virtual TSelectSqlStatement getSelectStmt()
		{
			if (cursorStmt != null)
			{
				return cursorStmt.getSubquery();
			}
			if (openforStmt != null)
			{
				return openforStmt.getSubquery();
			}
			if (forStmt != null)
			{
				return forStmt.getSubquery();
			}
			if (loopStmt != null)
			{
				return loopStmt.getSubquery();
			}
			return mssqlCursorStmt != null ? mssqlCursorStmt.getSubquery() : null;
		}

		[LineNumberTable((ushort)89)]
		public virtual TCursorDeclStmt getCursorStmt()
		{
			return cursorStmt;
		}

		[LineNumberTable((ushort)93)]
		public virtual TOpenforStmt getOpenforStmt()
		{
			return openforStmt;
		}

		[LineNumberTable((ushort)97)]
		public virtual TForStmt getForStmt()
		{
			return forStmt;
		}

		[LineNumberTable((ushort)101)]
		public virtual TLoopStmt getLoopStmt()
		{
			return loopStmt;
		}

		[LineNumberTable((ushort)105)]
		public virtual TMssqlDeclare getMssqlCursorStmt()
		{
			return mssqlCursorStmt;
		}

		/// <summary>
		/// Exactly one of these five fields is assigned, by the constructor that built the
		/// instance; the rest stay null.
		/// </summary>
		private TMssqlDeclare mssqlCursorStmt;

		private TCursorDeclStmt cursorStmt;

		private TOpenforStmt openforStmt;

		private TLoopStmt loopStmt;

		private TForStmt forStmt;
	}
}

// Own missing code: the typed form of AbstractStmtFormatter that the formatters of one statement
// kind derive from (the Java generic AbstractStmtFormatter<E>).
namespace gudusoft.gsqlparser.pp.stmtformatter.type
{
	public class AbstractStmtFormatter<E> : AbstractStmtFormatter where E : TCustomSqlStatement
	{
		public override void format(TCustomSqlStatement stmt)
		{
			format((E)stmt);
		}

		public virtual void format(E stmt)
		{
			base.format(stmt);
		}

		protected internal override void doFormat(TCustomSqlStatement stmt)
		{
			doFormat((E)stmt);
		}

		protected internal virtual void doFormat(E stmt)
		{
		}
	}
}

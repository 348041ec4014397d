using System.ComponentModel;

namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class GoStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		public GoStmtFormatterBuilder()
		{
		}

		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.GoStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.GoStmtFormatter();
		}

		/// <summary>
		/// Left empty on purpose of the code as shown: no processors are added and no option is
		/// read.
		/// </summary>
		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.GoStmtFormatter formatter)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal override gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter asf)
		{
			// A formatter of any other type makes this cast throw InvalidCastException.
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.GoStmtFormatter)(object)asf);
		}
	}
}

/*
 * Formats block statements. It applies four processor groups to a block in a fixed order: special
 * processors and begin/end processors on the whole block, then body processors on the body
 * statements, then declare processors on the declarations. Each group's list is created lazily by
 * its own add method.
 */
using System.Collections.Generic;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class PlsqlBlockStmtFormatter : AbstractStmtFormatter<TCommonBlock>
	{
		private java.util.List declareProcessors;

		private java.util.List bodyProcessors;

		private java.util.List beginAndEndProcessors;


		protected internal override void doFormat(TCommonBlock stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);

			// Runs on the whole block before any inner statement list, so begin/end layout is
			// settled first.
			runProcessor(beginAndEndProcessors, stmt);

			// The body is processed before the declarations even though declarations come first in
			// the text. Either group is skipped when its statement list is absent.
			if (stmt.getBodyStatements() != null)
			{
				runProcessor(bodyProcessors, stmt.getBodyStatements());
			}

			if (stmt.getDeclareStatements() != null)
			{
				runProcessor(declareProcessors, stmt.getDeclareStatements());
			}
		}

		/// <summary>
		/// The three add methods each create their list on first use, and processors run in the
		/// order they were added.
		/// </summary>
		public virtual void addDeclareProcessor(AbstractProcessor p)
		{
			if (declareProcessors == null)
			{
				declareProcessors = new java.util.ArrayList();
			}
			declareProcessors.add(p);
		}

		public virtual void addBodyProcessor(AbstractProcessor p)
		{
			if (bodyProcessors == null)
			{
				bodyProcessors = new java.util.ArrayList();
			}
			bodyProcessors.add(p);
		}

		public virtual void addBeginAndEndProcessor(AbstractProcessor p)
		{
			if (beginAndEndProcessors == null)
			{
				beginAndEndProcessors = new java.util.ArrayList();
			}
			beginAndEndProcessors.add(p);
		}
	}

}

/*
 * Formats ALTER TABLE statements. It runs the special processors on the whole statement first,
 * then runs the item-list processors on the statement's alter table option list.
 */
using System.Collections.Generic;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	using TAlterTableOptionList = gudusoft.gsqlparser.nodes.TAlterTableOptionList;

	public class AlterTableStmtFormatter : AbstractStmtFormatter<TAlterTableStatement>
	{
		/// <summary>
		/// Stays null until addItemListProcessor is first called, and keeps processors in the order
		/// they were added.
		/// </summary>
		private java.util.List itemListProcessors;


		protected internal override void doFormat(TAlterTableStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);

			TAlterTableOptionList _list = stmt.getAlterTableOptionList();


			runProcessor(itemListProcessors, _list);
		}

		/// <summary>
		/// Returns a new, empty formatter with no item-list processors registered.
		/// </summary>
		protected internal virtual AlterTableStmtFormatter newInstanceFormatter()
		{
			return new AlterTableStmtFormatter();
		}

		public virtual void addItemListProcessor(AbstractProcessor p)
		{
			if (itemListProcessors == null)
			{
				itemListProcessors = new java.util.ArrayList();
			}
			itemListProcessors.add(p);
		}
	}

}

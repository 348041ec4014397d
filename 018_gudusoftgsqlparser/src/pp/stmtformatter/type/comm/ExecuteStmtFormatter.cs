/*
 * Formats a T-SQL EXECUTE statement. Special processors run over the whole statement, then the
 * parameter-list processors run over the statement's parameters. Only ColumnlistCommaProcessor
 * instances can be registered for the parameter list, through addParaListProcessor.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	using ColumnlistCommaProcessor = gudusoft.gsqlparser.pp.processor.type.comm.ColumnlistCommaProcessor;
	using TMssqlExecute = gudusoft.gsqlparser.stmt.mssql.TMssqlExecute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

	[SignatureAttribute("Lgudusoft/gsqlparser/pp/stmtformatter/type/AbstractStmtFormatter<Lgudusoft/gsqlparser/stmt/mssql/TMssqlExecute;>;")]
	public class ExecuteStmtFormatter : AbstractStmtFormatter
	{
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List paraListProcessors;

		/// <summary>
		/// Accepts only the comma processor type. The list is created on the first add and stays
		/// null until then.
		/// </summary>
		[LineNumberTable(new byte[] {159, 138, 162, 140, 140, 112})]
		public virtual void addParaListProcessor(ColumnlistCommaProcessor processor)
		{
			if (paraListProcessors == null)
			{
				paraListProcessors = new global::java.util.ArrayList();
			}
			paraListProcessors.add((object)processor);
		}

		[LineNumberTable(12)]
		public ExecuteStmtFormatter()
		{
		}

		/// <summary>
		/// The parameters go straight to runProcessor. When no parameter-list processor was added,
		/// that call returns at once because the list is null.
		/// </summary>
		[LineNumberTable(new byte[] {159, 135, 98, 110, 149})]
		protected internal virtual void doFormat(TMssqlExecute stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			runProcessor(paraListProcessors, stmt.getParameters());
		}

		/// <summary>
		/// Casts to TMssqlExecute before forwarding, so another statement type raises
		/// InvalidCastException.
		/// </summary>
		[LineNumberTable(12)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
		protected internal override void doFormat(gudusoft.gsqlparser.TCustomSqlStatement tcss)
		{
			doFormat((TMssqlExecute)tcss);
		}
	}
}

#pragma warning restore 1591

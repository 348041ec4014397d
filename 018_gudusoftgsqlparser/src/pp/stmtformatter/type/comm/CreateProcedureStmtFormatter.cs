/*
 * Formats a stored-procedure statement. The inherited special processors run over the whole
 * statement first, then a separate list of parameter processors runs over its parameter
 * declarations. Parameter processors are registered through addParameterProcessor, which creates
 * the list on first use.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
	using TStoredProcedureSqlStatement = gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

	[SignatureAttribute("Lgudusoft/gsqlparser/pp/stmtformatter/type/AbstractStmtFormatter<Lgudusoft/gsqlparser/stmt/TStoredProcedureSqlStatement;>;")]
	public class CreateProcedureStmtFormatter : AbstractStmtFormatter
	{
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List parameterListProcessors;

		/// <summary>
		/// Special processors always see the full statement first. The parameter pass is skipped
		/// when the statement has no parameter declarations. It also does nothing when no parameter
		/// processor was ever added, since runProcessor ignores a null list.
		/// </summary>
		[LineNumberTable(new byte[] {159, 134, 66, 142, 140, 105, 38, 168})]
		protected internal virtual void doFormat(TStoredProcedureSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			if (stmt.getParameterDeclarations() != null)
			{
				runProcessor(parameterListProcessors, stmt.getParameterDeclarations());
			}
		}

		[LineNumberTable(new byte[] {159, 137, 130, 140, 140, 112})]
		public virtual void addParameterProcessor(AbstractProcessor p)
		{
			if (parameterListProcessors == null)
			{
				parameterListProcessors = new global::java.util.ArrayList();
			}
			parameterListProcessors.add((object)p);
		}

		[LineNumberTable(11)]
		public CreateProcedureStmtFormatter()
		{
		}

		/// <summary>
		/// Overrides the base hook and casts to TStoredProcedureSqlStatement before forwarding, so
		/// passing any other statement type raises InvalidCastException.
		/// </summary>
		[LineNumberTable(11)]
		[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal override void doFormat(gudusoft.gsqlparser.TCustomSqlStatement tcss)
		{
			doFormat((TStoredProcedureSqlStatement)tcss);
		}
	}
}

#pragma warning restore 1591

/*
 * Formats a T-SQL DECLARE statement in up to three steps. Special processors run over the whole
 * statement, variable processors run over its declared-variable list, and parentheses in an
 * attached SELECT subquery are handled through ExpressionProcessor. Variable processors are
 * collected through addVarProcessor into a list created on first add.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
	using ExpressionProcessor = gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor;
	using TDeclareVariableList = gudusoft.gsqlparser.nodes.TDeclareVariableList;
	using TMssqlDeclare = gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare;
	using TSelectSqlStatement = gudusoft.gsqlparser.stmt.TSelectSqlStatement;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

	[SignatureAttribute("Lgudusoft/gsqlparser/pp/stmtformatter/type/AbstractStmtFormatter<Lgudusoft/gsqlparser/stmt/mssql/TMssqlDeclare;>;")]
	public class DeclareStmtFormatter : AbstractStmtFormatter
	{
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List varProcessors;

		/// <summary>
		/// Processors run in the order they were added. The list stays null, and the variable pass
		/// does nothing, until the first call.
		/// </summary>
		[LineNumberTable(new byte[] {159, 135, 98, 140, 140, 112})]
		public virtual void addVarProcessor(AbstractProcessor p)
		{
			if (varProcessors == null)
			{
				varProcessors = new global::java.util.ArrayList();
			}
			varProcessors.add((object)p);
		}

		[LineNumberTable(14)]
		public DeclareStmtFormatter()
		{
		}

		[LineNumberTable(new byte[] {159, 133, 162, 142, 104, 147, 142, 140, 104, 137, 103, 230, 61, 232, 73})]
		protected internal virtual void doFormat(TMssqlDeclare sql)
		{
			runProcessor(getSpecialProcessors(), sql);
			TDeclareVariableList variables = sql.getVariables();
			// A missing or empty variable list is skipped, so variable processors never receive
			// it.
			if (variables != null && variables.size() > 0)
			{
				runProcessor(varProcessors, variables);
			}
			// The subquery does not go to a processor list. Its parentheses are handled directly
			// between its start and end tokens, using the session's options from getOption.
			if (sql.getSubquery() != null)
			{
				TSelectSqlStatement subquery = sql.getSubquery();
				ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), subquery, subquery.getStartToken(), subquery.getEndToken());
			}
		}

		/// <summary>
		/// Casts to TMssqlDeclare before forwarding; any other statement type raises
		/// InvalidCastException.
		/// </summary>
		[LineNumberTable(14)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
		protected internal override void doFormat(gudusoft.gsqlparser.TCustomSqlStatement tcss)
		{
			doFormat((TMssqlDeclare)tcss);
		}
	}
}

#pragma warning restore 1591

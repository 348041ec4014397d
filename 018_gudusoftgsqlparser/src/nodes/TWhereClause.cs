/*
 * WHERE clause node holding a condition expression, or, once flagged as current-of, a cursor name
 * that doParse skips. setText reparses text into a condition and links synthetic newline, where
 * and space tokens before it, so setCondition and the string constructor both end up with a
 * freshly parsed condition when parsing succeeds.
 */
using java.lang;
using TSourceToken = gudusoft.gsqlparser.TSourceToken;
using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
namespace gudusoft.gsqlparser.nodes
{

	public class TWhereClause : TParseTreeNode
	{
		private bool curerntOf;
		private TExpression condition;



		public virtual TExpression getCondition()
		{
			return condition;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// In current-of mode the condition names a cursor, not a search condition, so it is
			// not parsed as one.
			if (!this.isCurerntOf()) {
				condition.doParse(psql, plocation);
			}
		}

		public virtual void setCurerntOf(bool curerntOf)
		{
			this.curerntOf = curerntOf;
			// Only tags the operand if the condition is already set; calling this before init or
			// setCondition leaves the cursor type unset.
			if (this.condition != null && this.condition.getExpressionType() == EExpressionType.simple_object_name_t) {
				this.condition.getObjectOperand().setDbObjectType(EDbObjectType.cursor);
			}
		}













		/// <summary>
		/// Chains to the default constructor first so the fields are reset before setText may
		/// replace the condition.
		/// </summary>
		public TWhereClause(string text)
			: this()
		{
			setText(text);
		}


		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The condition is dereferenced here, so it must be set before visiting.
			condition.acceptChildren(v);
			v.postVisit(this);
		}

		public TWhereClause()
			: base()
		{
			this.curerntOf = false;

			this.condition = null;
		}




		internal override void setText(string nodeText)
		{
			string sourceText = nodeText.Trim();
			// The prefix check ignores case; for " WHERE a = 1", trimming and dropping five
			// characters leave " a = 1" for the parser.
			if (sourceText.ToLower().StartsWith("where")) {
				sourceText = sourceText.Substring(5);
			}
			TExpression expr = TGSqlParser.parseExpression(TGSqlParser.currentDBVendor, sourceText);
			// When parsing fails, the raw text is kept with a where prefix and the condition is
			// left unchanged.
			if (expr == null) {
				base.setText(new StringBuilder().append("\nwhere ").append(sourceText).toString());
			}

			else {
				this.condition = expr;
				// Builds the chain newline, where, space, then the parsed expression's tokens, so
				// the node's text runs from the newline to the expression's end.
				TSourceToken st = new TSourceToken("\n");
				TSourceToken set1 = new TSourceToken("where");
				TSourceToken set2 = new TSourceToken(" ");
				TSourceToken.concatInChain(st, set1);
				TSourceToken.concatInChain(set1, set2);
				TSourceToken.concatInChain(set2, expr.getStartToken());

				base.setText(st, expr.getEndToken());
			}
		}








		public virtual bool isCurerntOf()
		{
			return curerntOf;
		}



		public override void init(System.Object arg1)
		{
			condition = (TExpression)arg1;
		}






		public virtual void setCondition(TExpression condition)
		{
			this.condition = condition;
			// setText replaces the condition with a reparsed copy when parsing succeeds, so
			// getCondition may then return a different object than the one passed in.
			if (((TParseTreeNode)condition).toString() != null) {
				setText(((TParseTreeNode)condition).toString());
			}
		}



		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

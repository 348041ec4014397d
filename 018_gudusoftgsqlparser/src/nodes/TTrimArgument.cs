/*
 * Holds the arguments of a TRIM call: an optional BOTH, TRAILING or LEADING keyword token, an
 * optional trim-character expression, and the string expression, all set through init. doParse
 * parses the trim character first when present, then the string expression. acceptChildren
 * descends only into the string expression.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TTrimArgument : TParseTreeNode
	{


        private TExpression stringExpression;
        private TExpression trimCharacter;
        private TSourceToken both_trailing_leading;

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (trimCharacter != null)
			{
				trimCharacter.doParse(psql, plocation);
			}
			stringExpression.doParse(psql, plocation);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			stringExpression.acceptChildren(v);
			v.postVisit(this);
		}

		public virtual TExpression getStringExpression()
		{
			return stringExpression;
		}

		public virtual TExpression getTrimCharacter()
		{
			return trimCharacter;
		}

		public TTrimArgument()
		{
			stringExpression = null;
			trimCharacter = null;
			both_trailing_leading = null;
		}

		/// <summary>
		/// Compares the keyword token's text ignoring case. With no keyword, isBoth, isTrailing and
		/// isLeading all return false.
		/// </summary>
		public virtual bool isBoth()
		{
			if (both_trailing_leading == null)
			{
				return false;
			}
			return both_trailing_leading.ToString().ToUpper() == "BOTH";
		}

		public virtual bool isTrailing()
		{
			if (both_trailing_leading == null)
			{
				return false;
			}
			return both_trailing_leading.ToString().ToUpper() == "TRAILING";
		}

		public virtual bool isLeading()
		{
			if (both_trailing_leading == null)
			{
				return false;
			}
			return both_trailing_leading.ToString().ToUpper() == "LEADING";
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			// A null first or second argument leaves the matching field null, which marks the
			// keyword or trim character as absent. The third argument is always stored and must be
			// non-null for doParse and acceptChildren.
			if (arg1 != null)
			{
				both_trailing_leading = (TSourceToken)arg1;
			}
			if (arg2 != null)
			{
				trimCharacter = (TExpression)arg2;
			}
			stringExpression = (TExpression)arg3;
		}

		public virtual TSourceToken getBoth_trailing_leading()
		{
			return both_trailing_leading;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setStringExpression(TExpression stringExpression)
		{
			this.stringExpression = stringExpression;
		}

		public virtual void setTrimCharacter(TExpression trimCharacter)
		{
			this.trimCharacter = trimCharacter;
		}
	}

}

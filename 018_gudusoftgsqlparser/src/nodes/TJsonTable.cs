/*
 * Represents a JSON table function: the JSON source expression, an optional column definition
 * list, a path string, and row and column literal expressions that are set separately. init stores
 * the source expression and, in the two-argument form, the column definitions. doParse and
 * acceptChildren pass work on to the source expression only, so the other fields are not parsed or
 * visited through this node.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.lang;
using java.util;

using IKVM.Attributes;


namespace gudusoft.gsqlparser.nodes
{
	public class TJsonTable : TTableFunction
	{
		private TExpression row_expr_literal;

		private TExpression col_expr_literal;

		private TColumnDefinitionList columnDefinitions;

		private TExpression jsonExpression;

		private string path;

		[LineNumberTable(new byte[] { 159, 124, 162, 105, 108, 144 })]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			base.doParse(psql, plocation);
			// The source expression is parsed in the same statement and clause as the table
			// function, after the base class has done its own parsing.
			if ((object) jsonExpression != null)
			{
				jsonExpression.doParse(psql, plocation);
			}
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104, 108, 173, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// Unlike accept, this walks into the JSON expression between the pre-visit and
			// post-visit of this node.
			v.preVisit(this);
			if ((object) jsonExpression != null)
			{
				jsonExpression.acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 134, 162, 104 })]
		public virtual void setRowExprLiteral(TExpression row_expr_literal)
		{
			this.row_expr_literal = row_expr_literal;
		}

		[LineNumberTable(new byte[] { 159, 133, 162, 104 })]
		public virtual void setColExprLiteral(TExpression col_expr_literal)
		{
			this.col_expr_literal = col_expr_literal;
		}

		[LineNumberTable(45)]
		public virtual TColumnDefinitionList getColumnDefinitions()
		{
			return columnDefinitions;
		}

		[LineNumberTable(62)]
		public virtual TExpression getJsonExpression()
		{
			return jsonExpression;
		}

		[LineNumberTable(new byte[] { 159, 129, 66, 104, 141 })]
		public virtual void setPath(TSourceToken path)
		{
			// A null token leaves any earlier path unchanged instead of clearing it.
			if (path == null)
				return;
			this.path = path.toString();
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 126, 130, 109 })]
		public override void init(object arg1)
		{
			jsonExpression = (TExpression)arg1;
		}

		[LineNumberTable(15)]
		public TJsonTable()
		{
		}

		[LineNumberTable(24)]
		public virtual TExpression getRowExprLiteral()
		{
			return row_expr_literal;
		}

		[LineNumberTable(31)]
		public virtual TExpression getColExprLiteral()
		{
			return col_expr_literal;
		}

		[LineNumberTable(58)]
		public virtual string getPath()
		{
			return path;
		}

		[LineNumberTable(new byte[] { 159, 125, 130, 104, 109 })]
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			columnDefinitions = (TColumnDefinitionList)arg2;
		}
	}
}

/*
 * Holds the parts of a COPY INTO statement: the target table name, an optional column list, a list
 * of FROM constants and the tokens that open and close its option parentheses. Only the table name
 * comes from init. Every other part is filled through its setter after construction, so each of
 * those getters returns null until then.
 */
using System.Collections;
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TCopyIntoSqlNode : TParseTreeNode
	{
		private TSourceToken optionStartParenthesis;

		private TSourceToken optionEndParenthesis;

		private TObjectName tablename;

		private TColumnDefinitionList columnList;

		/// <summary>
		/// The element type TConstant is recorded only in the Signature attribute. The field itself
		/// is a raw java.util.ArrayList, so nothing checks element types at compile time.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		private global::java.util.ArrayList fromList;

		[LineNumberTable(new byte[] { 159, 140, 162, 104 })]
		public virtual void setOptionStartParenthesis(TSourceToken optionStartParenthesis)
		{
			this.optionStartParenthesis = optionStartParenthesis;
		}

		[LineNumberTable(new byte[] { 159, 139, 162, 104 })]
		public virtual void setOptionEndParenthesis(TSourceToken optionEndParenthesis)
		{
			this.optionEndParenthesis = optionEndParenthesis;
		}

		[LineNumberTable(19)]
		public virtual TSourceToken getOptionStartParenthesis()
		{
			return optionStartParenthesis;
		}

		[LineNumberTable(23)]
		public virtual TSourceToken getOptionEndParenthesis()
		{
			return optionEndParenthesis;
		}

		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;)V")]
		[LineNumberTable(new byte[] { 159, 134, 130, 104 })]
		public virtual void setFromList(global::java.util.ArrayList fromList)
		{
			this.fromList = fromList;
		}

		[LineNumberTable(38)]
		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		public virtual global::java.util.ArrayList getFromList()
		{
			return fromList;
		}

		[LineNumberTable(new byte[] { 159, 132, 130, 104 })]
		public virtual void setColumnList(TColumnDefinitionList columnList)
		{
			this.columnList = columnList;
		}

		[LineNumberTable(45)]
		public virtual TObjectName getTablename()
		{
			return tablename;
		}

		[LineNumberTable(48)]
		public virtual TColumnDefinitionList getColumnList()
		{
			return columnList;
		}

		[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
		public override void init(object arg1)
		{
			// tablename has no setter, so this overload is the only place it is set.
			tablename = (TObjectName)arg1;
		}

		/// <summary>
		/// Both arguments are ignored, so calling this overload leaves every field as it was.
		/// </summary>
		[LineNumberTable(57)]
		public override void init(object arg1, object arg2)
		{
		}

		[LineNumberTable(8)]
		public TCopyIntoSqlNode()
		{
		}
	}
}

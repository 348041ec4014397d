/*
 * Wraps a function call or other expression as a result column: function calls are named from
 * their name node, anything else gets the fixed name "case-when", and getFunction returns the
 * node.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class FunctionResultColumn : ResultColumn {

		private TParseTreeNode function;

		public virtual TParseTreeNode getFunction()
		{
			return function;
		}

		public FunctionResultColumn(ResultSet resultSet, TParseTreeNode function, TParseTreeNode functionName) : base(resultSet, functionName)
		{
			if (function is TFunctionCall)
			{
				name = functionName.ToString();
				fullName = name;
			}
			else
			{
				name = "case-when";
				fullName = "case-when";
			}
			this.function = function;
		}
	}
}

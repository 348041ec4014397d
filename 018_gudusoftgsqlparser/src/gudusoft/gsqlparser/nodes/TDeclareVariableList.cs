// Own missing code: the variables of a DECLARE, written from the parser actions that build it and the
// statements that read it.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// The variables of one DECLARE (DECLARE a, b INT DEFAULT 0).
	/// </summary>
	public class TDeclareVariableList : TParseTreeNodeList<TDeclareVariable>
	{
		public virtual void addDeclareVariable(TDeclareVariable variable)
		{
			addElement(variable);
		}

		public virtual TDeclareVariable getDeclareVariable(int index)
		{
			return (TDeclareVariable)elementAt(index);
		}

		/// <summary>The type and the default value that the DECLARE gives all its variables.</summary>
		public virtual void setTypeAndDefaultValueOfEachVariable(TTypeName typeName, TExpression defaultValue)
		{
			for (int i = 0; i < size(); i++)
			{
				getDeclareVariable(i).setDatatype(typeName);
				getDeclareVariable(i).setDefaultValue(defaultValue);
			}
		}
	}
}

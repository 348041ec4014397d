/*
 * A parameter of a routine, recording the owning routine, its position and an optional data type.
 * The constructor stores a clone of the given type node, not the caller's node itself.
 */
using System.Runtime.CompilerServices;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv
{
	public class TSQLParameter : TSQLObject
	{
		private int parameterIndex;

		private TSQLRoutine sqlRoutine;

		private gudusoft.gsqlparser.nodes.TTypeName parameterType;

		public TSQLParameter(TSQLRoutine sqlFunction, int index, gudusoft.gsqlparser.nodes.TTypeName dataType, string parameterName) : base(sqlFunction.getSqlEnv(), parameterName, ESQLDataObjectType.parameter)
		{
			this.sqlRoutine = sqlFunction;
			this.parameterIndex = index;
			// A null data type leaves parameterType null; getParameterType then returns null, and
			// toString reports "data type: N/A".
			if (dataType != null)
			{
				this.parameterType = dataType.clone();
			}
		}

		public virtual gudusoft.gsqlparser.nodes.TTypeName getParameterType()
		{
			return this.parameterType;
		}

		public virtual int getParameterIndex()
		{
			return this.parameterIndex;
		}

		public virtual TSQLRoutine getSqlRoutine()
		{
			return this.sqlRoutine;
		}

		public override string toString()
		{
			string text = new StringBuilder().append("Parameter name: ").append(this.name).toString();
			if (this.parameterType != null)
			{
				// Only the type node's data type is printed here, not the whole type node.
				text = new StringBuilder().append(text).append(", data type: ").append(this.parameterType.getDataType().toString()).toString();
			}
			else
			{
				text = new StringBuilder().append(text).append(", data type: N/A").toString();
			}
			return text;
		}
	}
}

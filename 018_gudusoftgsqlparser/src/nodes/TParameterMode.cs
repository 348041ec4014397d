/*
 * Wraps one EParameterMode value as a parse-tree node; init unboxes its argument by cast, so the
 * argument must be an EParameterMode.
 */
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Generated from enumeration parameter_mode
	/// </summary>
	public class TParameterMode : TParseTreeNode
	{
		private EParameterMode parameterMode;

		public virtual EParameterMode getParameterMode()
		{
			return parameterMode;
		}

		public TParameterMode()
		{
		}

		public override void init(object arg1)
		{
			this.parameterMode = (EParameterMode)arg1;
		}

		public virtual void setParameterMode(EParameterMode parameterMode)
		{
			this.parameterMode = parameterMode;
		}
	}
}

/*
 * Holds the parts of an ALTER TRIGGER statement gathered during parsing: an option value, the
 * trigger's name and, through the three-argument init, a new name. Both init overloads cast their
 * untyped arguments, so callers must pass them in this order and with these types.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	public class TAlterTriggerSqlNode : TParseTreeNode
	
	{
		public TAlterTriggerSqlNode() 
		{

		}

		private TObjectName triggerName = default(TObjectName);
		[LineNumberTable(new byte[] { 159, 137, 162, 109, 109 })]
		public override void  init(object arg1, object arg2)
		{
			alterTriggerOption = (EAlterTriggerOption) arg1;
			triggerName = (TObjectName) arg2;
		}

		public virtual TObjectName getTriggerName()
		{
			return triggerName;
		}

		private TObjectName newTriggerName = default(TObjectName);
		public virtual TObjectName getNewTriggerName()
		{
			return newTriggerName;
		}

		private EAlterTriggerOption alterTriggerOption;
		[LineNumberTable(new byte[] { 159, 135, 66, 105, 109 })]
		public override void  init(object arg1, object arg2, object arg3)
		{
			// Runs the two-argument form first so the option and name are set before the new name.
			// With only two arguments the new name stays null.
			init(arg1, arg2);
			newTriggerName = (TObjectName) arg3;
		}

		[LineNumberTable(19)]
		public virtual EAlterTriggerOption getAlterTriggerOption()
		{
			return alterTriggerOption;
		}
	}
}

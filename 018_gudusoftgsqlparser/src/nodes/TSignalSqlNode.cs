using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// SIGNAL [SQLSTATE [VALUE] <state value> | <condition name>] 
	///        [SET signal information item [ {, signal information item } ...]]
	///  
    /// signal information item:
    ///   { CLASS_ORIGIN|SUBCLASS_ORIGIN|CONSTRAINT_CATALOG|CONSTRAINT_SCHEMA|
    ///   [CONSTRAINT_. |CATALOG_]NAME|SCHEMA_NAME|TABLE_NAME|COLUMN_NAME|DATA_TYPE|
    ///   [MESSAGE_]TEXT|MESSAGE_LENGTH|MESSAGE_OCTET_LENGTH}
    /// =<value>
	/// </summary>
	public class TSignalSqlNode : TParseTreeNode
	{

        virtual public TExpression getStateValue()
		{
			return stateValue;
		}
		
		virtual public gudusoft.gsqlparser.nodes.TObjectName getConditionName()
		{
			return conditionName;
		}
		
		virtual public TExpressionList getSignalInformations()
		{
			return signalInformations;
		}
		
        /// <summary>
        /// SIGNAL sqlstate class="State01" information="Virtual State";
        /// </summary>
		virtual public void  setSignalInformations(TExpressionList signalInformations)
		{
			this.signalInformations = signalInformations;
		}
		
		/// <summary>
		/// SIGNAL either sql state or sql state value and variable
		/// </summary>
		private TExpression stateValue;
		
		/// <summary>
		/// SIGNAL condition name for teradata
		/// </summary>
		private gudusoft.gsqlparser.nodes.TObjectName conditionName;
		
		/// <summary>
		/// SIGNAL information settings
		/// for teradata, display as a string
		/// for others, display as a list
		/// </summary>
		private TExpressionList signalInformations;
		
		/// <summary>
		/// constructor 
		/// </summary>
		public TSignalSqlNode()
		{
		}
		
		/// <summary>
		/// initializer
		/// sql state case
		/// </summary>
		public override void  init(object arg1)
		{
			// An argument of any other type leaves both fields null without error.
			if (arg1 is TExpression)
				// sql state value
				stateValue = (TExpression) arg1;
			else if (arg1 is gudusoft.gsqlparser.nodes.TObjectName)
				// condition name for teradata
				conditionName = (gudusoft.gsqlparser.nodes.TObjectName) arg1;
		}
		
		/// <summary>
		/// initializer 
		/// for teradata, is condition name and signal info
		/// for others, is state value(condition name) and signal info
		/// </summary>
		public override void  init(object arg1, object arg2)
		{
			// The first argument is sorted by type as in the single-argument form; the second must
			// be a TExpressionList or null, otherwise the cast throws.
			init(arg1);
			signalInformations = (TExpressionList) arg2;
		}
	}
}

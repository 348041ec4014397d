/*
 * Keeps a trigger event name as plain text. init builds it from one source token, or from two
 * tokens joined by a single space. setEventName replaces the text directly.
 */
using ikvm.@internal;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TTriggerEventItem : TParseTreeNode
	{
		private string eventName;

		public TTriggerEventItem()
		{
		}

		public virtual string getEventName()
		{
			return eventName;
		}

		public override void init(object pObject)
		{
			// The argument must be a TSourceToken, or the cast throws.
			eventName = ((TSourceToken)pObject).toString();
		}

		public override void init(object obj1, object obj2)
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			// Example: tokens a and b give "a b". Both arguments must be source tokens.
			eventName = stringBuilder.append(((TSourceToken)obj1).toString()).append(" ").append(((TSourceToken)obj2).toString()).toString();
		}

		public virtual void setEventName(string eventName)
		{
			this.eventName = eventName;
		}
	}
}

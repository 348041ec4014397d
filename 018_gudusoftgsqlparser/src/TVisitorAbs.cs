/*
 * Visitor base whose three hooks do nothing unless a subclass overrides them.
 */
namespace gudusoft.gsqlparser
{
	public class TVisitorAbs
	{
		internal virtual void execute(TVisitedAbs pvisited)
		{
		}

		internal virtual void preexecute(TVisitedAbs pvisited)
		{
		}

		internal virtual void postexecute(TVisitedAbs pvisited)
		{
		}
	}
}

/*
 * Keeps commands in insertion order and records where the first command for each leading token
 * code sits.
 */
namespace gudusoft.gsqlparser.sqlcmds
{
	using System;

	[Serializable]
	public class TSqlCmdList : java.util.ArrayList
	{
		private global::java.util.HashMap startIndexMap;

		public TSqlCmdList()
		{
			startIndexMap = new global::java.util.HashMap();
			return;
		}

		public virtual bool add(TSqlCmd o)
		{
			int flag=base.add(o)?1:0;
			// Only the first command with a given token1 is recorded. Later duplicates leave the
			// stored index unchanged.
			if(!startIndexMap.containsKey(global::java.lang.Integer.valueOf(o.token1)))
				startIndexMap.put(global::java.lang.Integer.valueOf(o.token1),global::java.lang.Integer.valueOf(size() - 1));
			return flag!=0;
		}

		internal virtual int getStartIndex(int token1)
		{
			global::java.lang.Integer integer=(global::java.lang.Integer)startIndexMap.get(global::java.lang.Integer.valueOf(token1));
			// -1 means no command with this leading code has been added.
			if(integer==null)
				return -1;
			return integer.intValue();
		}

		public override bool add(object obj)
		{
			// Routes untyped adds through the typed overload so the index map stays in step.
			return add((TSqlCmd)obj);
		}
	}
}

using System;
using ikvm.@internal;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TSimpleDmlTriggerClause : TTriggeringClause
	{
		private ETriggerGranularity granularity;

		/// <summary>
		/// Sets granularity from the text of the dummy's end token, compared to four keywords while
		/// ignoring case. The checks run in order and stop at the first match.
		/// </summary>
		public virtual void setGranularityByDummy(TDummy dummy)
		{
			if (dummy == null)
			{
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(dummy.getEndToken().toString(), "row"))
			{
				// Example: an end token of ROW or row selects gtrigForEachRow here.
				granularity = ETriggerGranularity.gtrigForEachRow;
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(dummy.getEndToken().toString(), "statement"))
			{
				granularity = ETriggerGranularity.gtrigForEachStatement_SQLServer;
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(dummy.getEndToken().toString(), "db2sql"))
			{
				granularity = ETriggerGranularity.gtrigForEachStatement_DB2AS;
				return;
			}
			// A token matching none of the four words, or a null dummy, leaves granularity as it
			// was. If it was never set, it holds the enum's default value.
			if (java.lang.String.instancehelper_equalsIgnoreCase(dummy.getEndToken().toString(), "secured"))
			{
				granularity = ETriggerGranularity.gtrigForEachSecured_TableAS;
			}
		}

		public virtual void setGranularity(ETriggerGranularity granularity)
		{
			this.granularity = granularity;
		}

		public TSimpleDmlTriggerClause()
		{
		}

		public virtual ETriggerGranularity getGranularity()
		{
			return granularity;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

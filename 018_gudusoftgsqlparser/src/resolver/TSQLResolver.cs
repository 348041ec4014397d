/*
 * Runs the resolver passes over a statement list against one shared context. Metadata collection
 * and database-object resolution run once. Then relationship resolution, star expansion, attribute
 * resolution and star push-down repeat as a group until a round reports no new columns or ten
 * rounds have run. The passes that receive this object report column counts back through
 * reportNewColumns, which adds them to the current round's total.
 */
using System;
using gudusoft.gsqlparser.compiler;
using java.lang;

namespace gudusoft.gsqlparser.resolver
{
    public class TSQLResolver : java.lang.Object
    {
        private TContext globalContext;
		
		private TStatementList sqlStatements;
		
		private int iterationCount;
		
		private int newColumnsLastIteration;

	    

        public virtual void reportNewColumns(int count)
		{
			// Counts may be negative, because the star expander reports EXCEPT removals that way;
			// a round that removes as many columns as it adds therefore totals zero.
			newColumnsLastIteration += count;
			return ;
		}

	    

	    public TSQLResolver(TContext context, TStatementList statements)
		{
			globalContext = context;
			sqlStatements = statements;
			iterationCount = 0;
			newColumnsLastIteration = 0;
	    }

		public virtual bool resolve()
		{
			TLog.clearLogs();
			if (!TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
			{
				TLog.disableLog();
			}
			else
			{
				TLog.enableAllLevelLog();
			}
			try
			{
				collectMetadata();
				resolveDatabaseObjects();
				do
				{
					iterationCount = iterationCount + 1;
					// The total is reset at the start of each round so the loop test sees only
					// this round's count. For example, 5 new columns in round 1 starts round 2,
					// and 0 new columns there ends the loop.
					newColumnsLastIteration = 0;
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(java.lang.String.format("Starting resolve relationships in iteration %d", Integer.valueOf(iterationCount)), 4);
					}
					this.resolveRelationships();
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(java.lang.String.format("Starting expand star columns in iteration %d", Integer.valueOf(iterationCount)), 4);
					}
					this.expandStarColumns();
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(java.lang.String.format("Starting resolve attributes in iteration %d", Integer.valueOf(iterationCount)), 4);
					}
					this.resolveAttributes();
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(java.lang.String.format("Starting resolve star columns in iteration %d", Integer.valueOf(iterationCount)), 4);
					}
					this.resolveStarColumns();
					if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						TBaseType.log(java.lang.String.format("Iteration %d: %d new columns inferred", Integer.valueOf(iterationCount), Integer.valueOf(newColumnsLastIteration)), 4);
					}
				}
				while (newColumnsLastIteration > 0 && iterationCount < 10);
			}
			catch (System.Exception e)
			{
				// The message is logged at level 1 and the exception is rethrown, so the failure
				// still reaches the caller and the final log dump is skipped.
				TBaseType.log("Exception raised in TSQLResolver.resolve(): " + e.Message, 1);
				throw;
			}
			if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
			{
				TBaseType.dumpLogs(false);
			}
			// Returns true whenever no exception escapes, however many rounds ran.
			return true;
		}
		
		private void collectMetadata()
		{
			TMetadataCollector metadataCollector = new TMetadataCollector(this.sqlStatements, this.globalContext);
			metadataCollector.collect();
			return ;
		}
		
		private void resolveDatabaseObjects()
		{
			TDatabaseObjectResolver dbObjectResolver = new TDatabaseObjectResolver(sqlStatements, globalContext);
			dbObjectResolver.resolve();
			return ;
		}
		
		private void resolveRelationships()
		{
			TRelationResolver relationResolver = new TRelationResolver(sqlStatements, globalContext, this);
			relationResolver.resolve();
			return ;
		}
		
		private void expandStarColumns()
		{
			TStarColumnExpander starExpander = new TStarColumnExpander(sqlStatements, globalContext, this);
			starExpander.resolve();
			return ;
		}
		
		private void resolveAttributes()
		{
			TAttributeResolver attributeResolver = new TAttributeResolver(sqlStatements, globalContext, this);
			attributeResolver.resolve();
			return ;
		}
		
		private void resolveStarColumns()
		{
			TStarColumnPushDownResolver starPushDown = new TStarColumnPushDownResolver(sqlStatements, globalContext);
			starPushDown.resolve();
			return ;
		}
	}
}

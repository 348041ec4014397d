/*
 * Keeps the single keyword token of an Oracle CACHE, NOCACHE or CACHE READS clause; init stores it
 * and getCacheToken returns it.
 */
using System;
namespace gudusoft.gsqlparser.nodes.oracle
{


    //    CACHE
    //| NOCACHE
    //| CACHE READS[ LOGGING | NOLOGGING]

    public class TOracleCacheClause : TParseTreeNode
    {
        private TSourceToken cacheToken;//cache,cache reads

        public virtual TSourceToken getCacheToken()
        {
            return cacheToken;
        }

        public override void init(Object arg1)
        {
            cacheToken = (TSourceToken)arg1;
        }

       
    }
}

/*
 * A parse-tree node that holds only the function name. init casts its sole argument to
 * TObjectName, so an argument of any other type throws InvalidCastException.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    /**
     * DROP [TEMPORARY] FUNCTION [IF EXISTS] function_name;
     */
    public class THiveDropFunctionSqlNode : TParseTreeNode
    {

        private TObjectName functionName = null;

        public virtual TObjectName getFunctionName()
        {
            return functionName;
        }
        public override void init(Object arg1)
        {
            functionName = (TObjectName)arg1;
        }
    }
}

/*
 * Holds a Hive IMPORT statement, following the grammar quoted in the class: an external flag, the
 * optional table, the path and the optional location, all supplied together through the
 * four-argument init.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveImportSqlNode : TParseTreeNode
    {
        private bool external;
        private TFromTable fromTable;
        private TObjectName path;
        private TObjectName tableLocation;

        /*
        [35] <import statement> ::=
        IMPORT [[EXTERNAL] TABLE <qualified name>] [<partition specification>]
        FROM <path specification> [<location specification>] <end p>

	[39] <path specification> ::= <string constant>

	[40] <location specification> ::=
	LOCATION <string constant>
     */

        public THiveImportSqlNode()
        {
            this.external = false;
        }


        public virtual bool isExternal()
        {
            return external;
        }

        public virtual TFromTable getFromTable()
        {
            return fromTable;
        }

        public virtual TObjectName getPath()
        {
            return path;
        }

        public virtual TObjectName getTableLocation()
        {
            return tableLocation;
        }

        public override void init(Object arg1, Object arg2, Object arg3, Object arg4)
        {
            // Any non-null arg1 marks the import as external, whatever its value; arg1 itself is
            // not stored.
            if (arg1 != null)
                external = true;
            // A null argument for the table or the location leaves that part null.
            fromTable = (TFromTable)arg2;
            path = (TObjectName)arg3;
            tableLocation = (TObjectName)arg4;

        }

    }
}

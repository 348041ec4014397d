/*
 * Represents a Teradata utility command as a statement whose type follows the chosen utility.
 * setFindSqlStateType maps the stored state to a BTEQ, MultiLoad, FastExport or FastLoad statement
 * type, while setSqlFindStateType only stores the state. Parsing and syntax checking do no work
 * beyond marking the statement parsed, and visitors see only this node. getParamName and
 * getParamValue split the statement text on whitespace to pull the name and value out of .SET and
 * .ERRLIMIT commands.
 */
using System;
using System.Text.RegularExpressions;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.teradata.utilities;

namespace gudusoft.gsqlparser.stmt.teradata {
    public class TTeradataBTEQCmd : TCustomSqlStatement {
        public virtual BteqCmdType getBteqCmdType() { return bteqCmdType; }

        private BteqCmdType bteqCmdType;

        public TTeradataBTEQCmd(EDbVendor dbvendor)       
        : base(dbvendor)      
        {
            
          // The type starts as BTEQ and changes only through setFindSqlStateType.
          sqlstatementtype = ESqlStatementType.sstteradataBTEQ;
          
        }

        public virtual void setBteqCmdType(BteqCmdType bteqCmdType) { this.bteqCmdType = bteqCmdType; }

        public virtual void setFindSqlStateType(EFindSqlStateType sqlFindStateType) {
            this.sqlFindStateType = sqlFindStateType;
            // States not listed in the switch leave the statement type as it was.
            switch ((EFindSqlStateType.__Enum)sqlFindStateType.ordinal()) {
                case EFindSqlStateType.__Enum.fmo:
                    sqlstatementtype = ESqlStatementType.sstteradataBTEQ;
                    break;
                case EFindSqlStateType.__Enum.fmp:
                    sqlstatementtype = ESqlStatementType.sstteradaMultiLoad;
                    break;
                case EFindSqlStateType.__Enum.fmq:
                    sqlstatementtype = ESqlStatementType.sstteradataFastExport;
                    break;
                case EFindSqlStateType.__Enum.fmr:
                    sqlstatementtype = ESqlStatementType.sstteradataFastLoad;
                    break;
            }
        }


        /// <summary>
        /// Returns 0 without reading any parse tree.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) { return 0; }

        protected internal override int dochecksyntax(TCustomSqlStatement psql) {
            isparsed = true;
            return 0;
        }

        public override void accept(TParseTreeVisitor v) {
          v.preVisit(this);
          v.postVisit(this);
          return ;
        }

        public override void acceptChildren(TParseTreeVisitor v) {
          v.preVisit(this);
          v.postVisit(this);
          return ;
        }

        private EFindSqlStateType sqlFindStateType;
        public virtual void setSqlFindStateType(EFindSqlStateType sqlFindStateType) { this.sqlFindStateType = sqlFindStateType; }

        /// <summary>
        /// For ".SET WIDTH 254;" the tokens are .SET, WIDTH and 254; so the value is "254", and for
        /// ".ERRLIMIT 10;" it is "10". Only one trailing semicolon is removed and the first token
        /// matches case-insensitively; any other command yields null.
        /// </summary>
        public virtual string getParamValue() {
            if (toString() != null && toString().Length > 0) {
                string[] cmds = Regex.Split(toString().Trim(), "\\s+");
                if (cmds.Length >= 3 && System.String.Equals(cmds[0], ".SET", StringComparison.OrdinalIgnoreCase)) {
                    return Regex.Replace(cmds[2], ";$", "");
                } else if (cmds.Length >= 2 && System.String.Equals(cmds[0], ".ERRLIMIT", StringComparison.OrdinalIgnoreCase)) {
                    return Regex.Replace(cmds[1], ";$", "");
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the second token of a .SET command with at least three tokens, such as "WIDTH"
        /// from ".SET WIDTH 254;", and null otherwise, so .ERRLIMIT has no name.
        /// </summary>
        public virtual string getParamName() {
            if (toString() != null && toString().Length > 0) {
                string[] cmds = Regex.Split(toString().Trim(), "\\s+");
                if (cmds.Length >= 3 && System.String.Equals(cmds[0], ".SET", StringComparison.OrdinalIgnoreCase)) {
                    return Regex.Replace(cmds[1], ";$", "");
                }
            }
            return null;
        }

    }
}

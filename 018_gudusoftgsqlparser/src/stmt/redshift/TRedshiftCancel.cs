/*
 * Holds a parsed Redshift CANCEL statement as two strings, a process id and an optional message,
 * both converted to text from a TDummy parse node.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift {
	public class TRedshiftCancel : TCustomSqlStatement {
        private String processId;
        private String message;

		public TRedshiftCancel(EDbVendor dbvendor) : base(dbvendor) {
			sqlstatementtype = ESqlStatementType.sstredshiftCancel;
		}

        public virtual String getProcessId() {
            return processId;
        }

        public virtual String getMessage() {
            return message;
        }

        /// <summary>
        /// The root must be a TDummy with st1 set, because st1 is converted to text without a
        /// check. st2 is optional; when it is absent, message keeps its previous value, which is
        /// null on a fresh object.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (rootNode == null) return -1;
            base.doParseStatement(psql);
            TDummy dm = (TDummy)rootNode;
            processId = dm.st1.ToString();
            if (dm.st2 != null) {
                message = dm.st2.ToString();
            }


            return 0;
        }

        /// <summary>
        /// Visits only this node; the process id and the message are not visited.
        /// </summary>
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setProcessId(String processId) {
            this.processId = processId;
        }

        public virtual void setMessage(String message) {
            this.message = message;
        }
    }
}

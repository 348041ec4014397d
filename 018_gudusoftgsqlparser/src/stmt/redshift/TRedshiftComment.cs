/*
 * Holds a parsed Redshift COMMENT statement: the name of the commented object, the comment text
 * and the kind of object. doParseStatement reads a TDummy parse node in which node1 is the name,
 * st1 is the text and int1 is a numeric code that the switch maps to an EDbObjectType. Only the
 * constraint case also reads node2, the object the constraint belongs to. The setters let callers
 * change any of these values after parsing.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.redshift
{
	public class TRedshiftComment:TCustomSqlStatement
	{
        private EDbObjectType dbObjectType;
        private TObjectName objectName;
        private TObjectName onObjectName;
        private System.String commentText;

        public virtual EDbObjectType getDbObjectType()
        {
            return dbObjectType;
        }

        public virtual TObjectName getObjectName()
        {
            return objectName;
        }

        public virtual TObjectName getOnObjectName()
        {
            return onObjectName;
        }

        public virtual System.String getCommentText()
        {
            return commentText;
        }

        public TRedshiftComment(EDbVendor dbvendor) : base(dbvendor) {
			sqlstatementtype = ESqlStatementType.sstredshiftComment;
		}
        
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;
            base.doParseStatement(psql);
            TDummy dm = (TDummy)rootNode;

            // node1 is cast to TObjectName and st1 is converted to text without null checks, so
            // the node must carry both.
            objectName = (TObjectName)dm.node1;
            commentText = dm.st1.ToString();

            // Codes 1 to 5 map to table, column, database, view and constraint; for example, int1
            // = 4 sets view. Any other code leaves dbObjectType and onObjectName unchanged.
            switch (dm.int1)
            {
                case 1:
                    dbObjectType = EDbObjectType.table;
                    break;
                case 2:
                    dbObjectType = EDbObjectType.column;
                    break;
                case 3:
                    dbObjectType = EDbObjectType.database;
                    break;
                case 4:
                    dbObjectType = EDbObjectType.view;
                    break;
                case 5:
                    dbObjectType = EDbObjectType.constraint;
                    // This is the only place onObjectName is filled. For codes 1 to 4 it keeps its
                    // previous value, which is null on a fresh object, unless setOnObjectName is
                    // called.
                    onObjectName = (TObjectName)dm.node2;
                    break;
                default:
                    break;
            }

            return 0;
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
        
        public virtual void setDbObjectType(EDbObjectType dbObjectType)
        {
            this.dbObjectType = dbObjectType;
        }

        public virtual void setObjectName(TObjectName objectName)
        {
            this.objectName = objectName;
        }

        public virtual void setOnObjectName(TObjectName onObjectName)
        {
            this.onObjectName = onObjectName;
        }

        public virtual void setCommentText(String commentText)
        {
            this.commentText = commentText;
        }
    }
}

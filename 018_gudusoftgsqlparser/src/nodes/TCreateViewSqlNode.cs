/*
 * Holds the pieces of a view definition: the view name and select node from init, plus clauses, an
 * option list, tokens and flags from individual setters. Several setters derive state rather than
 * just storing it. setCreateViewOptions picks out a comment clause, and setStForce and setSecure
 * turn token text into the force, noForce and secure flags. setTableKind converts a TDummy integer
 * into an ETableKind. Because several setters write the force flag, the last one called decides
 * its value.
 */
namespace gudusoft.gsqlparser.nodes
{
    public class TCreateViewSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        /// <summary>
        /// The full option list as last passed to setCreateViewOptions; a null list is ignored
        /// there, so this keeps its previous value.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TCreateTableOption;>;")]
        private global::java.util.ArrayList createViewOptions;
        /// <summary>
        /// Set either directly by setCommentClause or from the option list by setCreateViewOptions,
        /// whichever runs last.
        /// </summary>
        private global::gudusoft.gsqlparser.nodes.TCreateTableOption commentClause;
        private global::gudusoft.gsqlparser.nodes.TSelectSqlNode selectSqlNode;
        private global::gudusoft.gsqlparser.nodes.TObjectName viewName;
        private global::gudusoft.gsqlparser.nodes.TViewAliasClause viewAliasClause;
        private global::gudusoft.gsqlparser.nodes.TRestrictionClause restrictionClause;
        /// <summary>
        /// The raw token last accepted by setStForce; only non-null tokens reach it, because a null
        /// argument returns before assignment.
        /// </summary>
        private global::gudusoft.gsqlparser.TSourceToken stForce;
        private global::gudusoft.gsqlparser.TSourceToken stReplace;
        private global::gudusoft.gsqlparser.nodes.TObjectName rowTypeName;
        private bool ifNotExists;
        private global::gudusoft.gsqlparser.nodes.hive.THiveTableProperties tableProperties;
        private global::gudusoft.gsqlparser.nodes.TObjectName tableComment;
        private global::gudusoft.gsqlparser.nodes.TObjectNameList viewPartitionColumnList;
        private global::gudusoft.gsqlparser.nodes.TObjectNameList viewAttributeList;
        /// <summary>
        /// Written by setForce, setStForce and setSecure; each call may overwrite what another
        /// stored.
        /// </summary>
        private bool force;
        /// <summary>
        /// Written by setNoForce or setStForce. After setStForce, at most one of force and noForce
        /// is true, because one token text cannot match both words.
        /// </summary>
        private bool noForce;
        private bool secure;
        private bool recursive;
        /// <summary>
        /// Starts as ETableKind.fjs in the constructor and changes only when setTableKind receives
        /// a non-null TDummy.
        /// </summary>
        private global::gudusoft.gsqlparser.ETableKind tableKind;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 105, 162, 104})]
        public virtual void setViewAliasClause(global::gudusoft.gsqlparser.nodes.TViewAliasClause viewAliasClause)
        {
            this.viewAliasClause = viewAliasClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 107, 130, 104})]
        public virtual void setRestrictionClause(global::gudusoft.gsqlparser.nodes.TRestrictionClause restrictionClause)
        {
            this.restrictionClause = restrictionClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 114, 130, 104})]
        public virtual void setRowTypeName(global::gudusoft.gsqlparser.nodes.TObjectName rowTypeName)
        {
            this.rowTypeName = rowTypeName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 98, 98, 141, 115})]
        public override void init(object arg1)
        {
            // Precondition: arg1 is a non-null TObjectName, because setDbObjectType is called on
            // it right after the cast to tag it with EDbObjectType.cdw.
            this.viewName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
            global::gudusoft.gsqlparser.nodes.TObjectName a = this.viewName;
            a.setDbObjectType(global::gudusoft.gsqlparser.EDbObjectType.cdw);
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 139, 162, 233, 86, 104, 104, 
            104, 104, 104, 232, 89, 104, 136, 104, 
            104})]
        public TCreateViewSqlNode() : 
                base()
        {
            // Starts with no name, select node, clauses or tokens, all four flags false and
            // tableKind fjs. commentClause, the option list and the remaining object fields start
            // as null by default.
            this.selectSqlNode = null;
            this.viewName = null;
            this.viewAliasClause = null;
            this.restrictionClause = null;
            this.stForce = null;
            this.stReplace = null;
            this.force = false;
            this.noForce = false;
            this.secure = false;
            this.recursive = false;
            this.tableKind = global::gudusoft.gsqlparser.ETableKind.fjs;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 138, 162, 104, 127, 0, 113, 
            136, 102, 104})]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TCreateTableOption;>;)V")]
        public virtual void setCreateViewOptions(global::java.util.ArrayList options)
        {
            // A null list is ignored entirely, leaving commentClause and createViewOptions as they
            // were.
            if (options == null)
                return;
            global::java.util.Iterator a = options.iterator();
            for (
            ; a.hasNext(); )
            {
                global::gudusoft.gsqlparser.nodes.TCreateTableOption b = (global::gudusoft.gsqlparser.nodes.TCreateTableOption)a.next();
                // Every option of type ECreateTableOption.fgx is assigned in turn, so with several
                // such options the last one in list order wins. If none match, commentClause keeps
                // any earlier value rather than being cleared.
                if (b.getCreateTableOptionType() == global::gudusoft.gsqlparser.nodes.ECreateTableOption.fgx)
                {
                    this.commentClause = b;
                }
            }

            // The list is kept by reference, not copied, so changes the caller later makes to it
            // are visible through this field.
            this.createViewOptions = options;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(30)]
        public virtual global::gudusoft.gsqlparser.nodes.TCreateTableOption getCommentClause()
        {
            return this.commentClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 134, 130, 104})]
        public virtual void setCommentClause(global::gudusoft.gsqlparser.nodes.TCreateTableOption commentClause)
        {
            this.commentClause = commentClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 130, 161, 67, 104})]
        public virtual void setForce(bool isForce)
        {
            // Replaces force outright; a later setStForce with a non-null token, or a setSecure
            // whose token is not "secure", overwrites it again.
            int a = isForce ? 1 : 0;
            this.force = a != 0;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 129, 161, 67, 104})]
        public virtual void setNoForce(bool isNoForce)
        {
            int a = isNoForce ? 1 : 0;
            this.noForce = a != 0;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(60)]
        public virtual bool isForce()
        {
            return this.force;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(64)]
        public virtual bool isNoForce()
        {
            return this.noForce;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 124, 162, 104, 146})]
        public virtual void setTableKind(global::gudusoft.gsqlparser.nodes.TDummy tableKind)
        {
            if (tableKind == null)
                return;
            // Converts the TDummy's int1 through ETableKind.fromValue. A null TDummy returns early
            // and keeps the current kind, which is fjs unless it was set before.
            this.tableKind = global::gudusoft.gsqlparser.ETableKind.fromValue(tableKind.int1);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(81)]
        public virtual global::gudusoft.gsqlparser.ETableKind getTableKind()
        {
            return this.tableKind;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 121, 98, 104, 104})]
        public virtual void setRecursive(global::gudusoft.gsqlparser.TSourceToken st)
        {
            // Only the presence of the token matters: any non-null token sets recursive to true,
            // and nothing in this class sets it back to false.
            if (st == null)
                return;
            this.recursive = true;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(90)]
        public virtual bool isRecursive()
        {
            return this.recursive;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 119, 130, 104, 119, 109, 119})]
        public virtual void setSecure(global::gudusoft.gsqlparser.TSourceToken st)
        {
            if (st == null)
                return;
            // Case-insensitive match on the token text: "SECURE" sets secure to true and returns
            // without touching force.
            this.secure = global::java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "secure");
            if (this.secure)
                return;
            // Any other token sets force from a case-insensitive match against "force", so a token
            // such as "view" clears a force flag set earlier; secure has already been left false
            // by the line above.
            this.force = global::java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "force");
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(101)]
        public virtual bool isSecure()
        {
            return this.secure;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 116, 98, 104})]
        public virtual void setViewAttributeList(global::gudusoft.gsqlparser.nodes.TObjectNameList viewAttributeList)
        {
            this.viewAttributeList = viewAttributeList;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(110)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectNameList getViewAttributeList()
        {
            return this.viewAttributeList;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(119)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getRowTypeName()
        {
            return this.rowTypeName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 112, 162, 104, 104, 119, 119})]
        public virtual void setStForce(global::gudusoft.gsqlparser.TSourceToken stForce)
        {
            if (stForce == null)
                return;
            // Null is ignored, keeping the previous token and flags. Otherwise both flags are
            // recomputed from the token text: "FORCE" gives force true and noForce false,
            // "NoForce" gives the reverse, and any other text clears both.
            this.stForce = stForce;
            this.force = global::java.lang.String.instancehelper_equalsIgnoreCase(stForce.toString(), "force");
            this.noForce = global::java.lang.String.instancehelper_equalsIgnoreCase(stForce.toString(), "noforce");
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 110, 130, 104})]
        public virtual void setStReplace(global::gudusoft.gsqlparser.TSourceToken stReplace)
        {
            // Unlike setStForce, this assigns even null, so passing null clears a token stored
            // earlier.
            this.stReplace = stReplace;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(134)]
        public virtual global::gudusoft.gsqlparser.TSourceToken getStForce()
        {
            return this.stForce;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(138)]
        public virtual global::gudusoft.gsqlparser.TSourceToken getStReplace()
        {
            return this.stReplace;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(147)]
        public virtual global::gudusoft.gsqlparser.nodes.TRestrictionClause getRestrictionClause()
        {
            return this.restrictionClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(158)]
        public virtual global::gudusoft.gsqlparser.nodes.TViewAliasClause getViewAliasClause()
        {
            return this.viewAliasClause;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(162)]
        public virtual global::gudusoft.gsqlparser.nodes.TSelectSqlNode getSelectSqlNode()
        {
            return this.selectSqlNode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(166)]
        public virtual global::gudusoft.gsqlparser.nodes.TObjectName getViewName()
        {
            return this.viewName;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 100, 162, 104, 109})]
        public override void init(object arg1, object arg2)
        {
            // Runs the one-argument init first, so the view name is stored and tagged before the
            // select node is cast from arg2; a null arg2 leaves selectSqlNode null.
            this.init(arg1);
            this.selectSqlNode = (global::gudusoft.gsqlparser.nodes.TSelectSqlNode)arg2;
        }
    }
}

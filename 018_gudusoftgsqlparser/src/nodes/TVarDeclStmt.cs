namespace gudusoft.gsqlparser.nodes
{
    public class TVarDeclStmt : TCustomSqlStatement
    {
        private TObjectName elementName;
        private TTypeName dataType;
        private bool NotNull_Renamed;
        private TExpression value;
        private int howtoSetValue;
        /// <summary>
        /// Codes for WhatDeclared, numbered 1 to 10. A new statement starts as
        /// whatDeclared_variable until a caller sets another code.
        /// </summary>
        public const int whatDeclared_variable = 1;
        public const int whatDeclared_constant = 2;
        public const int whatDeclared_exception = 3;
        public const int whatDeclared_subtype = 4;
        public const int whatDeclared_pragma_exception_init = 5;
        public const int whatDeclared_pragma_autonomous_transaction = 6;
        public const int whatDeclared_pragma_serially_reusable = 7;
        public const int whatDeclared_pragma_timestamp = 8;
        public const int whatDeclared_pragma_restrict_references = 9;
        public const int whatDeclared_pragma_interface = 10;
        private EDeclareType declareType;
        private TObjectName collateName;
        private TExpression defaultValue;
        private TObjectName exception_name;
        private TExpression error_number;
        private TObjectName aliasItem; //for oracle declare skip rows 5;
        public void setAliasItem(TObjectName on)
        {
            aliasItem = on;
        }

        public void setDefaultValue(TExpression e)
        {
            defaultValue = e;
        }

        public void setCollateName(TObjectName on)
        {
            collateName = on;
        }

        public void setDeclareType(EDeclareType t)
        {
            declareType = t;
        }

        /// <summary>
        /// The parameterless form picks the Oracle vendor, so it gets the same statement type as
        /// the vendor constructor below.
        /// </summary>
        public TVarDeclStmt() : this(EDbVendor.dbvoracle)
        {
        }

        /// <summary>
        /// Field initialisers run before any constructor body, so every new instance reports 1
        /// (variable) unless WhatDeclared is set later.
        /// </summary>
        private int whatDeclared = whatDeclared_variable;

        /// <summary>
        /// Every instance is tagged as a PL/SQL variable-declaration statement, whatever kind of
        /// declaration WhatDeclared records.
        /// </summary>
        public TVarDeclStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstplsql_vardecl;
        }

        internal override void buildsql()
        {
        }

        internal override void clear()
        {
        }

        internal override string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual int WhatDeclared
        {
            get
            {
                return whatDeclared;
            }
            set
            {
                whatDeclared = value;
            }
        }

        /// <summary>
        /// Holds the integer carried by the wrapper passed to the four-argument init. It stays 0
        /// when the value came as a bare expression or was absent.
        /// </summary>
        public virtual int HowtoSetValue
        {
            get
            {
                return howtoSetValue;
            }
            set
            {
                howtoSetValue = value;
            }
        }

        /// <summary>
        /// Only the four-argument init sets this, and only when the value arrives wrapped in a
        /// TDummy. In that case DefaultValue points at the same expression.
        /// </summary>
        public virtual TExpression Value // := or default
        {
            get
            {
                return value;
            }
            set
            {
                this.value = value;
            }
        }

        public virtual bool NotNull
        {
            get
            {
                return NotNull_Renamed;
            }
            set
            {
                NotNull_Renamed = value;
            }
        }

        public virtual TExpression DefaultValue
        {
            get
            {
                return defaultValue;
            }
            set
            {
                defaultValue = value;
            }
        }

        public virtual TObjectName CollateName
        {
            get
            {
                return collateName;
            }
            set
            {
                collateName = value;
            }
        }

        public virtual EDeclareType DeclareType
        {
            get
            {
                return declareType;
            }
            set
            {
                declareType = value;
            }
        }

        public virtual TExpression Error_number
        {
            get
            {
                return error_number;
            }
            set
            {
                error_number = value;
            }
        }

        public virtual TObjectName Exception_name
        {
            get
            {
                return exception_name;
            }
            set
            {
                exception_name = value;
            }
        }


        public virtual TObjectName AliasItem
        {
            get
            {
                return aliasItem;
            }
            set
            {
                aliasItem = value;
            }
        }

        public override void init(object arg1)
        {
            // The cast throws InvalidCastException if the argument is not a TObjectName.
            elementName = (TObjectName)arg1;
            elementName.getObjectType() = whatDeclared_pragma_interface; //just use it as flag for interface(non-body) method
        }

        /// <summary>
        /// Calls the one-argument init first, so the name is always stored. A null second argument
        /// leaves dataType as it was instead of clearing it.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            init(arg1);
            if (arg2 != null)
            {
                dataType = (TTypeName)arg2;
            }
        }

        /// <summary>
        /// The third argument is used only as a flag: any non-null object sets NotNull to true, and
        /// null sets it to false. A TDummy fourth argument puts its node1 into both Value and
        /// DefaultValue and its int1 into HowtoSetValue. A bare TExpression goes only into
        /// DefaultValue and leaves Value null. A fourth argument of any other type is ignored.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3, object arg4)
        {
            init(arg1, arg2);
            NotNull_Renamed = (arg3 != null);
            if (arg4 != null)
            {
                if (arg4 is TDummy)
                {
                    value = (TExpression)((TDummy)arg4).node1;
                    defaultValue = value;
                    howtoSetValue = ((TDummy)arg4).int1;
                }
                else if (arg4 is TExpression)
                {
                    defaultValue = (TExpression)arg4;
                }
            }
        }


        public virtual TTypeName DataType
        {
            get
            {
                return dataType;
            }
            set
            {
                dataType = value;
            }
        }

        /// <summary>
        /// Only Value is passed to doParse, with this statement as owner and an unknown clause. An
        /// expression that reached DefaultValue alone through init is not parsed here. Always
        /// returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            base.doParseStatement(psql);
            if (value != null)
            {
                value.doParse(this, ESqlClause.unknown);
            }
            return 0;
        }


        public virtual TObjectName ElementName
        {
            get
            {
                return elementName;
            }
            set
            {
                elementName = value;
            }
        }

        /// <summary>
        /// Visits only this node. The name, type and expressions are not walked, and acceptChildren
        /// does the same.
        /// </summary>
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

/*
 * Represents a declaration inside a procedural block and stores the declared name, data type, NOT
 * NULL flag, default value, collation, alias and exception fields. The parser builds it through
 * chained init overloads. The four-argument form calls the two-argument form, which calls the
 * one-argument form, so declareType is already set when the two-argument form reads arg2.
 * doParseStatement registers the declared name as a TVariable in the scope of the frame on top of
 * the frame stack, then parses the value and default expressions in this statement's context. The
 * integer whatDeclared constants are marked Obsolete, while EDeclareType is set from init or
 * setDeclareType.
 */
using System;


using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TVarDeclStmt:TCustomSqlStatement
    {
        private TObjectName elementName;
        private TTypeName dataType;
        /// <summary>
        /// Set by the four-argument init only from whether arg3 is non-null, not from the
        /// argument's contents.
        /// </summary>
        private bool NotNull = false;
        /// <summary>
        /// When init builds the statement from a TDummy, this and defaultValue hold the same
        /// expression.
        /// </summary>
        private TExpression value = null;
        /// <summary>
        /// Copied from the TDummy's int1 in the four-argument init; it keeps 0 when the default
        /// comes as a plain expression.
        /// </summary>
        private int howtoSetValue = 0;
        [Obsolete]
        public const int whatDeclared_variable = 1;
        [Obsolete]
        public const int whatDeclared_constant = 2;
        [Obsolete]
        public const int whatDeclared_exception = 3;
        [Obsolete]
        public const int whatDeclared_subtype = 4;

        [Obsolete]
        public const int whatDeclared_pragma_exception_init = 5;
        [Obsolete]
        public const int whatDeclared_pragma_autonomous_transaction = 6;
        [Obsolete]
        public const int whatDeclared_pragma_serially_reusable = 7;
        [Obsolete]
        public const int whatDeclared_pragma_timestamp = 8;
        [Obsolete]
        public const int whatDeclared_pragma_restrict_references = 9;
        [Obsolete]
        public const int whatDeclared_pragma_interface = 10;

        private int whatDeclared = whatDeclared_variable;
        private EDeclareType declareType = EDeclareType.none;

        private TObjectName collateName;
        private TExpression defaultValue = null;
        private TObjectName exception_name = null;
        private TExpression error_number = null;

        private TObjectName aliasItem;

        public virtual TObjectName getElementName()
        {
            return elementName;
        }

        public virtual void  setWhatDeclared(int whatDeclared)
        {
            this.whatDeclared = whatDeclared;
        }

        public virtual int getWhatDeclared()
        {
            return whatDeclared;
        }

        public virtual int getHowtoSetValue()
        {
            return howtoSetValue;
        }

        /// <summary>
        /// A plain TExpression argument to init fills only defaultValue, so this getter returns
        /// null for that form.
        /// </summary>
        [Obsolete]
        public virtual TExpression getValue()
        {
            return value;
        }

        public virtual bool getNotNull()
        {
            return NotNull;
        }

        public virtual void  setDefaultValue(TExpression defaultValue)
        {
            this.defaultValue = defaultValue;
        }

        public virtual TExpression getDefaultValue()
        {
            return defaultValue;
        }

        public virtual void  setCollateName(TObjectName collateName)
        {
            this.collateName = collateName;
        }

        public virtual TObjectName getCollateName()
        {
            return collateName;
        }

        public virtual void  setDeclareType(EDeclareType declareType)
        {
            this.declareType = declareType;
        }

        public virtual EDeclareType getDeclareType()
        {
            return declareType;
        }

        public virtual void  setError_number(TExpression error_number)
        {
            this.error_number = error_number;
        }

        public virtual void  setException_name(TObjectName exception_name)
        {
            this.exception_name = exception_name;
        }

        public virtual TExpression getError_number()
        {
            return error_number;
        }

        public virtual TObjectName getException_name()
        {
            return exception_name;
        }

        public virtual void  setAliasItem(TObjectName aliasItem)
        {
            this.aliasItem = aliasItem;
        }

        public virtual TObjectName getAliasItem()
        {
            return aliasItem;
        }

        public TVarDeclStmt(EDbVendor dbvendor):base(dbvendor)
        {
            elementName = null;
            dataType = null;
            NotNull = false;
            value = null;
            howtoSetValue = 0;
            whatDeclared = whatDeclared_variable;
            declareType = EDeclareType.none;
            exception_name = null;
            error_number = null;
            sqlstatementtype = ESqlStatementType.sstvarDecl;
        }

        /// <summary>
        /// An EDeclareType argument sets only the kind; any other argument is cast to TObjectName,
        /// so a wrong type throws InvalidCastException and null throws NullReferenceException at
        /// setObjectType.
        /// </summary>
        public override void  init(System.Object arg1)
        {
            if (arg1 is EDeclareType)
                declareType = (EDeclareType)arg1;
            else
            {
                elementName = (TObjectName) arg1;
                elementName.setObjectType(whatDeclared_pragma_interface);
            }
        }

        public override void  init(System.Object arg1, System.Object arg2)
        {
            init(arg1);


            if (declareType.Equals(EDeclareType.pragma))
                elementName = (TObjectName) arg2;
            else
            {
                if (arg2 != null)
                    dataType = (TTypeName) arg2;
            }
        }

        public override void  init(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4)
        {
            init(arg1, arg2);

            // Only the presence of arg3 matters; its value is never read.
            NotNull = arg3 != null;

            if (arg4 != null)
            {
                // A TDummy supplies both the expression in node1 and the assignment style in int1.
                if (arg4 is TDummy)
                {
                    // node1 must be a TExpression or null; any other node type throws
                    // InvalidCastException.
                    value = (TExpression) ((((TDummy) arg4).node1));
                    defaultValue = value;
                    howtoSetValue = (((TDummy) arg4).int1);
                }
                else if (arg4 is TExpression)
                {
                    defaultValue = (TExpression) (arg4);
                }
            }


        }

        public TVarDeclStmt():this(EDbVendor.dbvoracle)
        {
        }
        
        internal virtual void  buildsql()
        {
        }
        
        internal virtual void  clear()
        {
        }


        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void  iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual TTypeName getDataType()
        {
            return dataType;
        }

        /// <summary>
        /// The base parse runs first, then the declared name is added to the current frame's scope,
        /// then the expressions are parsed. This relies on the frame stack having a TFrame on top.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            base.doParseStatement(psql);

            // Declarations without a name, such as those built from an EDeclareType alone, add no
            // symbol.
            if (elementName != null)
            {
                ((TFrame) getFrameStack().peek()).getScope().addSymbol(new TVariable(elementName, this));
            }
            // Each non-null expression is parsed with this statement as its context and the dummy
            // clause type.
            if (value != null)
            {
                value.doParse(this, ESqlClause.dummy);
            }
            if (defaultValue != null)
            {
                defaultValue.doParse(this, ESqlClause.dummy);
            }
            return 0;

        }

        /// <summary>
        /// Only this node is visited; the name, type and expressions are not passed to the visitor.
        /// </summary>
        public override void  accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void  acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void  setElementName(TObjectName elementName)
        {
            this.elementName = elementName;
        }

        public virtual void  setDataType(TTypeName dataType)
        {
            this.dataType = dataType;
        }

        public virtual void  setNotNull(bool notNull)
        {
            this.NotNull = notNull;
        }

        /// <summary>
        /// Setting value does not touch defaultValue, so after this call the two can differ, unlike
        /// when init builds from a TDummy.
        /// </summary>
        public virtual void  setValue(TExpression value)
        {
            this.value = value;
        }

        public virtual void  setHowtoSetValue(int howtoSetValue)
        {
            this.howtoSetValue = howtoSetValue;
        }
    }
}

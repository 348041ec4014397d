/*
 * Formats a stored procedure statement by running registered processor lists over its parts.
 * Special processors run first on the whole statement, then parameter processors on the parameter
 * declarations, then body processors on the body statements, and last declare processors on the
 * declare statements. Each list is filled through its add method before doFormat is called.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
    [IKVM.Attributes.Signature("Lgudusoft/gsqlparser/pp/stmtformatter/type/AbstractStmtFormatter<Lgudusoft/gsqlparser/stmt/TStoredProcedureSqlStatement;>;")]
    public class PlsqlStmtFormatter : AbstractStmtFormatter
    {
        /// <summary>
        /// Processors applied to the parameter declaration list as a whole; null until
        /// addParameterProcessor is first called.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
        private java.util.List parameterListProcessors;

        /// <summary>
        /// Processors applied to the declare statement list; null until addDeclareProcessor is
        /// first called.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
        private java.util.List declareProcessors;

        /// <summary>
        /// Processors applied to the body statement list; null until addBodyProcessor is first
        /// called.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
        private java.util.List bodyProcessors;
        /// <summary>
        /// Filled through addBeginAndEndProcessor; null until its first call.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
        private java.util.List beginAndEndProcessors;
        /// <summary>
        /// Creates the list on first use, then appends, so processors run in registration order and
        /// a duplicate registration runs twice.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)137, (byte)130, (byte)140, (byte)140, (byte)112 })]
        public virtual void addParameterProcessor(gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor p)
        {
            if (parameterListProcessors == null)
            {
                parameterListProcessors = new java.util.ArrayList();
            }
            parameterListProcessors.add(p);
        }

        /// <summary>
        /// Same lazy creation and append-in-order rule, for declare processors.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)133, (byte)66, (byte)140, (byte)140, (byte)112 })]
        public virtual void addDeclareProcessor(gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor p)
        {
            if (declareProcessors == null)
            {
                declareProcessors = new java.util.ArrayList();
            }
            declareProcessors.add(p);
        }

        /// <summary>
        /// Same lazy creation and append-in-order rule, for body processors.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)131, (byte)162, (byte)140, (byte)140, (byte)112 })]
        public virtual void addBodyProcessor(gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor p)
        {
            if (bodyProcessors == null)
            {
                bodyProcessors = new java.util.ArrayList();
            }
            bodyProcessors.add(p);
        }

        [IKVM.Attributes.LineNumberTable(11)]
        public PlsqlStmtFormatter()
        {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)125, (byte)66, (byte)142, (byte)109, (byte)145, (byte)105, (byte)38, (byte)198, (byte)109, (byte)145, (byte)147, (byte)109, (byte)145, (byte)105, (byte)38, (byte)168 })]
        protected internal virtual void doFormat(gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement stmt)
        {
            // Special processors see the whole statement before any part list is formatted.
            runProcessor(getSpecialProcessors(), stmt);
            // A null or empty parameter list skips the parameter processors entirely; the same
            // null-or-empty guard applies to the body and declare lists below.
            if (null != stmt.getParameterDeclarations() && stmt.getParameterDeclarations().size() > 0)
            {
                runProcessor(parameterListProcessors, stmt.getParameterDeclarations());
            }
            if (null != stmt.getBodyStatements() && stmt.getBodyStatements().size() > 0)
            {
                runProcessor(bodyProcessors, stmt.getBodyStatements());
            }
            // Declare statements are handled after the body statements, so body processors have
            // already run by the time declare processors see their list.
            if (null != stmt.getDeclareStatements() && stmt.getDeclareStatements().size() > 0)
            {
                runProcessor(declareProcessors, stmt.getDeclareStatements());
            }
        }

        /// <summary>
        /// Creates the list on first use and appends, like the other add methods.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)128, (byte)130, (byte)140, (byte)140, (byte)112 })]
        public virtual void addBeginAndEndProcessor(gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor p)
        {
            if (beginAndEndProcessors == null)
            {
                beginAndEndProcessors = new java.util.ArrayList();
            }
            beginAndEndProcessors.add(p);
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [IKVM.Attributes.LineNumberTable(11)]
        protected internal override void doFormat(TCustomSqlStatement tcss)
        {
            // Narrows the general statement to TStoredProcedureSqlStatement; any other statement
            // type throws InvalidCastException here.
            doFormat((gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)tcss);
        }
    }
}

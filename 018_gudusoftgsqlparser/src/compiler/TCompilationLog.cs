/*
 * Holds one compiler diagnostic: a message, the line and position within that line where it
 * applies, an optional parse tree node and a severity type, and prints itself as message
 * @line:position.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{
    public class TCompilationLog : java.lang.Object
    {
        /// <summary>
        /// The severity codes are 0, 1 and 2, assigned in the static constructor; they are plain
        /// public static fields, so checks on type should read them rather than repeat the numbers.
        /// </summary>
        public static int INFO;

        public static int WARNING;

        public static int ERROR;

        protected internal string message;

        protected internal int line;

        protected internal int positionInLine;

        protected internal TParseTreeNode ctx;

        protected internal int type;

        [LineNumberTable(new byte[] { 159, 141, 98, 105, 232, 73 })]
        public TCompilationLog()
        {
            TCompilationLog tCompilationLog = this;
            message = null;
            // A new entry starts with no message and INFO severity, while line and position keep
            // the int default of zero.
            type = INFO;
        }

        [LineNumberTable(23)]
        public override string toString()
        {
            return new java.lang.StringBuilder().append(message).append(" @").append(line).append(":")
                .append(positionInLine)
                .toString();
        }

        [LineNumberTable(new byte[] { 159, 138, 98, 103, 103 })]
        static TCompilationLog()
        {
            INFO = 0;
            WARNING = 1;
            ERROR = 2;
        }
    }
}

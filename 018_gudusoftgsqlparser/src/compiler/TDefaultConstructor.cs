/*
 * Function symbol for a class's implicit constructor; it is created with the class as its
 * enclosing scope and no parse tree node, and Class() casts that scope back to the class.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{
    public class TDefaultConstructor : TFunction
    {
        [LineNumberTable(new byte[]
        {
            159, 140, 130, 108
        })]
        protected internal TDefaultConstructor(string name, TClass theClass)
            : base(name, (TScope)theClass, null)
        {
        }

        [LineNumberTable(14)]
        public virtual TClass Class()
        {
            return (TClass)enclosingScope;
        }
    }
}

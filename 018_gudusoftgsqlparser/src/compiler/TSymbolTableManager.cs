/*
 * Looks up a variable by name starting at the frame on top of a frame stack and following each
 * frame's parent-scope link, so the nearest enclosing declaration wins.
 */
namespace gudusoft.gsqlparser.compiler
{
    using IKVM.Runtime;
    
    
    /// <summary>
    /// Compiler Symbol table manager.
    /// this class will search frameStack to find the symbol. the search start from top of the stack.
    /// </summary>
    public class TSymbolTableManager : global::java.lang.Object
    {
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 140, 66, 99, 105, 141, 103, 110, 108, 173})]
        public static TVariable searchSymbolVariable(global::java.util.Stack frameStack, string symbolName)
        {
            TVariable var = null;
            if (frameStack == null)
                return null;
            // A null stack already returned null; an empty stack makes peek throw.
            TFrame theFrame = (TFrame)frameStack.peek();
            while (true)
            {
                if (theFrame == null)
                {
                    break;
                }
                var = theFrame.scope.getVariable(symbolName);
                if (var != null)
                {
                    break;
                }
                // Follows the parent-scope link rather than stack order; a null link ends the walk
                // with null.
                theFrame = theFrame.frameOfParentScope;
            }
            return var;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(5)]
        public TSymbolTableManager() : 
                base()
        {
        }
    }
}

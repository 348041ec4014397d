/*
 * Pads each declared variable name with trailing spaces so that every name in the list is as long
 * as the longest one, which lines up whatever follows the names in one column. It makes two passes
 * over the same list: the first measures the longest name text, and the second appends the missing
 * spaces to each shorter name token. Token text is changed in place.
 */
using System;
using Array = System.Array;
using Exception = System.Exception;
using Object = System.Object;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.processor.type.comm;

namespace gudusoft.gsqlparser.pp.processor.type.declare
{

    public class DeclareVarItemAlignProcessor : AbstractProcessor<TDeclareVariableList>
    {
        /// <summary>
        /// Fills a char array of the given length with spaces and turns it into a string; it is
        /// only called with a positive size.
        /// </summary>
        private String createEmpty(int size)
        {
            char[] empty = new char[size];
            for (int i = 0; i < empty.Length; i++)
            {
                empty[i] = ' ';
            }
            return new String(empty);
        }

        public override void process(TDeclareVariableList vars)
        {
            if (vars == null || vars.size() == 0)
            {
                return;
            }
            // Example: for names @a (2 characters) and @total (6), maxVarLen ends at 6, so @a
            // later gets 4 spaces.
            int maxVarLen = 0;
            for (int i = 0; i < vars.size(); i++)
            {
                TDeclareVariable var = vars.getDeclareVariable(i);
                int len = var.getVariableName().getStartToken().getAstext().Length;
                if (len > maxVarLen)
                {
                    maxVarLen = len;
                }
            }

            for (int i = 0; i < vars.size(); i++)
            {
                TDeclareVariable var = vars.getDeclareVariable(i);
                TSourceToken varToken = var.getVariableName().getStartToken();
                int len = varToken.getAstext().Length;
                // The longest name gives zero and is left unchanged; after one run all names are
                // equally long, so running again adds nothing.
                int filled = maxVarLen - len;
                if (filled > 0)
                {
                    String empty = createEmpty(filled);
                    varToken.setAstext(varToken.getAstext() + empty);
                }
            }
        }
    }
}

/*
 * Gives the nested jj class an empty, parameterless internal constructor.
 */
using java.lang;

namespace gudusoft.gsqlparser;
public partial class TGSqlParser : Object
{
    internal partial class jj : Object
    {
        internal jj()
        {
        }
    }
}

/*
 * Describes one transformation step: a type string, the parse tree node of its code, optional
 * start and end tokens, and a text form of the code. The constants give the type strings the code
 * offers, but setType accepts any string. All fields start null and change only through their
 * setters.
 */
using gudusoft.gsqlparser.nodes;
using java.lang;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class Transform : Object
{
    public const string SIMPLE = "simple";

    public const string FUNCTION = "function";

    public const string EXPRESSION = "expression";

    public const string CONSTANT = "constant";

    public const string CASE = "case";

    public const string SUBQUERY = "subquery";

    public const string FROM = "from";

    public const string CTE = "cte";

    private string type;

    private TParseTreeNode code;

    private TSourceToken startToken;

    private TSourceToken endToken;

    /// <summary>
    /// Set on its own; nothing here derives it from code or from the tokens.
    /// </summary>
    private string codeString;

    public virtual string getType()
    {
        return type;
    }

    public virtual TParseTreeNode getCode()
    {
        return code;
    }

    public virtual void setType(string type)
    {
        this.type = type;
    }

    public virtual void setCode(TParseTreeNode code)
    {
        this.code = code;
    }

    public virtual TSourceToken getStartToken()
    {
        return startToken;
    }

    public virtual void setStartToken(TSourceToken startToken)
    {
        this.startToken = startToken;
    }

    public virtual TSourceToken getEndToken()
    {
        return endToken;
    }

    public virtual void setEndToken(TSourceToken endToken)
    {
        this.endToken = endToken;
    }

    public virtual string getCodeString()
    {
        return codeString;
    }

    public virtual void setCodeString(string codeString)
    {
        this.codeString = codeString;
    }
}

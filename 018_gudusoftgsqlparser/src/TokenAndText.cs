/*
 * Pairs a source token with a string in one object; both fields are public and writable, and the
 * constructor stores its arguments unchanged.
 */
namespace gudusoft.gsqlparser {
using System;
using System.Runtime.CompilerServices;



[global::IKVM.Attributes.SourceFile("TCustomParser.java")]
internal class TokenAndText : java.lang.Object
{
    public TSourceToken lastToken;

    public string text;

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 150, 162, 105, 104, 104 })]
    public TokenAndText(TSourceToken lastToken, string text)
        : base()
    {
        this.lastToken = lastToken;
        this.text = text;
    }
}
}

/*
 * Holds shared token instances for a newline, empty text and a single space, all created once in
 * the static constructor and exposed through read-only getters. Because each getter returns the
 * same object every time, a change made to one of these tokens through any caller is seen by every
 * other caller that uses it.
 */
using System;
using java.lang;
using gudusoft.gsqlparser.pp.para;

namespace gudusoft.gsqlparser.pp.utils {
    public class SourceTokenConstant : java.lang.Object {
        /// <summary>
        /// Internal so that code in the same assembly can read these directly; each getter below
        /// returns exactly one of these three fields.
        /// </summary>
        internal static TSourceToken returnToken;
        internal static TSourceToken emptyToken;
        internal static TSourceToken whitespaceToken;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static TSourceToken RETURN2 {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => returnToken;
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static TSourceToken EMPTY {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => emptyToken;
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static TSourceToken WHITESPACE {
            [IKVM.Attributes.HideFromJavaAttribute]
            get => whitespaceToken;
        }

        // A name that callers use and that this class does not declare otherwise (see README): a token
        // of its own, with no text.
        public static TSourceToken ddp { get; } = new TSourceToken("");

        [IKVM.Attributes.LineNumberTableAttribute(7)]
        public SourceTokenConstant() {
        }

        /// <summary>
        /// Only the whitespace token is given a type here (dpu, which SourceTokenOperator tests for
        /// as whitespace); the newline and empty tokens keep whatever type a new TSourceToken
        /// starts with.
        /// </summary>
        static SourceTokenConstant() {
            returnToken = new TSourceToken("\n");
            emptyToken = new TSourceToken("");
            whitespaceToken = new TSourceToken(" ");
            whitespaceToken.tokentype = ETokenType.dpu;
        }
    }
}

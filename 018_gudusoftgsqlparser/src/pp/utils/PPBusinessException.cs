/*
 * Exception that carries only a message and extends java.lang.RuntimeException; the protected
 * constructor rebuilds an instance from .NET serialization data, which the [Serializable] mark
 * needs.
 */
using System;
using java.lang;
using System.Runtime.Serialization;

namespace gudusoft.gsqlparser.pp.utils {
    [Serializable]
    public class PPBusinessException : java.lang.RuntimeException {
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 140, 98, 106 })]
        public PPBusinessException(string msg) : base(msg) {
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected PPBusinessException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}

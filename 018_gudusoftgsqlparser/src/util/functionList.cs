/*
 * Pairs a database vendor with an insertion-ordered set of built-in function names that starts
 * empty. getBuiltInFunctionList returns the live set rather than a copy, so anything added through
 * it changes this object's contents. The LinkedHashSet keeps names in the order they were added
 * and drops duplicates.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.util
{
    internal class functionList : global::java.lang.Object
    {
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        private global::java.util.Set builtInFunctions;

        private global::gudusoft.gsqlparser.EDbVendor vendor;

        [LineNumberTable(26)]
        [Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        public virtual global::java.util.Set getBuiltInFunctionList()
        {
            return builtInFunctions;
        }

        [LineNumberTable(new byte[] { 159, 137, 66, 233, 55, 236, 74, 104 })]
        public functionList(global::gudusoft.gsqlparser.EDbVendor vendor)
        {
            
            builtInFunctions = new global::java.util.LinkedHashSet();
            this.vendor = vendor;
        }

        [LineNumberTable(16)]
        public virtual global::gudusoft.gsqlparser.EDbVendor getVendor()
        {
            return vendor;
        }
    }
}

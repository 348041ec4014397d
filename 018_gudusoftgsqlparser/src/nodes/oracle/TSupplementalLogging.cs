/*
 * Declares a parse-tree node type for supplemental logging that stores nothing and relies on the
 * base class.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using _Object = java.lang.Object;
using _Class = java.lang.Class;
using _String = java.lang.String;
using sc = System.Collections;

namespace gudusoft.gsqlparser.nodes.oracle
{
	public class TSupplementalLogging : TParseTreeNode
	{
		[LineNumberTable(6)]
		public TSupplementalLogging()
		{
		}
	}
}

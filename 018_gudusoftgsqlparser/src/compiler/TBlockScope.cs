/*
 * Each block scope gets a generated name from one counter shared by all instances, so the first
 * one built is named "block1" and the next "block2", whichever constructor runs. toString puts
 * "Block " in front of that name.
 */
using System;
using ikvm.@internal;
using java.io;
using Object = java.lang.Object;
namespace gudusoft.gsqlparser.compiler
{
	public class TBlockScope : gudusoft.gsqlparser.compiler.TScope
	{
		protected internal TBlockScope(gudusoft.gsqlparser.compiler.TScope enclosingScope, gudusoft.gsqlparser.nodes.TParseTreeNode ctx)
		{
			name = new java.lang.StringBuilder().append("block").append(index++).toString();
			this.@enclosingScope = enclosingScope;
			this.@ctx = ctx;
		}

		protected internal TBlockScope()
			: base()
		{
			name = new java.lang.StringBuilder().append("block").append(index++).toString();
		}

		static TBlockScope()
		{
		// The counter starts at 1, not the int default of 0, so generated names begin at "block1".
		index = 1;
		}

		private static int index;

		public override string toString()
		{
			return new java.lang.StringBuilder().append("Block ").append(name).toString();
		}
	}
}

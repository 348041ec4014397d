/*
 * Holds the named window definitions of a WINDOW clause as a TPTNodeList of TWindowDef, alongside
 * a separate obsolete list of TWindowDefinition. init fills only the TWindowDef list, and the
 * obsolete list changes only through its own setter, so the two lists are not kept in step.
 * Neither visitor method descends into either list.
 */
using System;

using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TWindowClause : TParseTreeNode
	{
		[Obsolete]
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TWindowDefinition;>;")]
		private TPTNodeList windowDefinitions;

		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TWindowDef;>;")]
		private TPTNodeList windowDefs;

		[LineNumberTable(3)]
		public TWindowClause()
		{
		}

		[LineNumberTable(new byte[]{159, 136, 162, 141})]
		public override void init(object arg1)
		{
			// arg1 must be a TPTNodeList or null, or the cast throws; the obsolete
			// windowDefinitions list is left as it was.
			this.windowDefs = (TPTNodeList)arg1;
		}

		[LineNumberTable(new byte[]{159, 132, 98, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 133, 66, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TWindowDef;>;)V")]
		[LineNumberTable(new byte[]{159, 138, 130, 104})]
		public virtual void setWindowDefs(TPTNodeList windowDefs)
		{
			this.windowDefs = windowDefs;
		}

		[LineNumberTable(13)]
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TWindowDef;>;")]
		public virtual TPTNodeList getWindowDefs()
		{
			return this.windowDefs;
		}

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TWindowDefinition;>;")]
		[LineNumberTable(22)]
		public virtual TPTNodeList getWindowDefinitions()
		{
			return this.windowDefinitions;
		}

		[Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TWindowDefinition;>;)V")]
		[LineNumberTable(new byte[]{159, 134, 66, 104})]
		public virtual void setWindowDefinitions(TPTNodeList windowDefinitions)
		{
			this.windowDefinitions = windowDefinitions;
		}
	}
}

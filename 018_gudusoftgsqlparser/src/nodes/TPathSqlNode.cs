/*
 * Stores a path in one of two forms, a root token with an optional single name, or a list of
 * names, depending on which init overload the parser calls. splitPath turns whichever form was
 * stored into an array of segment strings.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using _Object = java.lang.Object;
using _Class = java.lang.Class;
using _String = java.lang.String;
using sc = System.Collections;

namespace gudusoft.gsqlparser.nodes
{
	public class TPathSqlNode : TParseTreeNode
	{
		private TSourceToken rootDirectory;

		private TObjectName pathName;

		private TObjectNameList pathList;

		[LineNumberTable(8)]
		public TPathSqlNode()
		{
		}

		[LineNumberTable(14)]
		public virtual TObjectNameList getPathList()
		{
			return pathList;
		}

		[LineNumberTable(new byte[] { 159, 137, 66, 108, 146, 173 })]
		public override void init(object arg1)
		{
			// Chooses the form by runtime type: a token becomes the root. Any other argument is
			// cast to a name list, and a value of another type throws InvalidCastException.
			if (arg1 is TSourceToken)
			{
				rootDirectory = (TSourceToken)arg1;
			}
			else
			{
				pathList = (TObjectNameList)arg1;
			}
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			rootDirectory = (TSourceToken)arg1;
			this.pathName = (TObjectName)arg2;
		}

		[LineNumberTable(34)]
		public virtual TSourceToken getRootDirectory()
		{
			return rootDirectory;
		}

		[LineNumberTable(38)]
		public virtual TObjectName getPathName()
		{
			return this.pathName;
		}

		[LineNumberTable(new byte[] { 159, 132, 130, 111 })]
		public virtual void addObjectName(TObjectName objectName)
		{
			// Requires the list form of init; otherwise pathList is null and this throws.
			pathList.addObjectName(objectName);
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 130, 103, 108, 114, 140, 116, 63, 19,
			234, 71, 178, 173, 127, 9, 172
		})]
		public virtual string[] splitPath()
		{
			string text = "";
			// pathName takes priority over pathList. Names x and y from the list give "x/y/",
			// which is trimmed to "x/y" and split into ["x","y"].
			if (this.pathName != null)
			{
				text = this.pathName.toString();
			}
			else if (pathList != null)
			{
				for (int i = 0; i < pathList.size(); i++)
				{
					text = new java.lang.StringBuilder().append(text).append(pathList.getObjectName(i).toString()).append("/").toString();
				}
			}
			text = _String.instancehelper_replaceAll(text, "^/+|/+$", "");
			string[] array = _String.instancehelper_split(text, "/");
			// With no slash the whole text comes back as one element: a single listed name "x"
			// gives ["x"], and nothing stored gives [""].
			if (array.Length <= 0 || !_String.instancehelper_contains(text, (java.lang.CharSequence)"/"))
			{
				return new string[1] { text };
			}
			return array;
		}

		[LineNumberTable(new byte[] { 159, 124, 66, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			// Only this node is reported to the visitor; the stored names are not visited, here or
			// in acceptChildren.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 123, 98, 104, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

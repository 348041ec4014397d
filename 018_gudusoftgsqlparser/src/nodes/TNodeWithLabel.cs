/*
 * Base class for nodes that carry an optional start label and end label. Setting a non-null start
 * label also tags its object type. getLabelNameStr returns the label text without a trailing
 * colon.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	public class TNodeWithLabel : TParseTreeNode
	{
		private TObjectName labelName;

		private TObjectName endlabelName;

		public virtual TObjectName getEndlabelName()
		{
			return endlabelName;
		}

		public virtual void setEndlabelName(TObjectName endlabelName)
		{
			this.endlabelName = endlabelName;
		}

		public virtual TObjectName getLabelName()
		{
			return labelName;
		}

		public virtual void setLabelName(TObjectName labelName)
		{
			this.labelName = labelName;
			if (labelName == null)
			{
				return;
			}
			this.labelName.setDbObjectType(EDbObjectType.cda);
		}

		public virtual string getLabelNameStr()
		{
			// For example, label text "outer:" gives "outer". labelName must be non-null here.
			if (java.lang.String.instancehelper_endsWith(labelName.toString(), ":"))
			{
				return java.lang.String.instancehelper_substring(labelName.toString(), 0, java.lang.String.instancehelper_length(labelName.toString()) - 1);
			}
			return labelName.toString();
		}

		public TNodeWithLabel()
		{
			labelName = null;
		}
	}
}

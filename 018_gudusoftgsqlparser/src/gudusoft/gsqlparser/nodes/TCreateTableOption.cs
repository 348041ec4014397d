// Own missing code: one table option of CREATE TABLE (COMMENT, a file format, an encoding, a stage
// location, PARTITION BY, …), written from the parser actions that make it (the kind of option, then its
// value) and the nodes that read it.
namespace gudusoft.gsqlparser.nodes
{
	public class TCreateTableOption : TParseTreeNode
	{
		private ECreateTableOption createTableOptionType;
		private TParseTreeNode value;
		private TSourceToken valueToken;
		private TSourceToken fileFormatType;
		private TObjectName fileFormatName;
		private TSourceToken encoding;
		private TStageLocation stageLocation;

		/// <summary>The kind of option.</summary>
		public override void init(object arg1)
		{
			createTableOptionType = (ECreateTableOption)arg1;
		}

		/// <summary>The kind of option and its value (a node, a list or a token).</summary>
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			if (arg2 is TSourceToken)
			{
				valueToken = (TSourceToken)arg2;
			}
			else
			{
				value = arg2 as TParseTreeNode;
			}
		}

		public virtual ECreateTableOption getCreateTableOptionType() { return createTableOptionType; }
		public virtual TParseTreeNode getValue() { return value; }
		public virtual TSourceToken getValueToken() { return valueToken; }

		/// <summary>The text of a COMMENT option, as a name.</summary>
		public virtual TObjectName getComment()
		{
			if (value is TObjectName)
			{
				return (TObjectName)value;
			}
			TSourceToken token = valueToken ?? (value == null ? null : value.getStartToken());
			return token == null ? null : TObjectName.createObjectName(dbvendor, EDbObjectType.unknown, token);
		}

		public virtual void setFileFormatType(TSourceToken fileFormatType) { this.fileFormatType = fileFormatType; }
		public virtual TObjectName getFileFormatName() { return fileFormatName; }
		public virtual void setFileFormatName(TObjectName fileFormatName) { this.fileFormatName = fileFormatName; }

		public virtual void setFileFormatName(TSourceToken token)
		{
			fileFormatName = token == null ? null : TObjectName.createObjectName(dbvendor, EDbObjectType.unknown, token);
		}

		public virtual void setEncoding(TSourceToken encoding) { this.encoding = encoding; }
		public virtual TStageLocation getStageLocation() { return stageLocation; }
		public virtual void setStageLocation(TStageLocation stageLocation) { this.stageLocation = stageLocation; }

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

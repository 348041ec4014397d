/*
 * Data holder for one option of an unpack or pack function. optionType carries a code from 1 to
 * 13, and the matching TConstant or TConstant-list fields hold the option's values. Setters only
 * assign fields, with no checks and no parsing. The class has no doParse of its own, and both
 * visitor methods visit only this node and never its constants.
 */
namespace gudusoft.gsqlparser.nodes.functions
{
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ArrayList = java.util.ArrayList;
	using TConstant = gudusoft.gsqlparser.nodes.TConstant;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;

	public class TUnpackOption : TParseTreeNode
	{
		/// <summary>
		/// Any int is accepted; nothing here checks it against the UNPACK_ and PACK_ codes below.
		/// </summary>
		public virtual void setOptionType(int optionType)
		{
			this.optionType = optionType;
		}

		public virtual void setTargetColumn(TConstant targetColumn)
		{
			this.targetColumn = targetColumn;
		}

		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;)V")]
		public virtual void setTargetColumns(ArrayList targetColumns)
		{
			// The caller's list itself is stored, not a copy, so later changes to it show through
			// getTargetColumns.
			this.targetColumns = targetColumns;
		}

		public virtual void setDelimiter(TConstant delimiter)
		{
			this.delimiter = delimiter;
		}

		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;)V")]
		public virtual void setOutputColumns(ArrayList outputColumns)
		{
			// As with the other list setters, the list is kept by reference.
			this.outputColumns = outputColumns;
		}

		public virtual void setOutputColumn(TConstant outputColumn)
		{
			this.outputColumn = outputColumn;
		}

		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;)V")]
		public virtual void setOutputDataTypes(ArrayList outputDataTypes)
		{
			this.outputDataTypes = outputDataTypes;
		}

		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;)V")]
		public virtual void setColumnLengths(ArrayList columnLengths)
		{
			this.columnLengths = columnLengths;
		}

		public virtual void setRegex(TConstant regex)
		{
			this.regex = regex;
		}

		public virtual void setRegexSet(TConstant regexSet)
		{
			this.regexSet = regexSet;
		}

		public virtual void setIgnoreInvalid(TConstant ignoreInvalid)
		{
			this.ignoreInvalid = ignoreInvalid;
		}

		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;)V")]
		public virtual void setAccumulate(ArrayList accumulate)
		{
			this.accumulate = accumulate;
		}

		public virtual void setIncludeColumnName(TConstant includeColumnName)
		{
			this.includeColumnName = includeColumnName;
		}

		public virtual void setColCast(TConstant colCast)
		{
			this.colCast = colCast;
		}

		/// <summary>
		/// Per their Signature attributes, the list fields hold TConstant elements. Each one is
		/// null until its setter runs.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		private ArrayList targetColumns;
		private TConstant delimiter;
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		private ArrayList outputColumns;
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		private ArrayList outputDataTypes;
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		private ArrayList columnLengths;
		private TConstant includeColumnName;
		/// <summary>
		/// A single-value field, kept apart from the outputColumns list. Nothing in this class
		/// links a field to a particular option code.
		/// </summary>
		private TConstant outputColumn;
		private TConstant colCast;
		private TConstant regex;
		private TConstant regexSet;
		private TConstant ignoreInvalid;
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		private ArrayList accumulate;
		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		public virtual ArrayList getTargetColumns()
		{
			return this.targetColumns;
		}

		public virtual TConstant getIncludeColumnName()
		{
			return this.includeColumnName;
		}

		public virtual TConstant getOutputColumn()
		{
			return this.outputColumn;
		}

		public virtual TConstant getColCast()
		{
			return this.colCast;
		}

		public virtual TConstant getRegex()
		{
			return this.regex;
		}

		public virtual TConstant getRegexSet()
		{
			return this.regexSet;
		}

		public virtual TConstant getIgnoreInvalid()
		{
			return this.ignoreInvalid;
		}

		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		public virtual ArrayList getAccumulate()
		{
			return this.accumulate;
		}

		/// <summary>
		/// Codes 1 to 9 use the UNPACK_ prefix and codes 10 to 13 use PACK_. They are plain ints,
		/// so a value outside this range is still stored and returned as it is.
		/// </summary>
		public const int UNPACK_TARGETCOLUMN = 1;

		public const int UNPACK_DELIMITER = 2;

		public const int UNPACK_OUTPUTCOLUMNS = 3;

		public const int UNPACK_OUTPUTDATATYPES = 4;

		public const int UNPACK_COLUMNLENTH = 5;

		public const int UNPACK_REGEX = 6;

		public const int UNPACK_REGEXSET = 7;

		public const int UNPACK_IGNOREINVALID = 8;

		public const int UNPACK_ACCUMULATE = 9;

		public const int PACK_TARGETCOLUMNS = 10;

		public const int PACK_INCLUDECOLUMNNAME = 11;

		public const int PACK_OUTPUTCOLUMN = 12;

		public const int PACK_COLCAST = 13;

		/// <summary>
		/// Starts at UNPACK_TARGETCOLUMN, which is 1, so a new option reports that code until
		/// setOptionType is called.
		/// </summary>
		private int optionType = UNPACK_TARGETCOLUMN;

		/// <summary>
		/// The single-value counterpart of the targetColumns list; the two are set independently.
		/// </summary>
		private TConstant targetColumn;

		public virtual int getOptionType()
		{
			return this.optionType;
		}

		public virtual TConstant getTargetColumn()
		{
			return this.targetColumn;
		}

		public virtual TConstant getDelimiter()
		{
			return this.delimiter;
		}

		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		public virtual ArrayList getOutputColumns()
		{
			return this.outputColumns;
		}

		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		public virtual ArrayList getOutputDataTypes()
		{
			return this.outputDataTypes;
		}

		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		public virtual ArrayList getColumnLengths()
		{
			return this.columnLengths;
		}

		/// <summary>
		/// Only this node is visited; the stored TConstant values are not passed to the visitor.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}

/*
 * One argument of a prediction call, tagged by EArgumentType. MODEL holds a model name, STRUCT
 * holds a result-column list, and INPUT_DATA holds either a table name or a SELECT subtree. init
 * picks the field from the kind passed in, and the setters for model and struct also switch the
 * kind. During doParse only INPUT_DATA does any work: it parses the table name, or it wraps the
 * SELECT subtree in a statement that getSelectSqlStatement then returns.
 */
namespace gudusoft.gsqlparser.nodes.functions
{
	using System;
	using gudusoft.gsqlparser.stmt;

	using EnclosingMethodAttribute = IKVM.Attributes.EnclosingMethodAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using NoDynamicInvokeAttribute = IKVM.Attributes.NoDynamicInvokeAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

	public class TPredictArgument : TParseTreeNode
	{
		private TObjectName modelReference;
		private TResultColumnList structColumns;
		private EArgumentType argumentType;
		private TObjectName tableReference;
		private TSelectSqlNode selectSqlNode;
		private TSelectSqlStatement selectSqlStatement;
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Comparing references works because each enum constant is a single shared instance.
			// MODEL and STRUCT arguments need no parsing here.
			if (Object.ReferenceEquals(argumentType, TPredictArgument.EArgumentType.INPUT_DATA))
			{
				if (!Object.ReferenceEquals(tableReference, null))
				{
					tableReference.doParse(psql, plocation);
					return;
				}
				else
				{
					// A new statement is built on every call, using this node's dbvendor, so
					// calling doParse again replaces the one built earlier.
					selectSqlStatement = new TSelectSqlStatement(dbvendor);
					selectSqlStatement.rootNode = this.selectSqlNode;
					selectSqlStatement.doParseStatement(psql);
				}
			}
		}

		public virtual TSelectSqlStatement getSelectSqlStatement()
		{
			return this.selectSqlStatement;
		}

		public virtual TObjectName getTableReference()
		{
			return this.tableReference;
		}

		public override void init(object arg1, object arg2)
		{
			// arg1 must be an EArgumentType, or the cast throws. For any kind other than the three
			// handled below, only the kind is stored.
			this.argumentType = (EArgumentType)arg1;

			if (Object.ReferenceEquals(argumentType, EArgumentType.MODEL))
			{
				this.modelReference = (TObjectName)arg2;
			}
			else if (Object.ReferenceEquals(argumentType, EArgumentType.INPUT_DATA))
			{
				// Anything that is not a TObjectName is cast to TSelectSqlNode, so an argument of
				// another type throws here.
				if (arg2 is TObjectName arg2ref)
					this.tableReference = arg2ref;
				else
					this.selectSqlNode = (TSelectSqlNode)arg2;
			}
			else if (Object.ReferenceEquals(argumentType, EArgumentType.STRUCT))
			{
				this.structColumns = (TResultColumnList)arg2;
			}
		}

		public virtual TObjectName getModelReference()
		{
			return this.modelReference;
		}

		public virtual void setModelReference(TObjectName modelReference)
		{
			this.modelReference = modelReference;
			// The kind is switched to match, but fields set earlier for another kind are left as
			// they were.
			this.argumentType = EArgumentType.MODEL;
		}

		public virtual TResultColumnList getStructColumns()
		{
			return this.structColumns;
		}

		public virtual void setStructColumns(TResultColumnList structColumns)
		{
			this.structColumns = structColumns;
			// As in setModelReference, the kind now reports STRUCT, while any table reference or
			// SELECT subtree stays stored.
			this.argumentType = EArgumentType.STRUCT;
		}

		public virtual EArgumentType getArgumentType()
		{
			return this.argumentType;
		}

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

		[Serializable()]
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/functions/TPredictArgument$EArgumentType;>;")]
		public sealed class EArgumentType : java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly EArgumentType fbn = new EArgumentType("fbn", 3), fbo = new EArgumentType("fbo", 4),
				fbp = new EArgumentType("fbp", 5);

			public static readonly EArgumentType MODEL;
			public static readonly EArgumentType INPUT_DATA;
			public static readonly EArgumentType STRUCT;
			private static readonly EArgumentType[] VALUES;

			static EArgumentType()
			{
				MODEL = new EArgumentType("MODEL", 0);
				INPUT_DATA = new EArgumentType("INPUT_DATA", 1);
				STRUCT = new EArgumentType("STRUCT", 2);
				VALUES = new EArgumentType[]
				{
					MODEL,
					INPUT_DATA,
					STRUCT
				};
			// fbn, fbo and fbp come from field initializers, which C# runs before this static
			// constructor body, so they already exist when they are added after the three declared
			// constants.
			VALUES = gudusoft.gsqlparser.EnumExtras.append(VALUES, fbn, fbo, fbp);
			}

			/// <summary>
			/// The constructor is private, so only the static fields create instances, which keeps
			/// reference comparison valid.
			/// </summary>
			private EArgumentType(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static EArgumentType[] values()
			{
				// Returns a copy so callers cannot change the shared VALUES array.
				return (EArgumentType[])VALUES.Clone();
			}

			public static EArgumentType valueOf(string name)
			{
				return (EArgumentType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EArgumentType>.Value, name);
			}
		}
	}

}

/*
 * Represents one DML event operation of a trigger as a parse-tree node: an operator keyword token
 * and, for the UPDATE OF form, an OF token and a column list. GetAsText and Iterate both branch on
 * dmlOperator. Only when it is dmlUpdateOf do they read _stOf and columnList, so for other
 * operators those fields may stay unset. The nested TClass gives a class reference whose
 * NewInstance builds a node for a given owner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Math;
using Elrevia.Vcl;
using Elrevia.Delphi.Graphics;
using Elrevia.Delphi.ComTypes;
using Elrevia.Vcl.Types;
using Elrevia.Vcl.Units;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;
using static gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzDmlEventOperation : TLz_Node
	{
		public TSourceToken _stToken;
		public TSourceToken _stOf;
		public TDmlEventOperator dmlOperator;
		public TLz_List columnList;
		protected internal override string GetAsText()
		{
			string GetAsTextRet = default(string);
			GetAsTextRet = _stToken.AsText;
			if (dmlOperator == TDmlEventOperator.dmlUpdateOf)
			{
				// The operator text, the OF token and the column names from NamelistAsText are
				// joined with DmChars between them.
				GetAsTextRet = GetAsTextRet + DmChars + _stOf.AsText + DmChars + sqlstatement.NamelistAsText(columnList, false);
			}
			return GetAsTextRet;
		}

		public TLzDmlEventOperation(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_DmlEventOperation;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		} // Dispose

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Depth is raised before visiting and lowered in the finally block, so it is
				// restored even when a child or the visitor throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						_stToken.Iterate(pVisitor);
						// The child order matches the text order: keyword, then OF, then the
						// qualified column list.
						if (dmlOperator == TDmlEventOperator.dmlUpdateOf)
						{
							_stOf.Iterate(pVisitor);
							u_nodes.IterateQualifiedNamelist(columnList, pVisitor, true);
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e)
					{
						// Any failure is rethrown with the class name plus " Iterate", with the
						// original as the inner exception, so a failure deep in the tree is
						// wrapped once by each enclosing node type.
						throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.ClassOf(this) as TLzDmlEventOperation.TClass) + " Iterate", e);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		} // TLzDmlEventOperation.Iterate

		static TLzDmlEventOperation()
		{
			// Runs the static constructor of the plsqlstatement unit before this class is used.
			RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle);
		}

    [CLSCompliant(false), ComVisible(false)]
    new public class TClass : TLz_Node.TClass
		{
			public static readonly TClass Instance;
			public TClass() : base()
			{
				FInstanceTypeHandle = typeof(TLzDmlEventOperation).TypeHandle;
				// FClassParent points at the parent's Instance, so the chain of class references
				// follows the C# inheritance.
				FClassParent = TLz_Node.TClass.Instance;
			}
			static TClass()
			{
				Instance = new TClass();
				RuntimeHelpers.RunClassConstructor(typeof(TLzDmlEventOperation).TypeHandle);
			}
			public override object NewInstance(TLzComponent AOwner)
			{
				object NewInstanceRet = default(object);
				object Result = new TLzDmlEventOperation(AOwner);
				NewInstanceRet = Result;
				return NewInstanceRet;
			}
		}

	}
}

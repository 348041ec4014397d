/*
 * Records where one SQL statement starts and ends in two token sources, the Sqlion side and the
 * Parser side. Each side has its own start token, end token, end token including comments, and
 * TSourceTokenList container. The set methods only store values. The combined getters prefer the
 * Sqlion value and fall back to the Parser value, while the InParser and InSqlion getters read one
 * side only. The remaining members pass object-model calls such as Free, ClassName and
 * InheritsFrom to TObjectHelper.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Vcl;
using Elrevia.Delphi.Units;
namespace gudusoft.gsqlparser
{
	[TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TSimpleStmt
	{
		/// <summary>
		/// Class descriptor with one shared Instance; CreateInstance returns a new TSimpleStmt with
		/// every boundary null.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class TSimpleStmtClass : Elrevia.Delphi.b
		{
			public static TSimpleStmtClass Instance;
			static TSimpleStmtClass()
			{
				Instance = new TSimpleStmtClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TSimpleStmt).TypeHandle);
			}
			public TSimpleStmtClass()
			{
				FInstanceTypeHandle = typeof(TSimpleStmt).TypeHandle;
			}
			public virtual System.Object CreateInstance()
			{
				TSimpleStmt bl_temp = new TSimpleStmt();
				return bl_temp;
			}
		}
		/// <summary>
		/// Makes sure the u_nodes unit's static constructor has run before this type is used.
		/// </summary>
		static TSimpleStmt()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}
		/// <summary>
		/// Sqlion-side boundaries; they win over the Parser side in the combined getters.
		/// </summary>
		internal TSourceToken startTokenInSqlion;
		internal TSourceToken endTokenInSqlion;
		internal TSourceToken endTokenIncludingCommentInSqlion;

		/// <summary>
		/// Parser-side boundaries, returned by the combined getters only when the matching Sqlion
		/// value is null.
		/// </summary>
		internal TSourceToken startTokenInParser;
		internal TSourceToken endTokenInParser;
		internal TSourceToken endTokenIncludingCommentInParser;

		internal TSourceTokenList parserContainer;
		internal TSourceTokenList sqlionContainer;

		/// <summary>
		/// Public fields that nothing in this class sets; they keep their defaults unless callers
		/// assign them.
		/// </summary>
		public TSqlStatementType sqlStatementType;
		public bool isnotParsedOrParseError;

		/// <summary>
		/// All boundaries and containers start null, so every getter returns null until a setter
		/// runs.
		/// </summary>
		public TSimpleStmt()
		{
			startTokenInSqlion = null;
			endTokenInSqlion = null;
			startTokenInParser = null;
			endTokenInParser = null;

			endTokenIncludingCommentInParser = null;
			endTokenIncludingCommentInSqlion = null;
			parserContainer = null;
			sqlionContainer = null;
		}
		/// <summary>
		/// The setters overwrite without checks and accept null; a null Sqlion value makes the
		/// combined getters fall back to the Parser side.
		/// </summary>
		public void setStartTokenInSqlion(TSourceToken st)
		{
			startTokenInSqlion = st;
		}
		public void setEndTokenInSqlion(TSourceToken st)
		{
			endTokenInSqlion = st;
		}
		public void setStartTokenInParser(TSourceToken st)
		{
			startTokenInParser = st;
		}
		public void setEndTokenInParser(TSourceToken st)
		{
			endTokenInParser = st;
		}
		public void setEndTokenIncludingCommentInParser(TSourceToken st)
		{
			endTokenIncludingCommentInParser = st;
		}
		public void setEndTokenIncludingCommentInSqlion(TSourceToken st)
		{
			endTokenIncludingCommentInSqlion = st;
		}
		public void setParserContainer(TSourceTokenList stList)
		{
			parserContainer = stList;
		}
		public void setSqlionContainer(TSourceTokenList stList)
		{
			sqlionContainer = stList;
		}
		/// <summary>
		/// With startTokenInSqlion null and startTokenInParser set, the Parser token is returned;
		/// when both are null the result is null.
		/// </summary>
		public TSourceToken getStartToken()
		{
			TSourceToken Result = startTokenInSqlion;
			if (Result == null)
			{
				Result = startTokenInParser;
			}
			return Result;
		}
		/// <summary>
		/// The end token falls back on its own, independent of the start token, so start and end
		/// may come from different sides.
		/// </summary>
		public TSourceToken getEndToken()
		{
			TSourceToken Result = endTokenInSqlion;
			if (Result == null)
			{
				Result = endTokenInParser;
			}
			return Result;
		}
		public TSourceToken getStartTokenInParser()
		{
			TSourceToken Result = startTokenInParser;
			return Result;
		}
		public TSourceToken getEndTokenInParser()
		{
			TSourceToken Result = endTokenInParser;
			return Result;
		}
		/// <summary>
		/// Uses the same Sqlion-first fallback, applied to the end token that includes comments.
		/// </summary>
		public TSourceToken getEndTokenIncludingComment()
		{
			TSourceToken Result = endTokenIncludingCommentInSqlion;
			if (Result == null)
			{
				Result = endTokenIncludingCommentInParser;
			}
			return Result;
		}
		public TSourceToken getEndTokenIncludingCommentInParser()
		{
			TSourceToken Result = endTokenIncludingCommentInParser;
			return Result;
		}
		public TSourceToken getEndTokenIncludingCommentInSqlion()
		{
			TSourceToken Result = endTokenIncludingCommentInSqlion;
			return Result;
		}
		/// <summary>
		/// The container uses the same preference, sqlionContainer first and parserContainer
		/// otherwise.
		/// </summary>
		public TSourceTokenList getContainer()
		{
			TSourceTokenList Result = sqlionContainer;
			if (Result == null)
			{
				Result = parserContainer;
			}
			return Result;
		}
		public TSourceTokenList getParserContainer()
		{
			TSourceTokenList Result = parserContainer;
			return Result;
		}
		/// <summary>
		/// Free and ClassType pass this instance to TObjectHelper.
		/// </summary>
		public void Free()
		{
			global::Elrevia.Delphi.TObjectHelper.Free(this);
		}
		[return: global::Elrevia.Delphi.TAliasType(typeof(global::Elrevia.Delphi.b))]
		public global::Elrevia.Delphi.b ClassType()
		{
			return global::Elrevia.Delphi.TObjectHelper.ClassType(this);
		}
		/// <summary>
		/// These class-level helpers take the TSimpleStmtClass descriptor as Self instead of an
		/// instance and forward it to TObjectHelper.
		/// </summary>
		[global::Elrevia.Delphi.TMethodAttribute(4u)]
		public static string ClassName(TSimpleStmt.TSimpleStmtClass Self)
		{
			return global::Elrevia.Delphi.TObjectHelper.ClassName(Self);
		}
		[global::Elrevia.Delphi.TMethodAttribute(4u)]
		public static bool ClassNameIs(TSimpleStmt.TSimpleStmtClass Self, [global::System.Runtime.InteropServices.InAttribute()] string Name)
		{
			return global::Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
		}
		[global::Elrevia.Delphi.TMethodAttribute(4u)]
		[return: global::Elrevia.Delphi.TAliasType(typeof(global::Elrevia.Delphi.b))]
		public static global::Elrevia.Delphi.b ClassParent(TSimpleStmt.TSimpleStmtClass Self)
		{
			return global::Elrevia.Delphi.TObjectHelper.ClassParent(Self);
		}
		[global::Elrevia.Delphi.TMethodAttribute(4u)]
		public static global::System.Type ClassInfo(TSimpleStmt.TSimpleStmtClass Self)
		{
			return global::Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
		}
		[global::Elrevia.Delphi.TMethodAttribute(4u)]
		public static bool InheritsFrom(TSimpleStmt.TSimpleStmtClass Self, global::Elrevia.Delphi.b AClass)
		{
			return global::Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
		}
		[global::Elrevia.Delphi.TMethodAttribute(4u)]
		public static global::System.Reflection.MemberInfo MethodAddress(TSimpleStmt.TSimpleStmtClass Self, [global::System.Runtime.InteropServices.InAttribute()] string AName)
		{
			return global::Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
		}
		[global::Elrevia.Delphi.TMethodAttribute(4u)]
		public static string MethodName(TSimpleStmt.TSimpleStmtClass Self, global::System.Reflection.MemberInfo ACode)
		{
			return global::Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
		}
		/// <summary>
		/// FieldAddress and Dispatch forward this instance and their arguments to TObjectHelper.
		/// </summary>
		public object FieldAddress([global::System.Runtime.InteropServices.InAttribute()] string AName)
		{
			return global::Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
		}
		public void Dispatch(ref object Message)
		{
			global::Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
		}
	}

}

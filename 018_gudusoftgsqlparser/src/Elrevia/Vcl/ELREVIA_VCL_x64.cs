/*
 * Declares enums and delegate types that the parser code shares. Most are plain ordinal enums. The
 * [Flags] set enums name their element enum through TSetElementType, and each flag equals 1
 * shifted left by the ordinal of the same-named element member. The subrange enums are limited by
 * TInt32Subrange or TUInt32Subrange, and the delegates fix callback signatures.
 */
#pragma warning disable 1591

namespace Elrevia.Vcl
{
	using System;
	using Elrevia.Delphi;

	/// <summary>
	/// Ordinals run soDown 0, soMatchCase 1, soWholeWord 2, and they fix the bit positions in
	/// TStringSearchOptions.
	/// </summary>
	public enum TStringSeachOption : byte
	{
		soDown,
		soMatchCase,
		soWholeWord
	}

	/// <summary>
	/// Each flag is 1 shifted by its TStringSeachOption ordinal: soWholeWord is ordinal 2 there, so
	/// 1 &lt;&lt; 2 gives 4 here. The value 0 is the empty set.
	/// </summary>
	[Serializable][Flags]
	[TSetElementType(typeof(TStringSeachOption))]
	public enum TStringSearchOptions : byte
	{
		soDown = 1,
		soMatchCase = 2,
		soWholeWord = 4
	}

	[Serializable][Flags]
	[TSetElementType(typeof(aut))]
	public enum TStringsDefined : byte
	{
		sdDelimiter = 1,
		sdQuoteChar = 2,
		sdNameValueSeparator = 4,
		sdLineBreak = 8,
		sdStrictDelimiter = 16
	}

	public delegate void TThreadMethod();

	public enum TThreadPriority : byte
	{
		tpLowest,
		tpLower,
		tpNormal,
		tpHigher,
		tpHighest	// 0, 1, 2, 3, 4
	}

	public delegate int TThreadStartRoutine(IntPtr lpThreadParameter);

	public enum TTokenElevationType : uint
	{
		TokenElevationTypeDefault = 1u,
		TokenElevationTypeFull = 2u,
		TokenElevationTypeLimited = 3u
	}

	/// <summary>
	/// Numbering starts at 1, so 0 names no member. vMaxTokenInfoClass sits at 29, one past
	/// TokenLogonSid, and closes the range.
	/// </summary>
	public enum TTokenInformationClass : uint
	{
		TokenUser = 1u,
		TokenGroups = 2u,
		TokenPrivileges = 3u,
		TokenOwner = 4u,
		TokenPrimaryGroup = 5u,
		TokenDefaultDacl = 6u,
		TokenSource = 7u,
		TokenType = 8u,
		TokenImpersonationLevel = 9u,
		TokenStatistics = 10u,
		TokenRestrictedSids = 11u,
		TokenSessionId = 12u,
		TokenGroupsAndPrivileges = 13u,
		TokenSessionReference = 14u,
		TokenSandBoxInert = 15u,
		TokenAuditPolicy = 16u,
		TokenOrigin = 17u,
		TokenElevationType = 18u,
		TokenLinkedToken = 19u,
		TokenElevation = 20u,
		TokenHasRestrictions = 21u,
		TokenAccessInformation = 22u,
		TokenVirtualizationAllowed = 23u,
		TokenVirtualizationEnabled = 24u,
		TokenIntegrityLevel = 25u,
		TokenUIAccess = 26u,
		TokenMandatoryPolicy = 27u,
		TokenLogonSid = 28u,
		vMaxTokenInfoClass = 29u
	}	// 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29

	/// <summary>
	/// TokenTPad takes ordinal 0, so TokenPrimary gets 1 and TokenImpersonation gets 2.
	/// </summary>
	public enum TTokenType : uint
	{
		TokenTPad,
		TokenPrimary,
		TokenImpersonation
	}	// 0, 1, 2

	/// <summary>
	/// A subrange of TVerticalAlignment from 0 to 1: taAlignTop and taAlignBottom keep the same
	/// ordinals there, while taVerticalCenter (2) falls outside the range.
	/// </summary>
	[TUInt32Subrange(0, 1, typeof(TVerticalAlignment))]
	[TSubrange]
	public enum TTopBottom : byte
	{
		taAlignTop = 0,
		taAlignBottom = 1
	}

	public enum TTypeKind : byte
	{
		tkUnknown,
		tkInteger,
		tkChar,
		tkEnumeration,
		tkFloat,
		tkString,
		tkSet,
		tkClass,
		tkMethod,
		tkWChar,
		tkLString,
		tkWString,
		tkVariant,
		tkArray,
		tkRecord,
		tkInterface,
		tkInt64,
		tkDynArray
	}	// 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17

	/// <summary>
	/// Needs uint because the 18 flags reach tkDynArray = 1 &lt;&lt; 17 = 131072, beyond ushort's
	/// 65535. tkUnknown owns bit 1, so 0 is a different value from a set holding tkUnknown.
	/// </summary>
	[Serializable][Flags]
	[TSetElementType(typeof(TTypeKind))]
	public enum TTypeKinds : uint
	{
		tkUnknown = 1u,
		tkInteger = 2u,
		tkChar = 4u,
		tkEnumeration = 8u,
		tkFloat = 16u,
		tkString = 32u,
		tkSet = 64u,
		tkClass = 128u,
		tkMethod = 256u,
		tkWChar = 512u,
		tkLString = 1024u,
		tkWString = 2048u,
		tkVariant = 4096u,
		tkArray = 8192u,
		tkRecord = 16384u,
		tkInterface = 32768u,
		tkInt64 = 65536u,
		tkDynArray = 131072u
	}

	/// <summary>
	/// Only the ends -1 and 1 are named. 0 is a legal sbyte inside the declared subrange but
	/// appears only as a cast number.
	/// </summary>
	[TSubrange]
	[TInt32Subrange(-1, 1, typeof(SByte))]
	public enum TValueRelationship : sbyte
	{
		MinValue = -1,
		MaxValue = 1
	}

	[TInt32Subrange(-1, 1, typeof(SByte))][TSubrange]
	public enum TValueSign : sbyte
	{
		MinValue = -1,
		MaxValue = 1
	}

	/// <summary>
	/// 22 value tags take ordinals 0 to 21. Because they are implicit, inserting a member renumbers
	/// every tag after it.
	/// </summary>
	public enum TValueType : byte
	{
		vaNull,
		vaList,
		vaInt8,
		vaInt16,
		vaInt32,
		vaExtended,
		vaString,
		vaIdent,
		vaFalse,
		vaTrue,
		vaBinary,
		vaSet,
		vaLString,
		vaNil,
		vaCollection,
		vaSingle,
		vaCurrency,
		vaDate,
		vaWString,
		vaInt64,
		vaUTF8String,
		vaDouble
	}	// 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21

	public enum TVariantRelationship : byte
	{
		vrEqual,
		vrLessThan,
		vrGreaterThan,
		vrNotEqual
	}

	public enum TVerticalAlignment : byte
	{
		taAlignTop,
		taAlignBottom,
		taVerticalCenter
	}

	/// <summary>
	/// The message is passed by ref, so the caller sees any change a handler makes to it.
	/// </summary>
	public delegate void TWndMethod(ref TMessage Message);

	public delegate void TWriterProc(TWriter Writer);

	public enum _FINDEX_INFO_LEVELS : uint
	{
		FindExInfoStandard = 0u,
		FindExInfoMaxInfoLevel = 1u
	}

	public enum _FINDEX_SEARCH_OPS : uint
	{
		FindExSearchNameMatch = 0u,
		FindExSearchLimitToDirectories = 1u,
		FindExSearchLimitToDevices = 2u,
		FindExSearchMaxSearchOp = 3u
	}

	public enum _GET_FILEEX_INFO_LEVELS : uint
	{
		GetFileExInfoStandard = 0u,
		GetFileExMaxInfoLevel = 1u
	}

	public enum tagREGKIND : byte
	{
		REGKIND_DEFAULT = 0,
		REGKIND_REGISTER = 1,
		REGKIND_NONE = 2
	}
}

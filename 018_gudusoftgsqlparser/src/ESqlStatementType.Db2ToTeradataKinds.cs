/*
 * Exposes a run of statement-kind constants of ESqlStatementType as static read-only properties.
 * ESqlStatementType is a class derived from java.lang.Enum, not a .NET enum. Each property returns
 * the underscore-prefixed static field of the same name, so reading ESqlStatementType.sstdb2ifstmt
 * yields whatever _sstdb2ifstmt holds, and nothing is built or looked up on access. The constants
 * come in runs by name prefix (sstdb2, sstplsql_, sstsybase, sstmdx, sstteradata), with a few
 * unprefixed or differently cased names mixed in. The IKVM attributes record Java-side metadata:
 * the generic Enum signature of the class, the Java modifiers of the class and of each constant,
 * and which getters stay out of the Java view.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using Array = java.lang.reflect.Array;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ESqlStatementType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		/// <summary>
		/// Every constant below has this same shape. A Modifiers attribute gives the Java flags
		/// public, final, static and enum, so the member is described to Java as an enum constant.
		/// A get-only property means .NET callers can read the constant but never assign it. When
		/// adding a constant, copy both attributes, keep the property name and the field name in
		/// step, and declare the underscore field, because the getter reads nothing else.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2while
		{
			// HideFromJava keeps this getter method out of the members visible from Java, so only
			// .NET callers go through it. The body is a bare field read with no check or cache, so
			// two reads return the same object for as long as the field keeps its value.
			[HideFromJava]
			get => _sstdb2while;
		}

		/// <summary>
		/// This is the first of several declaration kinds. The others are return codes, statement,
		/// handler and, further down, condition. Each is its own object, so code that branches on
		/// the statement kind has to name every one it wants to match.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2sqlvariabledeclaration
		{
			[HideFromJava]
			get => _sstdb2sqlvariabledeclaration;
		}

		/// <summary>
		/// The name holds the plural "codes"; C# identifiers are case- and spelling-sensitive, so
		/// callers must use it exactly as written.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2returncodesdeclaration
		{
			[HideFromJava]
			get => _sstdb2returncodesdeclaration;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2statementdeclaration
		{
			[HideFromJava]
			get => _sstdb2statementdeclaration;
		}

		/// <summary>
		/// This constant differs from sstdb2conditiondeclaration, declared below. A test for one
		/// never matches the other, even though both are declaration kinds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2handlerdeclaration
		{
			[HideFromJava]
			get => _sstdb2handlerdeclaration;
		}

		/// <summary>
		/// This constant is distinct from sstdb2procedurecompoundstatement and
		/// sstdb2dynamiccompoundstatement. A check for "any procedure-related kind" must list each
		/// of them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2sqlprocedurestatement
		{
			[HideFromJava]
			get => _sstdb2sqlprocedurestatement;
		}

		/// <summary>
		/// Kinds with similar words under different prefixes are separate objects: this one,
		/// sstmdxcall and sstteradatacall. Because java.lang.Enum.equals compares identity, none of
		/// them equals another.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2callstmt
		{
			[HideFromJava]
			get => _sstdb2callstmt;
		}

		/// <summary>
		/// Shares the word "case" with sstmdxcase further down, yet the two are unrelated constants
		/// with different prefixes.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2casestmt
		{
			[HideFromJava]
			get => _sstdb2casestmt;
		}

		/// <summary>
		/// This constant pairs by name with sstdb2opencursorstmt and sstdb2fetchcursorstmt, each a
		/// separate constant. sstteradataclose is another separate constant, not an alias of this
		/// one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2closecursorstmt
		{
			[HideFromJava]
			get => _sstdb2closecursorstmt;
		}

		/// <summary>
		/// This is the last of the sstdb2 declaration kinds in this run.
		/// sstdb2declarecursorstatement and sstdb2createvariable are declared separately further
		/// on.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2conditiondeclaration
		{
			[HideFromJava]
			get => _sstdb2conditiondeclaration;
		}

		/// <summary>
		/// This constant is distinct from sstteradatacreatefunction. Code that treats "create
		/// function" the same across prefixes must compare against both.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2createfunction
		{
			[HideFromJava]
			get => _sstdb2createfunction;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2createprocedure
		{
			[HideFromJava]
			get => _sstdb2createprocedure;
		}

		/// <summary>
		/// Has a counterpart in name only, sstteradatacreatetrigger. Each getter returns its own
		/// field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2createtrigger
		{
			[HideFromJava]
			get => _sstdb2createtrigger;
		}

		/// <summary>
		/// Note the spelling "statement" here against "stmt" in most neighbouring names. The
		/// property must be referenced exactly as declared.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2declarecursorstatement
		{
			[HideFromJava]
			get => _sstdb2declarecursorstatement;
		}

		/// <summary>
		/// This constant is separate from sstplsql_dummystmt. The two names differ by prefix and by
		/// the underscore after it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2dummystmt
		{
			[HideFromJava]
			get => _sstdb2dummystmt;
		}

		/// <summary>
		/// Appears as a separate constant alongside sstdb2procedurecompoundstatement; both names
		/// end in "compoundstatement".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2dynamiccompoundstatement
		{
			[HideFromJava]
			get => _sstdb2dynamiccompoundstatement;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2fetchcursorstmt
		{
			[HideFromJava]
			get => _sstdb2fetchcursorstmt;
		}

		/// <summary>
		/// Sits among the control-flow kinds but is a create kind. Property order here does not
		/// group kinds by meaning.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2createsequence
		{
			[HideFromJava]
			get => _sstdb2createsequence;
		}

		/// <summary>
		/// This constant differs from sstplsql_forallstmt in both prefix and wording.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2forstmt
		{
			[HideFromJava]
			get => _sstdb2forstmt;
		}

		/// <summary>
		/// This constant is separate from sstmdxif.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2ifstmt
		{
			[HideFromJava]
			get => _sstdb2ifstmt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2iteratestmt
		{
			[HideFromJava]
			get => _sstdb2iteratestmt;
		}

		/// <summary>
		/// The sstdb2leavestmt and sstdb2iteratestmt constants are declared next to each other, yet
		/// each is its own object returned from its own field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2leavestmt
		{
			[HideFromJava]
			get => _sstdb2leavestmt;
		}

		/// <summary>
		/// This constant and sstsignalstatement, declared next, are two separate objects. Matching
		/// one does not match the other.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2signalstatement
		{
			[HideFromJava]
			get => _sstdb2signalstatement;
		}

		/// <summary>
		/// This constant has no db2 part in its name, though it sits inside the sstdb2 run. Its
		/// getter reads _sstsignalstatement, not _sstdb2signalstatement.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstsignalstatement
		{
			[HideFromJava]
			get => _sstsignalstatement;
		}

		/// <summary>
		/// sstdb2whilestmt is a different constant from sstdb2while at the top of this run. Each
		/// getter reads its own field, so the two never compare equal.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2whilestmt
		{
			[HideFromJava]
			get => _sstdb2whilestmt;
		}

		/// <summary>
		/// This constant joins sstdb2whilestmt, sstdb2loopstmt and sstdb2forstmt as separately
		/// declared loop-like kinds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2repeatstmt
		{
			[HideFromJava]
			get => _sstdb2repeatstmt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2opencursorstmt
		{
			[HideFromJava]
			get => _sstdb2opencursorstmt;
		}

		/// <summary>
		/// This constant is separate from sstplsql_gotostmt.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2gotostmt
		{
			[HideFromJava]
			get => _sstdb2gotostmt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2loopstmt
		{
			[HideFromJava]
			get => _sstdb2loopstmt;
		}

		/// <summary>
		/// This constant is the procedure counterpart, by name, of sstdb2dynamiccompoundstatement.
		/// They are still distinct objects.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2procedurecompoundstatement
		{
			[HideFromJava]
			get => _sstdb2procedurecompoundstatement;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2returnstmt
		{
			[HideFromJava]
			get => _sstdb2returnstmt;
		}

		/// <summary>
		/// The name joins two words without a separator. It must be written exactly this way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2valuesinto
		{
			[HideFromJava]
			get => _sstdb2valuesinto;
		}

		/// <summary>
		/// Only the name describes this constant. The property itself carries no behaviour beyond
		/// returning _sstdb2stmtstub.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2stmtstub
		{
			[HideFromJava]
			get => _sstdb2stmtstub;
		}

		/// <summary>
		/// Uses camel case ("updateCommand"), unlike the all-lowercase names around it. Because
		/// identifiers are case-sensitive, sstdb2updatecommand would not resolve.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2updateCommand
		{
			[HideFromJava]
			get => _sstdb2updateCommand;
		}

		/// <summary>
		/// This constant is also camel-cased ("scriptOption"). It and sstdb2updateCommand are the
		/// only mixed-case names in the sstdb2 run.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2scriptOption
		{
			[HideFromJava]
			get => _sstdb2scriptOption;
		}

		/// <summary>
		/// This constant is distinct from sstdb2sqlvariabledeclaration at the top of the run,
		/// although both names mention a variable.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstdb2createvariable
		{
			[HideFromJava]
			get => _sstdb2createvariable;
		}

		/// <summary>
		/// This constant has no db2 part and a capitalised "RunStats", yet it is placed in the
		/// sstdb2 run. Its field _sstRunStats keeps the same casing.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstRunStats
		{
			[HideFromJava]
			get => _sstRunStats;
		}

		/// <summary>
		/// This is the start of the sstplsql_ run. Here an underscore follows the prefix, unlike
		/// every other prefix in this file, and field names copy that underscore.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_dummystmt
		{
			[HideFromJava]
			get => _sstplsql_dummystmt;
		}

		/// <summary>
		/// The name is abbreviated as written ("execimmestmt"). Refer to it by exactly that
		/// identifier.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_execimmestmt
		{
			[HideFromJava]
			get => _sstplsql_execimmestmt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_forallstmt
		{
			[HideFromJava]
			get => _sstplsql_forallstmt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_gotostmt
		{
			[HideFromJava]
			get => _sstplsql_gotostmt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_nullstmt
		{
			[HideFromJava]
			get => _sstplsql_nullstmt;
		}

		/// <summary>
		/// Several names in this run end in "decl" or "def" instead of "declaration" or "stmt".
		/// Search for the exact suffix when locating a kind.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_pragmadecl
		{
			[HideFromJava]
			get => _sstplsql_pragmadecl;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_procbasicstmt
		{
			[HideFromJava]
			get => _sstplsql_procbasicstmt;
		}

		/// <summary>
		/// This constant is distinct from sstplsql_proceduredecl below, although both concern
		/// procedures by name.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_procedurespec
		{
			[HideFromJava]
			get => _sstplsql_procedurespec;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_recordtypedef
		{
			[HideFromJava]
			get => _sstplsql_recordtypedef;
		}

		/// <summary>
		/// This constant is one more plain statement kind in the run. Like the rest, it is only a
		/// reference read from its field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_sqlstmt
		{
			[HideFromJava]
			get => _sstplsql_sqlstmt;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_proceduredecl
		{
			[HideFromJava]
			get => _sstplsql_proceduredecl;
		}

		/// <summary>
		/// sstplsql_tabletypedef, sstplsql_recordtypedef and sstplsql_varraytypedef are three
		/// separate "typedef" constants.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_tabletypedef
		{
			[HideFromJava]
			get => _sstplsql_tabletypedef;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_vardecl
		{
			[HideFromJava]
			get => _sstplsql_vardecl;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_varraytypedef
		{
			[HideFromJava]
			get => _sstplsql_varraytypedef;
		}

		/// <summary>
		/// This is the last constant of the sstplsql_ run.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_piperowstmt
		{
			[HideFromJava]
			get => _sstplsql_piperowstmt;
		}

		/// <summary>
		/// This constant is the only one in this file with the sstsybase prefix.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstsybaselocktable
		{
			[HideFromJava]
			get => _sstsybaselocktable;
		}

		/// <summary>
		/// This is the start of the sstmdx run. sstmdxunknown is a constant like any other, so code
		/// that relies on it must compare against it explicitly.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxunknown
		{
			[HideFromJava]
			get => _sstmdxunknown;
		}

		/// <summary>
		/// This constant has the same shape as the others. Its name is unrelated to any select kind
		/// under another prefix.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxselect
		{
			[HideFromJava]
			get => _sstmdxselect;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxupdate
		{
			[HideFromJava]
			get => _sstmdxupdate;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxalterdimension
		{
			[HideFromJava]
			get => _sstmdxalterdimension;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcall
		{
			[HideFromJava]
			get => _sstmdxcall;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxclearcalculations
		{
			[HideFromJava]
			get => _sstmdxclearcalculations;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxdrillthrough
		{
			[HideFromJava]
			get => _sstmdxdrillthrough;
		}

		/// <summary>
		/// The "alter" names under this prefix are sstmdxalterdimension and sstmdxaltercube, each
		/// separate.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxaltercube
		{
			[HideFromJava]
			get => _sstmdxaltercube;
		}

		/// <summary>
		/// This is the first of a run of create kinds, each paired by name with a drop kind further
		/// down, such as sstmdxcreateaction with sstmdxdropaction. Every one is its own constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreateaction
		{
			[HideFromJava]
			get => _sstmdxcreateaction;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreatecellcalculation
		{
			[HideFromJava]
			get => _sstmdxcreatecellcalculation;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreatedimensionmember
		{
			[HideFromJava]
			get => _sstmdxcreatedimensionmember;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreateglobalcube
		{
			[HideFromJava]
			get => _sstmdxcreateglobalcube;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreatemember
		{
			[HideFromJava]
			get => _sstmdxcreatemember;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreatesessioncube
		{
			[HideFromJava]
			get => _sstmdxcreatesessioncube;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreateset
		{
			[HideFromJava]
			get => _sstmdxcreateset;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreatesubcube
		{
			[HideFromJava]
			get => _sstmdxcreatesubcube;
		}

		/// <summary>
		/// This is the first of the drop kinds matching the create kinds above. Nothing in these
		/// getters links a create constant to its drop counterpart.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxdropaction
		{
			[HideFromJava]
			get => _sstmdxdropaction;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxdropcellcalculation
		{
			[HideFromJava]
			get => _sstmdxdropcellcalculation;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxdropdimensionmember
		{
			[HideFromJava]
			get => _sstmdxdropdimensionmember;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxdropmember
		{
			[HideFromJava]
			get => _sstmdxdropmember;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxdropset
		{
			[HideFromJava]
			get => _sstmdxdropset;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxdropsubcube
		{
			[HideFromJava]
			get => _sstmdxdropsubcube;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxrefreshcube
		{
			[HideFromJava]
			get => _sstmdxrefreshcube;
		}

		/// <summary>
		/// The names from here to sstmdxexpression are single-word kinds. They follow the same
		/// get-only pattern.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcalculate
		{
			[HideFromJava]
			get => _sstmdxcalculate;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcase
		{
			[HideFromJava]
			get => _sstmdxcase;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxexisting
		{
			[HideFromJava]
			get => _sstmdxexisting;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxfreeze
		{
			[HideFromJava]
			get => _sstmdxfreeze;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxif
		{
			[HideFromJava]
			get => _sstmdxif;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxscope
		{
			[HideFromJava]
			get => _sstmdxscope;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxexpression
		{
			[HideFromJava]
			get => _sstmdxexpression;
		}

		/// <summary>
		/// This constant is declared after sstmdxexpression rather than with the other create
		/// kinds, and it is the last of the sstmdx run.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstmdxcreatemeasure
		{
			[HideFromJava]
			get => _sstmdxcreatemeasure;
		}

		/// <summary>
		/// This is the start of the sstteradata run, which continues to the end of this file. Names
		/// append the action straight onto the prefix with no separator.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataabort
		{
			[HideFromJava]
			get => _sstteradataabort;
		}

		/// <summary>
		/// The alter kinds that begin here are not contiguous. sstteradatabegindeclaresection falls
		/// between sstteradataaltertype and sstteradataalterzone.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterfunction
		{
			[HideFromJava]
			get => _sstteradataalterfunction;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltermethod
		{
			[HideFromJava]
			get => _sstteradataaltermethod;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterprocedure
		{
			[HideFromJava]
			get => _sstteradataalterprocedure;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterreplicationgroup
		{
			[HideFromJava]
			get => _sstteradataalterreplicationgroup;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltertable
		{
			[HideFromJava]
			get => _sstteradataaltertable;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltertrigger
		{
			[HideFromJava]
			get => _sstteradataaltertrigger;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltertype
		{
			[HideFromJava]
			get => _sstteradataaltertype;
		}

		/// <summary>
		/// This is a begin kind placed among the alter kinds. The other begin kinds (logging, query
		/// logging, transaction) follow after sstteradataalterconstraint.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatabegindeclaresection
		{
			[HideFromJava]
			get => _sstteradatabegindeclaresection;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterzone
		{
			[HideFromJava]
			get => _sstteradataalterzone;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterconstraint
		{
			[HideFromJava]
			get => _sstteradataalterconstraint;
		}

		/// <summary>
		/// This constant is distinct from sstteradatabeginquerylogging. One name adds "query", and
		/// the two are separate objects.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatabeginlogging
		{
			[HideFromJava]
			get => _sstteradatabeginlogging;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatabeginquerylogging
		{
			[HideFromJava]
			get => _sstteradatabeginquerylogging;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatabegintransaction
		{
			[HideFromJava]
			get => _sstteradatabegintransaction;
		}

		/// <summary>
		/// This constant is separate from sstdb2callstmt and sstmdxcall.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacall
		{
			[HideFromJava]
			get => _sstteradatacall;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacheckpoint
		{
			[HideFromJava]
			get => _sstteradatacheckpoint;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacheckworkload
		{
			[HideFromJava]
			get => _sstteradatacheckworkload;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataclose
		{
			[HideFromJava]
			get => _sstteradataclose;
		}

		/// <summary>
		/// This constant and sstteradatacollectstatistics are two separate collect kinds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacollectdemographics
		{
			[HideFromJava]
			get => _sstteradatacollectdemographics;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacollectstatistics
		{
			[HideFromJava]
			get => _sstteradatacollectstatistics;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacomment
		{
			[HideFromJava]
			get => _sstteradatacomment;
		}

		/// <summary>
		/// This constant differs from sstteradatabegintransaction and sstteradataabort, which are
		/// declared elsewhere in this run.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacommit
		{
			[HideFromJava]
			get => _sstteradatacommit;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradataconnect
		{
			[HideFromJava]
			get => _sstteradataconnect;
		}

		/// <summary>
		/// This is the start of the sstteradatacreate kinds, from cast through trigger. Each is
		/// independent of the matching alter or drop names.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatecast
		{
			[HideFromJava]
			get => _sstteradatacreatecast;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateauthorization
		{
			[HideFromJava]
			get => _sstteradatacreateauthorization;
		}

		/// <summary>
		/// This constant is distinct from sstdb2createfunction.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatefunction
		{
			[HideFromJava]
			get => _sstteradatacreatefunction;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateindex
		{
			[HideFromJava]
			get => _sstteradatacreateindex;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatemacro
		{
			[HideFromJava]
			get => _sstteradatacreatemacro;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatemethod
		{
			[HideFromJava]
			get => _sstteradatacreatemethod;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateordering
		{
			[HideFromJava]
			get => _sstteradatacreateordering;
		}

		/// <summary>
		/// This constant is distinct from sstdb2createprocedure.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateprocedure
		{
			[HideFromJava]
			get => _sstteradatacreateprocedure;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateprofile
		{
			[HideFromJava]
			get => _sstteradatacreateprofile;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatereplicationgroup
		{
			[HideFromJava]
			get => _sstteradatacreatereplicationgroup;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatetransform
		{
			[HideFromJava]
			get => _sstteradatacreatetransform;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatetrigger
		{
			[HideFromJava]
			get => _sstteradatacreatetrigger;
		}

		/// <summary>
		/// This constant is distinct from sstteradatadeletedatabase, although both names contain
		/// "database".
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadatabase
		{
			[HideFromJava]
			get => _sstteradatadatabase;
		}

		/// <summary>
		/// This constant is separate from sstdb2declarecursorstatement.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadeclarecursor
		{
			[HideFromJava]
			get => _sstteradatadeclarecursor;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadeclarestatement
		{
			[HideFromJava]
			get => _sstteradatadeclarestatement;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadeclaretable
		{
			[HideFromJava]
			get => _sstteradatadeclaretable;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadeletedatabase
		{
			[HideFromJava]
			get => _sstteradatadeletedatabase;
		}

		/// <summary>
		/// sstteradatadeleteuser and sstteradatadeletedatabase are two separate delete kinds.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadeleteuser
		{
			[HideFromJava]
			get => _sstteradatadeleteuser;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadescribe
		{
			[HideFromJava]
			get => _sstteradatadescribe;
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadiagnostic
		{
			[HideFromJava]
			get => _sstteradatadiagnostic;
		}

		/// <summary>
		/// This is the last constant of this run. It mirrors sstteradatacreateauthorization by
		/// name, but the getter only returns _sstteradatadropauthorization.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropauthorization
		{
			[HideFromJava]
			get => _sstteradatadropauthorization;
		}
	}
}

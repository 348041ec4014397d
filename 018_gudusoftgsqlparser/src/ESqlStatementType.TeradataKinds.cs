/*
 * Exposes a block of statement-kind constants, most of them named for Teradata statements, as
 * read-only static properties on the partial ESqlStatementType enum. Each getter returns a static
 * field of the same type that is declared elsewhere in the class, so nothing is created or cached
 * here and every call yields whatever that field holds at that moment. The backing field names
 * advance in step with declaration order, from gxr for the first property to hcp for the last,
 * which lets a maintainer check any mapping by position. On each property the IKVM Modifiers
 * attribute presents it to Java code as a public static final enum member, and HideFromJava on
 * each getter keeps the accessor out of the Java view. There is no shared state beyond those
 * static fields and no required call order.
 */
namespace gudusoft.gsqlparser
{
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		/// <summary>
		/// First member of the run, backed by gxr. The Modifiers flags mark it for Java as a public
		/// static final enum member, which is how Java code reaches the same value without calling
		/// the C# getter.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropdatabase
		{
			// HideFromJava covers only this accessor. C# callers still use the property normally,
			// while Java callers see the enum member that the Modifiers attribute above describes.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// The getter adds no fallback or check, so the result is exactly what gxr holds at
				// the time of the call.
				return ESqlStatementType.gxr;
			}
		}
		
		
		/// <summary>
		/// Unlike its neighbours this name has no teradata infix, yet it sits inside this block and
		/// is backed by gxs, the field right after gxr. Renaming it changes the public member that
		/// callers compile against.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstcreatezone
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxs;
			}
		}
		
		
		/// <summary>
		/// Backed by gxt, a different field from the gxr behind the database variant two members
		/// above, so the two names are not aliases of one field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropdbobject
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxt;
			}
		}
		
		
		/// <summary>
		/// Returns gxu. The property has no setter, so assigning to it does not compile, and
		/// changing the value means changing the field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropfunction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxu;
			}
		}
		
		
		/// <summary>
		/// Returns gxv. Two reads of this property give the same reference as long as gxv is not
		/// reassigned between them, because the getter only reads the field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropuser
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxv;
			}
		}
		
		
		/// <summary>
		/// Backed by gxw. Its replace counterpart further down is backed by gzr, a separate field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropcast
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxw;
			}
		}
		
		
		/// <summary>
		/// Backed by gxx. The rename, replace and show members for the same object kind each read
		/// their own fields (gzm, gzt and has).
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropmacro
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxx;
			}
		}
		
		
		/// <summary>
		/// Backed by gxy, which pairs by name with sstteradatareplaceordering at gzv.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropordering
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxy;
			}
		}
		
		
		/// <summary>
		/// Backed by gxz, the last field in the gx range. The next member moves on to gya, so the
		/// middle letter steps forward once the last letter passes z.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropprocedure
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gxz;
			}
		}
		
		
		/// <summary>
		/// Backed by gya, the first field in the gy range. It follows gxz in the sequence, as
		/// worked through on the member above.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropprofile
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gya;
			}
		}
		
		
		/// <summary>
		/// Backed by gyb. The show form of the same name further down reads hav.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropreplicationgroup
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyb;
			}
		}
		
		
		/// <summary>
		/// Backed by gyc. Do not confuse it with sstteradatarevokerole (hae) or
		/// sstteradataalterrole (hbu), which read different fields.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadroprole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyc;
			}
		}
		
		
		/// <summary>
		/// Backed by gyd. Like every member here, the getter reads the field directly and never
		/// computes or looks up anything.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropstatistics
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyd;
			}
		}
		
		
		/// <summary>
		/// Backed by gye, and it pairs by name with sstteradatareplacetransform at gzx.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadroptransform
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gye;
			}
		}
		
		
		/// <summary>
		/// Backed by gyf. The rename, replace and show trigger members read gzp, gzy and hax
		/// respectively.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadroptrigger
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyf;
			}
		}
		
		
		/// <summary>
		/// Backed by gyg. The show counterpart sstteradatashowtype reads hay.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadroptype
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyg;
			}
		}
		
		
		/// <summary>
		/// Backed by gyh. It has the teradata infix, unlike sstcreatezone near the top, which reads
		/// gxs.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropzone
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyh;
			}
		}
		
		
		/// <summary>
		/// Backed by gyi, which is separate from the insertexplain member (gzc) and the plain
		/// explain member (hbe).
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadumpexplain
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyi;
			}
		}
		
		
		/// <summary>
		/// Backed by gyj. Callers read it through the property only, and the attribute pair gives
		/// Java code its own view of the same member.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataecho
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyj;
			}
		}
		
		
		/// <summary>
		/// Backed by gyk, the field right before the one behind sstteradatadropconstraint.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataenddeclaresection
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyk;
			}
		}
		
		
		/// <summary>
		/// It sits after enddeclaresection rather than among the other drop members, and it is
		/// backed by gyl. The fields follow declaration order, not name order, so moving this block
		/// would break the positional pattern described at the top.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatadropconstraint
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyl;
			}
		}
		
		
		/// <summary>
		/// Backed by gym. The next member, for query logging, reads gyn.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataendlogging
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gym;
			}
		}
		
		
		/// <summary>
		/// Backed by gyn, which is separate from the plain end-logging member at gym.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataendquerylogging
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyn;
			}
		}
		
		
		/// <summary>
		/// Backed by gyo. Nothing here ties it to sstteradatarollback, which reads hag.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataendtransaction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyo;
			}
		}
		
		
		/// <summary>
		/// Backed by gyp. The immediate form that follows reads gyq, so code that tells the two
		/// apart needs both members.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataexecute
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyp;
			}
		}
		
		
		/// <summary>
		/// Backed by gyq, the next field after the one behind the plain execute member.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataexecuteimmediate
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyq;
			}
		}
		
		
		/// <summary>
		/// Backed by gyr. Each getter in this block has the same one-line shape, so a wrong mapping
		/// shows up only as an out-of-sequence field name.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatafetch
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyr;
			}
		}
		
		
		/// <summary>
		/// Backed by gys. Its set counterpart sstteradatasetcrash reads hak.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatagetcrash
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gys;
			}
		}
		
		
		/// <summary>
		/// Backed by gyt. It has no setter and is read afresh from the field on each call.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatagive
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyt;
			}
		}
		
		
		/// <summary>
		/// Backed by gyu. The logon and monitor variants that follow read gyv and gyw.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatagrant
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyu;
			}
		}
		
		
		/// <summary>
		/// Backed by gyv. Its revoke counterpart sstteradatarevokelogon reads hac.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatagrantlogon
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyv;
			}
		}
		
		
		/// <summary>
		/// Backed by gyw. Its revoke counterpart sstteradatarevokemonitor reads had.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatagrantmonitor
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyw;
			}
		}
		
		
		/// <summary>
		/// Backed by gyx. The Modifiers flags are identical on every member here, so none of them
		/// differs from the others in how Java sees it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatahelp
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyx;
			}
		}
		
		
		/// <summary>
		/// Backed by gyy, which is separate from the sqlca form that follows at gyz.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatainclude
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyy;
			}
		}
		
		
		/// <summary>
		/// Backed by gyz, the last gy field. The next member steps to gza.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataincludesqlca
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gyz;
			}
		}
		
		
		/// <summary>
		/// Unlike the member above, this name has no include part. It is backed by gza, the first
		/// field in the gz range.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasqlda
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gza;
			}
		}
		
		
		/// <summary>
		/// Backed by gzb. The restart counterpart reads haa.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatainitiateindexanalysis
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzb;
			}
		}
		
		
		/// <summary>
		/// Backed by gzc. It is distinct from the dump form at gyi and from the plain explain
		/// member at hbe.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatainsertexplain
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzc;
			}
		}
		
		
		/// <summary>
		/// Backed by gzd. The logon member that follows reads gze.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatalogoff
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzd;
			}
		}
		
		
		/// <summary>
		/// Backed by gze, separate from the grant-logon and revoke-logon members.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatalogon
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gze;
			}
		}
		
		
		/// <summary>
		/// Backed by gzf. The alterdatabase and createdatabase members near the end read hbn and
		/// hck, so these database names map to three separate fields.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatamodifydatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzf;
			}
		}
		
		
		/// <summary>
		/// Backed by gzg. The drop form for the same name reads gya.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatamodifyprofile
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzg;
			}
		}
		
		
		/// <summary>
		/// Backed by gzh. Its alter counterpart sstteradataalteruser reads hbz, a separate field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatamodifyuser
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzh;
			}
		}
		
		
		/// <summary>
		/// Backed by gzi. The getter returns the field reference unchanged.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataopen
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzi;
			}
		}
		
		
		/// <summary>
		/// Backed by gzj. Like every member in this block, it is static, so it needs no instance of
		/// ESqlStatementType.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataposition
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzj;
			}
		}
		
		
		/// <summary>
		/// Backed by gzk. It has no setter, so any change of value has to come from the field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataprepare
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzk;
			}
		}
		
		
		/// <summary>
		/// Backed by gzl, the first of six rename members that occupy gzl through gzq in
		/// declaration order.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarenamefunction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzl;
			}
		}
		
		
		/// <summary>
		/// Backed by gzm, the second field in the rename run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarenamemacro
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzm;
			}
		}
		
		
		/// <summary>
		/// Backed by gzn. The matching drop, replace and show procedure members read gxz, gzw and
		/// hau.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarenameprocedure
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzn;
			}
		}
		
		
		/// <summary>
		/// Backed by gzo. The show form sstteradatashowtable reads haw.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarenametable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzo;
			}
		}
		
		
		/// <summary>
		/// Backed by gzp, the fifth field of the rename run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarenametrigger
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzp;
			}
		}
		
		
		/// <summary>
		/// Backed by gzq, which closes the rename run. The replace members start at gzr.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarenameview
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzq;
			}
		}
		
		
		/// <summary>
		/// Backed by gzr, the first of nine replace members that fill gzr through gzz.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplacecast
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzr;
			}
		}
		
		
		/// <summary>
		/// Backed by gzs. The drop form reads gxu and the show form reads haq.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplacefunction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzs;
			}
		}
		
		
		/// <summary>
		/// Backed by gzt, the third field in the replace run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplacemacro
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzt;
			}
		}
		
		
		/// <summary>
		/// Backed by gzu. The show form sstteradatashowmethod reads hat.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplacemethod
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzu;
			}
		}
		
		
		/// <summary>
		/// Backed by gzv. The drop form sstteradatadropordering reads gxy.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplaceordering
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzv;
			}
		}
		
		
		/// <summary>
		/// Backed by gzw. The getter reads only gzw and does not touch the other procedure members.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplaceprocedure
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzw;
			}
		}
		
		
		/// <summary>
		/// Backed by gzx. The drop form reads gye.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplacetransform
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzx;
			}
		}
		
		
		/// <summary>
		/// Backed by gzy, the eighth field of the replace run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplacetrigger
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzy;
			}
		}
		
		
		/// <summary>
		/// Backed by gzz, the last gz field and the end of the replace run. The next member rolls
		/// over to haa, so both the last and the middle letters reset while the first letter steps
		/// from g to h.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatareplaceview
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.gzz;
			}
		}
		
		
		/// <summary>
		/// Backed by haa, the first field in the ha range. It follows gzz as worked through on the
		/// member above.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarestartindexanalysis
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.haa;
			}
		}
		
		
		/// <summary>
		/// Backed by hab. The three more specific revoke members that follow read hac, had and hae.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarevoke
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hab;
			}
		}
		
		
		/// <summary>
		/// Backed by hac, the field right after the plain revoke member's hab.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarevokelogon
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hac;
			}
		}
		
		
		/// <summary>
		/// Backed by had. The grant form reads gyw.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarevokemonitor
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.had;
			}
		}
		
		
		/// <summary>
		/// Backed by hae, which is not the same field as the droprole (gyc) or alterrole (hbu)
		/// members.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarevokerole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hae;
			}
		}
		
		
		/// <summary>
		/// Backed by haf. Its value is whatever haf holds when the getter runs.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarewind
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.haf;
			}
		}
		
		
		/// <summary>
		/// Backed by hag. Nothing in this getter links it to the end-transaction member at gyo.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatarollback
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hag;
			}
		}
		
		
		/// <summary>
		/// Backed by hah, the first of nine set members that run from hah through hao.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasetbuffersize
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hah;
			}
		}
		
		
		/// <summary>
		/// Backed by hai, the second field in the set run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasetcharset
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hai;
			}
		}
		
		
		/// <summary>
		/// Backed by haj. Like the others, it reads the field directly with no lookup.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasetconnection
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.haj;
			}
		}
		
		
		/// <summary>
		/// Backed by hak. The get form sstteradatagetcrash reads gys.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasetcrash
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hak;
			}
		}
		
		
		/// <summary>
		/// Backed by hal. The role members across this block (drop, revoke, alter, set) each read
		/// their own field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasetrole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hal;
			}
		}
		
		
		/// <summary>
		/// It is declared before sstteradatasetsession even though the plain name would sort first.
		/// It is backed by ham, which keeps the positional field sequence intact.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasetsessionaccount
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.ham;
			}
		}
		
		
		/// <summary>
		/// Backed by han, the field right after the account variant's ham.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasetsession
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.han;
			}
		}
		
		
		/// <summary>
		/// Backed by hao, which closes the set run. The show members start at hap.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatasettimezone
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hao;
			}
		}
		
		
		/// <summary>
		/// Backed by hap, the plain show member. Ten more specific show members follow on haq
		/// through haz.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashow
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hap;
			}
		}
		
		
		/// <summary>
		/// Backed by haq. The replace form reads gzs.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowfunction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.haq;
			}
		}
		
		
		/// <summary>
		/// Backed by har. No drop, rename or replace index member appears in this block.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowindex
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.har;
			}
		}
		
		
		/// <summary>
		/// Backed by has. The rename and replace macro members read gzm and gzt.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowmacro
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.has;
			}
		}
		
		
		/// <summary>
		/// Backed by hat, which pairs by name with the replace-method member at gzu.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowmethod
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hat;
			}
		}
		
		
		/// <summary>
		/// Backed by hau. The getter returns it unchanged on every call.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowprocedure
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hau;
			}
		}
		
		
		/// <summary>
		/// Backed by hav. The drop form reads gyb.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowreplicationgroup
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hav;
			}
		}
		
		
		/// <summary>
		/// Backed by haw. The rename form reads gzo.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowtable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.haw;
			}
		}
		
		
		/// <summary>
		/// Backed by hax, the eighth field of the show run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowtrigger
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hax;
			}
		}
		
		
		/// <summary>
		/// Backed by hay. The drop form reads gyg.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowtype
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hay;
			}
		}
		
		
		/// <summary>
		/// Backed by haz, the last ha field. The next member steps to hba.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatashowview
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.haz;
			}
		}
		
		
		/// <summary>
		/// Backed by hba, the first field in the hb range.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatatest
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hba;
			}
		}
		
		
		/// <summary>
		/// Backed by hbb. Like every member here, it is static and needs no instance.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatawait
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbb;
			}
		}
		
		
		/// <summary>
		/// Backed by hbc. Its Java-facing shape is the same as its neighbours', set by the
		/// identical Modifiers flags.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatawhenever
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbc;
			}
		}
		
		
		/// <summary>
		/// Backed by hbd. The property has no setter, so any change must come from the field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataasync
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbd;
			}
		}
		
		
		/// <summary>
		/// Backed by hbe, which is separate from the dumpexplain (gyi) and insertexplain (gzc)
		/// members.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataexplain
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbe;
			}
		}
		
		
		/// <summary>
		/// Backed by hbf like any other member. Nothing in this getter treats it differently from
		/// its neighbours.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatanotimplement
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbf;
			}
		}
		
		
		/// <summary>
		/// Backed by hbg, the first of twenty alter members that run from hbg through hca.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterlogin
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbg;
			}
		}
		
		
		/// <summary>
		/// Backed by hbh. The create form sstteradatacreateapplication reads hce.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterapplication
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbh;
			}
		}
		
		
		/// <summary>
		/// Backed by hbi. The create form reads hcf.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterassembly
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbi;
			}
		}
		
		
		/// <summary>
		/// Backed by hbj. The symmetric form further down reads hby, a separate field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterasymmetric
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbj;
			}
		}
		
		
		/// <summary>
		/// Backed by hbk, which has no create counterpart in this block.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterauthorization
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbk;
			}
		}
		
		
		/// <summary>
		/// Backed by hbl. The create form reads hch.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltercertificate
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbl;
			}
		}
		
		
		/// <summary>
		/// Backed by hbm. The create form reads hcj.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltercredential
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbm;
			}
		}
		
		
		/// <summary>
		/// Backed by hbn, so this alter member and the modifydatabase member at gzf read different
		/// fields and should not be treated as one value.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterdatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbn;
			}
		}
		
		
		/// <summary>
		/// Backed by hbo. The create form reads hcl.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterendpoint
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbo;
			}
		}
		
		
		/// <summary>
		/// Backed by hbp. The create form reads hcn.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterfulltext
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbp;
			}
		}
		
		
		/// <summary>
		/// Backed by hbq. The create form sstteradatacreatemaster, the last member of the block,
		/// reads hcp.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltermaster
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbq;
			}
		}
		
		
		/// <summary>
		/// Backed by hbr, the twelfth field of the alter run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltermessage
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbr;
			}
		}
		
		
		/// <summary>
		/// Backed by hbs. Its getter reads only hbs.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterpartition
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbs;
			}
		}
		
		
		/// <summary>
		/// Backed by hbt, the fourteenth field in the alter run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterqueue
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbt;
			}
		}
		
		
		/// <summary>
		/// Backed by hbu, which is separate from the droprole (gyc), revokerole (hae) and setrole
		/// (hal) members.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterrole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbu;
			}
		}
		
		
		/// <summary>
		/// Backed by hbv. Like the others, it is read afresh on each access.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterroute
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbv;
			}
		}
		
		
		/// <summary>
		/// Backed by hbw, the seventeenth field in the alter run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterschema
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbw;
			}
		}
		
		
		/// <summary>
		/// Backed by hbx. No create or drop form for this name appears in this block.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterservice
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbx;
			}
		}
		
		
		/// <summary>
		/// Backed by hby, which is separate from the asymmetric form at hbj.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataaltersymmetric
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hby;
			}
		}
		
		
		/// <summary>
		/// Backed by hbz, the last hb field. The next member rolls over to hca, and this member is
		/// not the same field as the modifyuser member at gzh.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalteruser
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hbz;
			}
		}
		
		
		/// <summary>
		/// Backed by hca, the first field in the hc range, which closes the alter run.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataalterxml
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hca;
			}
		}
		
		
		/// <summary>
		/// Backed by hcb. The countersignature member that follows reads hcc, so the two are
		/// separate values.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataaddsignature
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcb;
			}
		}
		
		
		/// <summary>
		/// Backed by hcc, the field right after the plain signature member's hcb.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradataaddcountersignature
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcc;
			}
		}
		
		
		/// <summary>
		/// Backed by hcd, the first of thirteen create members that run from hcd through hcp.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateaggregate
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcd;
			}
		}
		
		
		/// <summary>
		/// Backed by hce. The alter form reads hbh.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateapplication
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hce;
			}
		}
		
		
		/// <summary>
		/// Backed by hcf. The alter form reads hbi.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateassembly
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcf;
			}
		}
		
		
		/// <summary>
		/// Backed by hcg. The alter form reads hbj.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateasymmetric
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcg;
			}
		}
		
		
		/// <summary>
		/// Backed by hch. The alter form reads hbl.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatecertificate
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hch;
			}
		}
		
		
		/// <summary>
		/// Backed by hci. No alter form for this name appears in this block.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatecontract
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hci;
			}
		}
		
		
		/// <summary>
		/// Backed by hcj. The alter form reads hbm.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatecredential
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcj;
			}
		}
		
		
		/// <summary>
		/// Backed by hck, which is separate from the dropdatabase member at gxr, the first field of
		/// the whole block.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatedatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hck;
			}
		}
		
		
		/// <summary>
		/// Backed by hcl. The alter form reads hbo.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateendpoint
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcl;
			}
		}
		
		
		/// <summary>
		/// Backed by hcm. The getter returns the reference in hcm with no conversion.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreateevent
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcm;
			}
		}
		
		
		/// <summary>
		/// Backed by hcn. The alter form reads hbp.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatefulltext
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcn;
			}
		}
		
		
		/// <summary>
		/// Backed by hco. The alter form sstteradataalterlogin reads hbg.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatelogin
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hco;
			}
		}
		
		
		/// <summary>
		/// Last member of the block, backed by hcp. Counting from gxr, the sequence has passed
		/// through gx, gy, gz, ha, hb and into hc, which matches declaration order from top to
		/// bottom.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static ESqlStatementType sstteradatacreatemaster
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ESqlStatementType.hcp;
			}
		}
	}
}

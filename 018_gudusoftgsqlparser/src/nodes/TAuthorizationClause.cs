/*
 * Holds an authorization clause as a parse tree node. init receives the kind of authorization and
 * up to three source tokens, and keeps each token's text in the string field that fits that kind.
 * AuthorizationTypeMap turns an enum ordinal into a switch case number so init can branch on it.
 * Each wider init overload first calls the next narrower one, so the kind is set before any token
 * is read. The getters return the stored text, and the visitor methods report only the node
 * itself.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace gudusoft.gsqlparser.nodes
{
	public class TAuthorizationClause : TParseTreeNode
	{
		/// <summary>
		/// A Java-style enum of authorization kinds: each constant is an instance with a fixed
		/// ordinal, and values() and valueOf give the usual enum lookups.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/TAuthorizationClause$EAuthorizationType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class EAuthorizationType : java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly EAuthorizationType aht = new EAuthorizationType("aht", 4),
				ahu = new EAuthorizationType("ahu", 5);

			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				UNKNOWN,
				CREDENTIALS,
				IAM_ROLE,
				ACCESS_KEY,
				aht, ahu
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static EAuthorizationType unknownType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static EAuthorizationType credentialsType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static EAuthorizationType iamRoleType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static EAuthorizationType accessKeyType;

			[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Enum)]
			private static EAuthorizationType[] allTypes;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EAuthorizationType UNKNOWN
			{
				[HideFromJava]
				get
				{
					return unknownType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EAuthorizationType CREDENTIALS
			{
				[HideFromJava]
				get
				{
					return credentialsType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EAuthorizationType IAM_ROLE
			{
				[HideFromJava]
				get
				{
					return iamRoleType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static EAuthorizationType ACCESS_KEY
			{
				[HideFromJava]
				get
				{
					return accessKeyType;
				}
			}

			[LineNumberTable(6)]
			public static EAuthorizationType[] values()
			{
				// Returns a copy, so a caller that writes into the array cannot change what later
				// calls see.
				return (EAuthorizationType[])allTypes.Clone();
			}

			[Signature("()V")]
			[LineNumberTable(6)]
			private EAuthorizationType(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(6)]
			public static EAuthorizationType valueOf(string name)
			{
				// Looks up the exact constant name, such as IAM_ROLE, through the Java runtime,
				// which throws IllegalArgumentException when no constant has that name.
				return (EAuthorizationType)java.lang.Enum.valueOf(ClassLiteral<EAuthorizationType>.Value, name);
			}

			[LineNumberTable(6)]
			static EAuthorizationType()
			{
				// AuthorizationTypeMap indexes by the ordinals 0 to 3 set here, so the order of
				// these calls fixes the switch cases in init.
				unknownType = new EAuthorizationType("UNKNOWN", 0);
				credentialsType = new EAuthorizationType("CREDENTIALS", 1);
				iamRoleType = new EAuthorizationType("IAM_ROLE", 2);
				accessKeyType = new EAuthorizationType("ACCESS_KEY", 3);
				allTypes = new EAuthorizationType[4]
				{
					unknownType,
					credentialsType,
					iamRoleType,
					accessKeyType
				};
			allTypes = gudusoft.gsqlparser.EnumExtras.append(allTypes, aht, ahu);
			}
		}

		internal static class AuthorizationTypeMap
		{
			/// <summary>
			/// Indexed by ordinal. Slots left unset stay 0, which matches no case in init, so an
			/// UNKNOWN clause stores no token text.
			/// </summary>
			internal static int[] ordinalToCase;

			[LineNumberTable(20)]
			static AuthorizationTypeMap()
			{
				ordinalToCase = new int[EAuthorizationType.values().Length];
				ordinalToCase[EAuthorizationType.CREDENTIALS.ordinal()] = 1;
				ordinalToCase[EAuthorizationType.IAM_ROLE.ordinal()] = 2;
				ordinalToCase[EAuthorizationType.ACCESS_KEY.ordinal()] = 3;
			}
		}

		private TAuthorizationClause.EAuthorizationType authorizationType;

		private string session_token;

		private string secret_access_key;

		private string access_key_id;

		private string iam_role;

		private string credentials;

		[LineNumberTable(new byte[]
		{
			159,
			139,
			162,
			109
		})]
		public override void init(object arg1)
		{
			// The cast fails if arg1 is not an EAuthorizationType. A null arg1 is stored here and
			// then makes the ordinal lookup in the wider overloads throw.
			authorizationType = (TAuthorizationClause.EAuthorizationType)arg1;
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			162,
			104,
			159,
			11,
			114,
			134,
			114,
			134,
			178
		})]
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			// Example: ACCESS_KEY has ordinal 3 and ordinalToCase[3] is 3, so arg2's text goes to
			// access_key_id. CREDENTIALS has ordinal 1, maps to case 1 and fills credentials.
			switch (AuthorizationTypeMap.ordinalToCase[authorizationType.ordinal()])
			{
			case 1:
				credentials = ((TSourceToken)arg2).toString();
				break;
			case 2:
				iam_role = ((TSourceToken)arg2).toString();
				break;
			case 3:
				access_key_id = ((TSourceToken)arg2).toString();
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			105,
			159,
			6,
			178
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			// Only the access key kind takes a third token, the secret key. For other kinds arg3
			// is ignored and is never cast.
			if (AuthorizationTypeMap.ordinalToCase[authorizationType.ordinal()] == 3)
			{
				secret_access_key = ((TSourceToken)arg3).toString();
			}
		}

		[LineNumberTable(5)]
		public TAuthorizationClause()
		{
		}

		[LineNumberTable(11)]
		public virtual TAuthorizationClause.EAuthorizationType getAuthorizationType()
		{
			return authorizationType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			106,
			159,
			6,
			179
		})]
		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			init(arg1, arg2, arg3);
			// Only the access key kind keeps a fourth token, as the session token. An ACCESS_KEY
			// clause built with four tokens fills access_key_id, secret_access_key and
			// session_token in that order.
			if (AuthorizationTypeMap.ordinalToCase[authorizationType.ordinal()] == 3)
			{
				session_token = ((TSourceToken)arg4).toString();
			}
		}

		[LineNumberTable(52)]
		public virtual string getSession_token()
		{
			return session_token;
		}

		[LineNumberTable(58)]
		public virtual string getSecret_access_key()
		{
			return secret_access_key;
		}

		[LineNumberTable(64)]
		public virtual string getAccess_key_id()
		{
			return access_key_id;
		}

		[LineNumberTable(72)]
		public virtual string getIam_role()
		{
			return iam_role;
		}

		[LineNumberTable(77)]
		public virtual string getCredentials()
		{
			return credentials;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			130,
			104,
			106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// The node holds only strings, so both accept and acceptChildren report just this node
			// and visit nothing below it.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			162,
			104,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}

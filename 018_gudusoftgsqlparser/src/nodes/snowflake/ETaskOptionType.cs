/*
 * Defines a fixed set of task option kinds as a Java-style enum: a sealed class whose instances
 * are created only during static initialization, each with a name and an ordinal. Fifteen kinds,
 * with ordinals 0 to 14, are held in internal fields and read through upper-case properties.
 * Eighteen more, with ordinals 15 to 32, are public readonly fields created before the static
 * constructor body runs, and they are passed to EnumExtras.append along with the first fifteen.
 * values() returns copies of the resulting array, valueOf finds a kind by name, and toString maps
 * a kind to its name through the ordinal-to-case table in OrdinalSwitchMap.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.snowflake;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using ikvm.lang;

namespace gudusoft.gsqlparser.nodes.snowflake
{
	/// <summary>
	/// The constructor is private and the class is sealed, so the static fields below hold the only
	/// instances there are.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/snowflake/ETaskOptionType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class ETaskOptionType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETaskOptionType copyGrants = new ETaskOptionType("copyGrants", 15),
			fbz = new ETaskOptionType("fbz", 16), fca = new ETaskOptionType("fca", 17), fcb = new ETaskOptionType("fcb", 18),
			fcc = new ETaskOptionType("fcc", 19), fcd = new ETaskOptionType("fcd", 20), fce = new ETaskOptionType("fce", 21),
			fcf = new ETaskOptionType("fcf", 22), fcg = new ETaskOptionType("fcg", 23), fch = new ETaskOptionType("fch", 24),
			fci = new ETaskOptionType("fci", 25), fcj = new ETaskOptionType("fcj", 26), fck = new ETaskOptionType("fck", 27),
			fcl = new ETaskOptionType("fcl", 28), fcm = new ETaskOptionType("fcm", 29), fcn = new ETaskOptionType("fcn", 30),
			logLevel = new ETaskOptionType("logLevel", 31), sessionParameters = new ETaskOptionType("sessionParameters", 32);

		/// <summary>
		/// Each of these fifteen fields is assigned once in the static constructor, in declaration
		/// order, with ordinals from 0 (warehouse) to 14 (when); the upper-case properties below
		/// are the public way to read them.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType warehouse;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType userTaskManagedInitialWarehouseSize;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType schedule;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType config;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType allowOverlappingExecution;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType sessionParameter;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType userTaskTimeoutMs;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType suspendTaskAfterNumFailures;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType errorIntegration;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType comment;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType finalizeOption;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType taskAutoRetryAttempts;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType tag;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType after;

		[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
		internal static ETaskOptionType when;

		/// <summary>
		/// This is the master list of kinds, built at the end of the static constructor; values()
		/// hands out only copies of it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
		private static ETaskOptionType[] allValues;

		/// <summary>
		/// Each property returns the instance in the matching internal field, so WAREHOUSE and the
		/// warehouse field are the same object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType WAREHOUSE {
			[HideFromJava]
			get {
				return ETaskOptionType.warehouse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType USER_TASK_MANAGED_INITIAL_WAREHOUSE_SIZE {
			[HideFromJava]
			get {
				return ETaskOptionType.userTaskManagedInitialWarehouseSize;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType SCHEDULE {
			[HideFromJava]
			get {
				return ETaskOptionType.schedule;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType CONFIG {
			[HideFromJava]
			get {
				return ETaskOptionType.config;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType ALLOW_OVERLAPPING_EXECUTION {
			[HideFromJava]
			get {
				return ETaskOptionType.allowOverlappingExecution;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType SESSION_PARAMETER {
			[HideFromJava]
			get {
				return ETaskOptionType.sessionParameter;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType USER_TASK_TIMEOUT_MS {
			[HideFromJava]
			get {
				return ETaskOptionType.userTaskTimeoutMs;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType SUSPEND_TASK_AFTER_NUM_FAILURES {
			[HideFromJava]
			get {
				return ETaskOptionType.suspendTaskAfterNumFailures;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType ERROR_INTEGRATION {
			[HideFromJava]
			get {
				return ETaskOptionType.errorIntegration;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType COMMENT {
			[HideFromJava]
			get {
				return ETaskOptionType.comment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType FINALIZE {
			[HideFromJava]
			get {
				return ETaskOptionType.finalizeOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType TASK_AUTO_RETRY_ATTEMPTS {
			[HideFromJava]
			get {
				return ETaskOptionType.taskAutoRetryAttempts;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType TAG {
			[HideFromJava]
			get {
				return ETaskOptionType.tag;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType AFTER {
			[HideFromJava]
			get {
				return ETaskOptionType.after;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ETaskOptionType WHEN {
			[HideFromJava]
			get {
				return ETaskOptionType.when;
			}
		}

		/// <summary>
		/// This plain C# enum has member positions that match the ordinals given to the instances:
		/// WAREHOUSE is 0, WHEN is 14, copyGrants is 15 and sessionParameters is 32, so casting an
		/// ordinal() result to __Enum gives the member with the same name.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			WAREHOUSE,
			USER_TASK_MANAGED_INITIAL_WAREHOUSE_SIZE,
			SCHEDULE,
			CONFIG,
			ALLOW_OVERLAPPING_EXECUTION,
			SESSION_PARAMETER,
			USER_TASK_TIMEOUT_MS,
			SUSPEND_TASK_AFTER_NUM_FAILURES,
			ERROR_INTEGRATION,
			COMMENT,
			FINALIZE,
			TASK_AUTO_RETRY_ATTEMPTS,
			TAG,
			AFTER,
			WHEN,
			copyGrants, fbz, fca, fcb, fcc, fcd, fce, fcf, fcg, fch, fci, fcj, fck, fcl, fcm, fcn, logLevel, sessionParameters
		}

		/// <summary>
		/// Translates an ordinal into the case number tested by toString's switch, so the switch
		/// depends on which instances are listed here rather than on raw ordinal values.
		/// </summary>
		[InnerClass(null, Modifiers.Synthetic | Modifiers.Static)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Super)]
		internal class OrdinalSwitchMap : java.lang.Object
		{
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			internal static int[] caseByOrdinal;

			[LineNumberTable(22)]
			static OrdinalSwitchMap()
			{
				// The array is sized by values(), so any instance in that array has a slot; slots
				// not written below stay 0.
				caseByOrdinal = new int[ETaskOptionType.values().Length];
				// Here the case number is the ordinal plus one: schedule has ordinal 2 and gets
				// case 3, which toString turns into "SCHEDULE".
				caseByOrdinal[ETaskOptionType.warehouse.ordinal()] = 1;
				caseByOrdinal[ETaskOptionType.userTaskManagedInitialWarehouseSize.ordinal()] = 2;
				caseByOrdinal[ETaskOptionType.schedule.ordinal()] = 3;
				caseByOrdinal[ETaskOptionType.config.ordinal()] = 4;
				caseByOrdinal[ETaskOptionType.allowOverlappingExecution.ordinal()] = 5;
				caseByOrdinal[ETaskOptionType.sessionParameter.ordinal()] = 6;
				caseByOrdinal[ETaskOptionType.userTaskTimeoutMs.ordinal()] = 7;
				caseByOrdinal[ETaskOptionType.suspendTaskAfterNumFailures.ordinal()] = 8;
				caseByOrdinal[ETaskOptionType.errorIntegration.ordinal()] = 9;
				caseByOrdinal[ETaskOptionType.comment.ordinal()] = 10;
				caseByOrdinal[ETaskOptionType.finalizeOption.ordinal()] = 11;
				caseByOrdinal[ETaskOptionType.taskAutoRetryAttempts.ordinal()] = 12;
				caseByOrdinal[ETaskOptionType.tag.ordinal()] = 13;
				caseByOrdinal[ETaskOptionType.after.ordinal()] = 14;
				caseByOrdinal[ETaskOptionType.when.ordinal()] = 15;
			}
		}

		/// <summary>
		/// The name and ordinal go straight to java.lang.Enum; ordinals are written out by hand, so
		/// a new kind needs an unused ordinal, and the __Enum order must be kept in step with it.
		/// </summary>
		[LineNumberTable(3)]
		private ETaskOptionType(string obj0, int obj1) : base(obj0, obj1)
		{
		}

		[LineNumberTable(3)]
		public static ETaskOptionType[] values()
		{
			
			// Clone makes a shallow copy of the array, so callers can overwrite or reorder the
			// result without touching allValues, while the instances themselves stay shared.
			return (ETaskOptionType[])ETaskOptionType.allValues.Clone();
		}

		[LineNumberTable(3)]
		public static ETaskOptionType valueOf(string obj0)
		{
			
			// Looks the kind up by the name passed to its constructor; Enum.valueOf matches
			// exactly ("WAREHOUSE", not "warehouse") and throws IllegalArgumentException when no
			// kind has that name.
			return (ETaskOptionType)java.lang.Enum.valueOf(ClassLiteral<ETaskOptionType>.Value, obj0);
		}

		[LineNumberTable(new byte[] { 159, 137, 130, 159, 54, 135, 135, 135, 135, 135, 135, 135, 135, 135, 135, 135, 135, 135, 135, 135 })]
		public override string toString()
		{
			// For the fifteen mapped kinds, the returned string equals the constructor name; for
			// example, tag has ordinal 12, maps to case 13 and returns "TAG".
			switch (ETaskOptionType.OrdinalSwitchMap.caseByOrdinal[base.ordinal()]) {
				case 1:
					return "WAREHOUSE";
				case 2:
					return "USER_TASK_MANAGED_INITIAL_WAREHOUSE_SIZE";
				case 3:
					return "SCHEDULE";
				case 4:
					return "CONFIG";
				case 5:
					return "ALLOW_OVERLAPPING_EXECUTION";
				case 6:
					return "SESSION_PARAMETER";
				case 7:
					return "USER_TASK_TIMEOUT_MS";
				case 8:
					return "SUSPEND_TASK_AFTER_NUM_FAILURES";
				case 9:
					return "ERROR_INTEGRATION";
				case 10:
					return "COMMENT";
				case 11:
					return "FINALIZE";
				case 12:
					return "TASK_AUTO_RETRY_ATTEMPTS";
				case 13:
					return "TAG";
				case 14:
					return "AFTER";
				case 15:
					return "WHEN";
				// Any kind whose caseByOrdinal slot is 0, such as copyGrants, lands here.
				default:
				{
					string obj = new StringBuilder().append("Unknown TaskOptionType: ").append((object)this).toString();
					throw new IllegalArgumentException(obj);
				}
			}
		}

		[LineNumberTable(new byte[] { 159, 141, 66, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 242, 49 })]
		static ETaskOptionType()
		{
			// C# runs the field initializers above before this body, so copyGrants through
			// sessionParameters already exist when these fifteen are built.
			ETaskOptionType.warehouse = new ETaskOptionType("WAREHOUSE", 0);
			ETaskOptionType.userTaskManagedInitialWarehouseSize = new ETaskOptionType("USER_TASK_MANAGED_INITIAL_WAREHOUSE_SIZE", 1);
			ETaskOptionType.schedule = new ETaskOptionType("SCHEDULE", 2);
			ETaskOptionType.config = new ETaskOptionType("CONFIG", 3);
			ETaskOptionType.allowOverlappingExecution = new ETaskOptionType("ALLOW_OVERLAPPING_EXECUTION", 4);
			ETaskOptionType.sessionParameter = new ETaskOptionType("SESSION_PARAMETER", 5);
			ETaskOptionType.userTaskTimeoutMs = new ETaskOptionType("USER_TASK_TIMEOUT_MS", 6);
			ETaskOptionType.suspendTaskAfterNumFailures = new ETaskOptionType("SUSPEND_TASK_AFTER_NUM_FAILURES", 7);
			ETaskOptionType.errorIntegration = new ETaskOptionType("ERROR_INTEGRATION", 8);
			ETaskOptionType.comment = new ETaskOptionType("COMMENT", 9);
			ETaskOptionType.finalizeOption = new ETaskOptionType("FINALIZE", 10);
			ETaskOptionType.taskAutoRetryAttempts = new ETaskOptionType("TASK_AUTO_RETRY_ATTEMPTS", 11);
			ETaskOptionType.tag = new ETaskOptionType("TAG", 12);
			ETaskOptionType.after = new ETaskOptionType("AFTER", 13);
			ETaskOptionType.when = new ETaskOptionType("WHEN", 14);
			// Array order equals ordinal order, so allValues[k].ordinal() is k for every k from 0
			// to 14.
			ETaskOptionType.allValues = new ETaskOptionType[]
			{
				ETaskOptionType.warehouse,
				ETaskOptionType.userTaskManagedInitialWarehouseSize,
				ETaskOptionType.schedule,
				ETaskOptionType.config,
				ETaskOptionType.allowOverlappingExecution,
				ETaskOptionType.sessionParameter,
				ETaskOptionType.userTaskTimeoutMs,
				ETaskOptionType.suspendTaskAfterNumFailures,
				ETaskOptionType.errorIntegration,
				ETaskOptionType.comment,
				ETaskOptionType.finalizeOption,
				ETaskOptionType.taskAutoRetryAttempts,
				ETaskOptionType.tag,
				ETaskOptionType.after,
				ETaskOptionType.when
			};
			// The eighteen extra kinds go to EnumExtras.append together with the fifteen-element
			// array, and its result replaces allValues, so values() and OrdinalSwitchMap see
			// exactly what that call returns.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, copyGrants, fbz, fca, fcb, fcc, fcd, fce, fcf, fcg,
				fch, fci, fcj, fck, fcl, fcm, fcn, logLevel, sessionParameters);
		}
	}
}

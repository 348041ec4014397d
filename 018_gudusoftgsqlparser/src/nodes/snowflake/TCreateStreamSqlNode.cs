/*
 * Holds what init receives: the kind of object to create on, the stream name and the source name,
 * plus two integer flags. init tags the stream name with a single object type, then tags the
 * source name with a type chosen from the kind through the OrdinalSwitchMap table. The flag
 * setters copy int1 out of a TDummy.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using ikvm.lang;

namespace gudusoft.gsqlparser.nodes.snowflake
{
	public class TCreateStreamSqlNode : TParseTreeNode
	{
		/// <summary>
		/// Maps a create-on kind's ordinal to the branch number that init tests; kinds not listed
		/// here get 0.
		/// </summary>
		[InnerClass(null, Modifiers.Synthetic | Modifiers.Static)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Super)]
		internal class OrdinalSwitchMap : java.lang.Object
		{
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			internal static int[] caseByOrdinal;

			[LineNumberTable(55)]
			static OrdinalSwitchMap()
			{
				caseByOrdinal = new int[TCreateStreamStmt.ECreateOnObjectType.values().Length];
				caseByOrdinal[TCreateStreamStmt.ECreateOnObjectType.iti.ordinal()] = 1;
				caseByOrdinal[TCreateStreamStmt.ECreateOnObjectType.itj.ordinal()] = 2;
				caseByOrdinal[TCreateStreamStmt.ECreateOnObjectType.itk.ordinal()] = 3;
				caseByOrdinal[TCreateStreamStmt.ECreateOnObjectType.itl.ordinal()] = 4;
			}
		}

		/// <summary>
		/// Both flags start at 2 in the constructor and change only through the TDummy setters.
		/// </summary>
		private int insert_only;

		private int append_only;

		private TObjectName streamName;

		private TObjectName tableName;

		private TCreateStreamStmt.ECreateOnObjectType createOnObjectType;

		[LineNumberTable(new byte[] { 159, 138, 162, 104, 109 })]
		public virtual void setAppend_only(TDummy dummy)
		{
			// A null dummy leaves the flag unchanged, which is 2 unless it was set earlier.
			if (dummy == null)
			{
				return;
			}
			this.append_only = dummy.int1;
		}

		[LineNumberTable(new byte[] { 159, 139, 162, 104, 109 })]
		public virtual void setInsert_only(TDummy dummy)
		{
			if (dummy == null)
			{
				return;
			}
			this.insert_only = dummy.int1;
		}

		[LineNumberTable(45)]
		public virtual TCreateStreamStmt.ECreateOnObjectType getCreateOnObjectType()
		{
			return this.createOnObjectType;
		}

		[LineNumberTable(39)]
		public virtual TObjectName getStreamName()
		{
			return this.streamName;
		}

		[LineNumberTable(35)]
		public virtual TObjectName getTableName()
		{
			return this.tableName;
		}

		[LineNumberTable(28)]
		public virtual int getAppend_only()
		{
			return this.append_only;
		}

		[LineNumberTable(24)]
		public virtual int getInsert_only()
		{
			return this.insert_only;
		}

		[LineNumberTable(new byte[] { 159, 140, 130, 105, 104, 232, 94 })]
		public TCreateStreamSqlNode()
		{
			this.insert_only = 2;
			this.append_only = 2;
			// iti remains the kind if init is never called.
			this.createOnObjectType = TCreateStreamStmt.ECreateOnObjectType.iti;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 98, 141, 109, 145, 109, 191, 15, 113,
			134, 113, 134, 179
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// The casts throw InvalidCastException for arguments of another type; a null arg1 or
			// arg2 fails on the next call made on it.
			this.createOnObjectType = (TCreateStreamStmt.ECreateOnObjectType)arg1;
			this.streamName = (TObjectName)arg2;
			this.streamName.setDbObjectType(EDbObjectType.cgs);
			this.tableName = (TObjectName)arg3;

			TCreateStreamStmt.ECreateOnObjectType ecreateOnObjectType = this.createOnObjectType;
			int n = OrdinalSwitchMap.caseByOrdinal[ecreateOnObjectType.ordinal()];
			// Branches 1 and 2 (iti, itj) tag the source name cdq, 3 (itk) tags it cdw and 4 (itl)
			// tags it cel; any other kind leaves it untouched, and only in that case may arg3 be
			// null.
			if (n != 1 && n != 2)
			{
				if (n != 3)
				{
					if (n == 4)
					{
						this.tableName.setDbObjectType(EDbObjectType.cel);
					}
				}
				else
				{
					this.tableName.setDbObjectType(EDbObjectType.cdw);
				}
			}
			else
			{
				this.tableName.setDbObjectType(EDbObjectType.cdq);
			}
		}
	}
}

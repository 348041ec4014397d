/*
 * Models one Redshift table attribute (DISTSTYLE, DISTSTYLE with DISTKEY, or SORTKEY) and writes
 * it back as SQL text. attributeType decides which fields toSql prints. The constructors and
 * setters change attributeType as a side effect, while init sets it directly from its first
 * argument. toString returns the same text, and visitors see only this node.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.nodes.redshift
{
	using System;


	public class TRedshiftTableAttributes : TParseTreeNode
	{
		private ETableAttributeType attributeType = ETableAttributeType.tatUnknown;
		/// <summary>
		/// With no explicit style, a tatDiststyle attribute prints as "DISTSTYLE EVEN".
		/// </summary>
		private EDistStyle distStyle = EDistStyle.EVEN;
		private TObjectName distKey;
		private TObjectNameList sortKeyColumns;

		[Serializable]
		public enum EDistStyle
		{
			EVEN,
			ALL,
			KEY
		}

		public TRedshiftTableAttributes()
		{
			// Every other constructor chains here, so every instance is tagged with the Redshift
			// vendor.
			dbvendor = EDbVendor.dbvredshift;
		}

		public TRedshiftTableAttributes(EDistStyle distStyle)
			: this()
		{
			this.distStyle = distStyle;
			attributeType = ETableAttributeType.tatDiststyle;
		}

		public virtual string toSql()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			if (attributeType == ETableAttributeType.tatDiststyle || attributeType == ETableAttributeType.tatDiststyleDistkey)
			{
				stringBuilder.append("DISTSTYLE ").append(distStyle.ToString());
			}

			// DISTKEY needs all three conditions, so an EVEN style with a key set prints
			// "DISTSTYLE EVEN" only. A KEY style with key k prints "DISTSTYLE KEY DISTKEY ("
			// followed by k's text and ")".
			if (attributeType == ETableAttributeType.tatDiststyleDistkey && distStyle == EDistStyle.KEY && distKey != null)
			{
				stringBuilder.append(" DISTKEY (").append(distKey).append(")");
			}

			// A SORTKEY attribute with a null or empty column list renders as an empty string.
			if (attributeType == ETableAttributeType.tatSortKey && sortKeyColumns != null && sortKeyColumns.size() > 0)
			{
				if (stringBuilder.length() > 0)
				{
					stringBuilder.append(" ");
				}

				stringBuilder.append("SORTKEY (");
				// Joining a one-element array returns that element as is, so the text is the
				// column list's own toString output.
				stringBuilder.append(string.Join(", ", new string[1] { sortKeyColumns.toString() }));
				stringBuilder.append(")");
			}

			return stringBuilder.ToString();
		}

		public override void init(object arg1)
		{
			attributeType = (ETableAttributeType)arg1;
		}

		/// <summary>
		/// For tatDiststyleDistkey only the key is stored here. distStyle keeps its previous value,
		/// and DISTKEY prints only if that value is KEY.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			attributeType = (ETableAttributeType)arg1;
			switch ((ETableAttributeType.__Enum)attributeType.ordinal())
			{
				case ETableAttributeType.__Enum.tatDiststyle:
					distStyle = (EDistStyle)arg2;
					break;
				case ETableAttributeType.__Enum.tatDiststyleDistkey:
					distKey = (TObjectName)arg2;
					break;
				case ETableAttributeType.__Enum.tatSortKey:
					sortKeyColumns = (TObjectNameList)arg2;
					break;
			}
		}

		/// <summary>
		/// With a style other than KEY, the key is stored but the type stays tatDiststyle, so toSql
		/// omits it.
		/// </summary>
		public TRedshiftTableAttributes(EDistStyle distStyle, TObjectName distKey)
			: this(distStyle)
		{
			this.distKey = distKey;
			if (distStyle == EDistStyle.KEY)
			{
				attributeType = ETableAttributeType.tatDiststyleDistkey;
			}
		}

		public virtual ETableAttributeType getAttributeType()
		{
			return attributeType;
		}

		public virtual void setAttributeType(ETableAttributeType attributeType)
		{
			this.attributeType = attributeType;
		}

		public virtual EDistStyle getDistStyle()
		{
			return distStyle;
		}

		/// <summary>
		/// This resets the type to tatDiststyle from any other type. Call it before setDistKey:
		/// setDistStyle(KEY).setDistKey(k) yields tatDiststyleDistkey, while the reverse order ends
		/// at tatDiststyle.
		/// </summary>
		public virtual TRedshiftTableAttributes setDistStyle(EDistStyle distStyle)
		{
			this.distStyle = distStyle;
			attributeType = ETableAttributeType.tatDiststyle;
			return this;
		}

		public virtual TObjectName getDistKey()
		{
			return distKey;
		}

		/// <summary>
		/// Moves to tatDiststyleDistkey only when the current style is already KEY; otherwise the
		/// type is unchanged.
		/// </summary>
		public virtual TRedshiftTableAttributes setDistKey(TObjectName distKey)
		{
			this.distKey = distKey;
			if (distStyle == EDistStyle.KEY)
			{
				attributeType = ETableAttributeType.tatDiststyleDistkey;
			}

			return this;
		}

		public virtual TObjectNameList getSortKeyColumns()
		{
			return sortKeyColumns;
		}

		public override string toString()
		{
			return toSql();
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
	}
}

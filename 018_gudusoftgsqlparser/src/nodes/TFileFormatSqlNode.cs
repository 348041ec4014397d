/*
 * Node for a file format reference. It stores its name from init and fills the format kind and the
 * compression from source tokens.
 */
using System;
using java.lang;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser.nodes
{
public class TFileFormatSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TObjectName fileFormatName = null;

		private EFileFormat fileFormat = null;

		public virtual string getDataCompression()
		{
			return this.dataCompression;
		}

		public virtual void setDataCompressionByToken(TSourceToken st)
		{
			// A null token leaves the earlier value in place.
			if (st == null)
			{
				return;
			}
			// Compression is kept as the raw token text, without checking.
			this.dataCompression = st.toString();
		}

		private string dataCompression;

		public virtual EFileFormat getFileFormat()
		{
			return this.fileFormat;
		}

		public virtual void setFileFormatByToken(TSourceToken st)
		{
			if (st == null)
			{
				return;
			}
			// Token text is compared without regard to case, so PARQUET and parquet both give
			// EFileFormat.parquet. Text matching none of the five names leaves fileFormat
			// unchanged, which is null unless set before.
			if (java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "delimitedtext"))
			{
				this.fileFormat = EFileFormat.delimitedtext;
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "rcfile"))
			{
				this.fileFormat = EFileFormat.rcfile;
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "orc"))
			{
				this.fileFormat = EFileFormat.orc;
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "parquet"))
			{
				this.fileFormat = EFileFormat.parquet;
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(st.toString(), "json"))
			{
				this.fileFormat = EFileFormat.json;
				return;
			}
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getFileFormatName()
		{
			return this.fileFormatName;
		}

		public override void init(object arg1)
		{
			this.fileFormatName = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
		}

		public TFileFormatSqlNode()
		{
		}
	}
}

/*
 * Parse-tree node describing a table's file format, where the EFileFormat value in arg1 decides
 * which name fields the other init arguments fill. The two- and three-argument overloads call the
 * one-argument one, and the five-argument overload calls the three-argument one, so fileFormat is
 * always set first. Setters let each field change afterwards with no check against fileFormat.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.hive
{
	public class THiveTableFileFormat : TParseTreeNode
	{
		private EFileFormat fileFormat;

		private TObjectName inFmt;

		private TObjectName outFmt;

		private TObjectName inDriver;

		private TObjectName outDriver;

		private TObjectName storageHandler;

		private TObjectName genericSpec;

		private TPTNodeList serdeprops;

		public override void init(object arg1)
		{
			fileFormat = (EFileFormat)arg1;
		}

		/// <summary>
		/// Only ffInputOutputFormat and ffStorageHandler use arg2 and arg3. For any other format
		/// both are ignored and only fileFormat is set.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1);
			if (fileFormat == EFileFormat.ffInputOutputFormat)
			{
				inFmt = (TObjectName)arg2;
				outFmt = (TObjectName)arg3;
			}
			else
			{
				if (fileFormat == EFileFormat.ffStorageHandler)
				{
					storageHandler = (TObjectName)arg2;
					serdeprops = (TPTNodeList)arg3;
				}
			}
		}

		public THiveTableFileFormat() : base()
		{
		}

		public virtual TObjectName getGenericSpec()
		{
			return genericSpec;
		}

		public virtual TObjectName getInDriver()
		{
			return inDriver;
		}

		public virtual TObjectName getInFmt()
		{
			return inFmt;
		}

		public virtual TObjectName getOutDriver()
		{
			return outDriver;
		}

		public virtual TObjectName getOutFmt()
		{
			return outFmt;
		}

		public virtual TPTNodeList getSerdeprops()
		{
			return serdeprops;
		}

		public virtual TObjectName getStorageHandler()
		{
			return storageHandler;
		}

		public virtual EFileFormat getFileFormat()
		{
			return fileFormat;
		}

		/// <summary>
		/// For ffStorageHandler this fills storageHandler but leaves serdeprops null; the
		/// three-argument form sets both.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			if (fileFormat == EFileFormat.ffStorageHandler)
			{
				storageHandler = (TObjectName)arg2;
			}
			else
			{
				if (fileFormat == EFileFormat.ffGeneric)
				{
					genericSpec = (TObjectName)arg2;
				}
			}
		}

		/// <summary>
		/// arg4 and arg5 become inDriver and outDriver whatever the format. For example,
		/// ffInputOutputFormat with five arguments fills inFmt, outFmt, inDriver and outDriver.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3, object arg4, object arg5)
		{
			init(arg1, arg2, arg3);
			inDriver = (TObjectName)arg4;
			outDriver = (TObjectName)arg5;
		}

		/// <summary>
		/// Visits only this node, not its name fields or serdeprops.
		/// </summary>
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

		public virtual void setFileFormat(EFileFormat fileFormat)
		{
			this.fileFormat = fileFormat;
		}

		public virtual void setInFmt(TObjectName inFmt)
		{
			this.inFmt = inFmt;
		}

		public virtual void setOutFmt(TObjectName outFmt)
		{
			this.outFmt = outFmt;
		}

		public virtual void setInDriver(TObjectName inDriver)
		{
			this.inDriver = inDriver;
		}

		public virtual void setOutDriver(TObjectName outDriver)
		{
			this.outDriver = outDriver;
		}

		public virtual void setStorageHandler(TObjectName storageHandler)
		{
			this.storageHandler = storageHandler;
		}

		public virtual void setGenericSpec(TObjectName genericSpec)
		{
			this.genericSpec = genericSpec;
		}

		public virtual void setSerdeprops(TPTNodeList serdeprops)
		{
			this.serdeprops = serdeprops;
		}
	}
}

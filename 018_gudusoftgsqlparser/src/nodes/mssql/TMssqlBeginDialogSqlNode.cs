/*
 * Records a BEGIN DIALOG statement as three names: dialog handle, initiator service and target
 * service. The three-argument init assigns them by position. The constructor clears all three, so
 * each getter returns null until init runs.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlBeginDialogSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TObjectName dialogHandle;

		private gudusoft.gsqlparser.nodes.TObjectName initiatorServiceName;

		private gudusoft.gsqlparser.nodes.TObjectName targetServiceName;

		[LineNumberTable(new byte[]
		{
			159,
			141,
			130,
			105,
			104,
			104
		})]
		public TMssqlBeginDialogSqlNode() : base()
		{
			this.dialogHandle = null;
			this.initiatorServiceName = null;
			this.targetServiceName = null;
		}

		[LineNumberTable((ushort)12)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getDialogHandle()
		{
			return this.dialogHandle;
		}

		[LineNumberTable((ushort)16)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getInitiatorServiceName()
		{
			return this.initiatorServiceName;
		}

		[LineNumberTable((ushort)20)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getTargetServiceName()
		{
			return this.targetServiceName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			66,
			109,
			109,
			109
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// By position: arg1 is the handle, arg2 the initiator service and arg3 the target
			// service; each must be a TObjectName or null, otherwise its cast throws.
			this.dialogHandle = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
			this.initiatorServiceName = (gudusoft.gsqlparser.nodes.TObjectName)arg2;
			this.targetServiceName = (gudusoft.gsqlparser.nodes.TObjectName)arg3;
		}
	}
}

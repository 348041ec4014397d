using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Parse tree node for ALTER SEQUENCE, holding the sequence name, an optional rename target,
	/// schema, owner and a raw option list.
	/// </summary>
	public class TAlterSequenceSqlNode:TParseTreeNode
	{

        private TObjectName sequenceName;
        private TObjectName newSequenceName;
        private TObjectName schemaName;
        private TObjectName ownerName;
        private java.util.ArrayList options;

        /// <summary>
        /// Marks the name as a sequence so later name resolution treats it as one. A null arg1
        /// throws on this call.
        /// </summary>
        public override void init(Object arg1)
		{
			sequenceName = (TObjectName) arg1;
			sequenceName.setDbObjectTypeDirectly(EDbObjectType.sequence);
		}

        public TAlterSequenceSqlNode()
		{
			options = null;
		}

		/// <summary> Setter for property ownerName.
		/// 
		/// </summary>
		/// <param name="ownerName">New value of property ownerName.
		/// 
		/// </param>
		virtual public void  setOwnerName(TObjectName ownerName)
		{
			this.ownerName = ownerName;
		}

		/// <summary> Getter for property ownerName.
		/// 
		/// </summary>
		/// <returns> Value of property ownerName.
		/// 
		/// </returns>
		virtual public TObjectName getOwnerName()
		{
			return ownerName;
		}

		/// <summary> Setter for property schemaName.
		/// 
		/// </summary>
		/// <param name="schemaName">New value of property schemaName.
		/// 
		/// </param>
		virtual public void  setSchemaName(TObjectName schemaName)
		{
			this.schemaName = schemaName;
		}

		/// <summary> Getter for property schemaName.
		/// 
		/// </summary>
		/// <returns> Value of property schemaName.
		/// 
		/// </returns>
		virtual public TObjectName getSchemaName()
		{
			return schemaName;
		}

		/// <summary> Setter for property newSequenceName.
		/// 
		/// </summary>
		/// <param name="newSequenceName">New value of property newSequenceName.
		/// 
		/// </param>
		virtual public void  setNewSequenceName(TObjectName newSequenceName)
		{
			this.newSequenceName = newSequenceName;
		}

		/// <summary> Getter for property newSequenceName.
		/// 
		/// </summary>
		/// <returns> Value of property newSequenceName.
		/// 
		/// </returns>
		virtual public TObjectName getNewSequenceName()
		{
			return newSequenceName;
		}

		/// <summary> Getter for property sequenceName.
		/// 
		/// </summary>
		/// <returns> Value of property sequenceName.
		/// 
		/// </returns>
		virtual public TObjectName getSequenceName()
		{
			return sequenceName;
		}

		/// <summary> Getter for property options.
		/// 
		/// </summary>
		/// <returns> Value of property options.
		/// 
		/// </returns>
		virtual public java.util.ArrayList getOptions()
		{
			return options;
		}
		
		/// <summary>
		/// The single-argument init runs first, so the name is tagged before options are set. The
		/// option list is stored as passed, and null leaves no options.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2)
		{
			init(arg1);
			options = (java.util.ArrayList) arg2;
		}
	}
}

/*
 * Describes one relationship of the json lineage output, holding a single target with an array of
 * sources and a single caller with an array of callees. Descriptive strings ride alongside, such
 * as type, effect type, function, condition, SQL hash and comment, process and procedure ids,
 * timestamp bounds, call statement and call coordinate, plus a nullable Boolean flag. Every member
 * is a plain setter and getter pair that stores and returns references unchanged. Nothing checks
 * that the fields fit together, so readers must allow any of them to be null.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Relationship : java.lang.Object
	{
		public Relationship()
		: base()
		{
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getId()
		{
			return id;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getType()
		{
			return type;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getEffectType()
		{
			return effectType;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getPartition()
		{
			return partition;
		}

		[return: Signature("()Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")]
		public virtual RelationshipElement getTarget()
		{
			return target;
		}

		/// <summary>
		/// Returns the stored array itself, not a copy, so changes by the caller show through this
		/// relationship.
		/// </summary>
		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")]
		public virtual RelationshipElement[] getSources()
		{
			return sources;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getFunction()
		{
			return function;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getProcessId()
		{
			return processId;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getProcessType()
		{
			return processType;
		}

		[return: Signature("()Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")]
		public virtual RelationshipElement getCaller()
		{
			return caller;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")]
		public virtual RelationshipElement[] getCallees()
		{
			// Shares the array the same way as sources: the callees set earlier are handed back as
			// is.
			return callees;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getCondition()
		{
			return condition;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getSqlHash()
		{
			return sqlHash;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getSqlComment()
		{
			return sqlComment;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getProcedureId()
		{
			return procedureId;
		}

		/// <summary>
		/// Both timestamp bounds are kept as strings; nothing here parses them or checks that min
		/// is below max.
		/// </summary>
		[return: Signature("()Ljava/lang/String;")]
		public virtual string getTimestampMin()
		{
			return timestampMin;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getTimestampMax()
		{
			return timestampMax;
		}

		/// <summary>
		/// Returns a boxed java.lang.Boolean, so the flag has three states: true, false, and null
		/// when never set. Calling booleanValue on a null result fails, so check for null first.
		/// </summary>
		[return: Signature("()Ljava/lang/Boolean;")]
		public virtual java.lang.Boolean getBuiltIn()
		{
			return builtIn;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getCallStmt()
		{
			return callStmt;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getCallCoordinate()
		{
			// A single coordinate string, not a Coordinate array, and not subject to the
			// ignore-coordinate option that Argument and Column apply.
			return callCoordinate;
		}

		public virtual void setId([In][Signature("Ljava/lang/String;")] string id)
		{
			this.id = id;
		}

		public virtual void setType([In][Signature("Ljava/lang/String;")] string type)
		{
			this.type = type;
		}

		public virtual void setEffectType([In][Signature("Ljava/lang/String;")] string effectType)
		{
			this.effectType = effectType;
		}

		public virtual void setPartition([In][Signature("Ljava/lang/String;")] string partition)
		{
			this.partition = partition;
		}

		/// <summary>
		/// Only one target is held; setting it again replaces the previous element.
		/// </summary>
		public virtual void setTarget([In][Signature("Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")] RelationshipElement target)
		{
			this.target = target;
		}

		public virtual void setSources([In][Signature("[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")] RelationshipElement[] sources)
		{
			this.sources = sources;
		}

		public virtual void setFunction([In][Signature("Ljava/lang/String;")] string function)
		{
			this.function = function;
		}

		public virtual void setProcessId([In][Signature("Ljava/lang/String;")] string processId)
		{
			this.processId = processId;
		}

		public virtual void setProcessType([In][Signature("Ljava/lang/String;")] string processType)
		{
			this.processType = processType;
		}

		public virtual void setCaller([In][Signature("Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")] RelationshipElement caller)
		{
			this.caller = caller;
		}

		public virtual void setCallees([In][Signature("[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/RelationshipElement;")] RelationshipElement[] callees)
		{
			this.callees = callees;
		}

		public virtual void setCondition([In][Signature("Ljava/lang/String;")] string condition)
		{
			this.condition = condition;
		}

		/// <summary>
		/// Stored as given; nothing here computes the hash from sqlComment or callStmt.
		/// </summary>
		public virtual void setSqlHash([In][Signature("Ljava/lang/String;")] string sqlHash)
		{
			this.sqlHash = sqlHash;
		}

		public virtual void setSqlComment([In][Signature("Ljava/lang/String;")] string sqlComment)
		{
			this.sqlComment = sqlComment;
		}

		public virtual void setProcedureId([In][Signature("Ljava/lang/String;")] string procedureId)
		{
			this.procedureId = procedureId;
		}

		public virtual void setTimestampMin([In][Signature("Ljava/lang/String;")] string timestampMin)
		{
			this.timestampMin = timestampMin;
		}

		public virtual void setTimestampMax([In][Signature("Ljava/lang/String;")] string timestampMax)
		{
			this.timestampMax = timestampMax;
		}

		/// <summary>
		/// Accepts null, which getBuiltIn then returns unchanged.
		/// </summary>
		public virtual void setBuiltIn([In][Signature("Ljava/lang/Boolean;")] java.lang.Boolean builtIn)
		{
			this.builtIn = builtIn;
		}

		public virtual void setCallStmt([In][Signature("Ljava/lang/String;")] string callStmt)
		{
			this.callStmt = callStmt;
		}

		public virtual void setCallCoordinate([In][Signature("Ljava/lang/String;")] string callCoordinate)
		{
			this.callCoordinate = callCoordinate;
		}

		private string id;

		private string type;

		private string function;

		private string effectType;

		private string partition;

		/// <summary>
		/// target and caller are single elements while sources and callees are arrays, so one
		/// relationship links one element to many.
		/// </summary>
		private RelationshipElement target;

		private RelationshipElement[] sources;

		private RelationshipElement caller;

		private RelationshipElement[] callees;

		private string processId;

		private string processType;

		/// <summary>
		/// Free text with no parsing here.
		/// </summary>
		private string condition;

		private string sqlHash;

		private string sqlComment;

		/// <summary>
		/// Stored independently of processId; nothing ties the two together.
		/// </summary>
		private string procedureId;

		private string timestampMin;

		private string timestampMax;

		private java.lang.Boolean builtIn;

		private string callStmt;

		private string callCoordinate;
	}
}

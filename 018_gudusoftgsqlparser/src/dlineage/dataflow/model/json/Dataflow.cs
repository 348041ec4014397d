/*
 * Aggregates the top-level lineage result: a Sqlflow of database objects, arrays of relationships,
 * processes and errors, and an orientation string. Each setter stores the given reference as is
 * and each getter returns it. Arrays are therefore shared with the caller, and later changes on
 * either side are visible to both. Nothing is filled in by default, so every getter returns null
 * until its setter runs.
 */
using System;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.dlineage.metadata;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Dataflow : java.lang.Object
	{
		public Dataflow()
		: base()
		{
		}

		public virtual void setErrors([In][Signature("[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Error;")] Error[] errors)
		{
			this.errors = errors;
		}

		public virtual void setDbobjs([In][Signature("Lgudusoft/gsqlparser/dlineage/metadata/Sqlflow;")] Sqlflow dbobjs)
		{
			this.dbobjs = dbobjs;
		}

		public virtual void setOrientation([In][Signature("Ljava/lang/String;")] string orientation)
		{
			this.orientation = orientation;
		}

		public virtual void setProcesses([In][Signature("[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Process;")] Process[] processes)
		{
			this.processes = processes;
		}

		public virtual void setRelationships([In][Signature("[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Relationship;")] Relationship[] relationships)
		{
			this.relationships = relationships;
		}

		[return: Signature("()Lgudusoft/gsqlparser/dlineage/metadata/Sqlflow;")]
		public virtual Sqlflow getDbobjs()
		{
			return dbobjs;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Relationship;")]
		public virtual Relationship[] getRelationships()
		{
			return relationships;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Error;")]
		public virtual Error[] getErrors()
		{
			return errors;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Process;")]
		public virtual Process[] getProcesses()
		{
			return processes;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getOrientation()
		{
			return orientation;
		}

		/// <summary>
		/// Typed as Sqlflow from the metadata namespace, unlike the other members, which come from
		/// this json model.
		/// </summary>
		private Sqlflow dbobjs;

		private Relationship[] relationships;

		private Process[] processes;

		private Error[] errors;

		/// <summary>
		/// A free-form string; no set of allowed values is enforced here.
		/// </summary>
		private string orientation;
	}
}

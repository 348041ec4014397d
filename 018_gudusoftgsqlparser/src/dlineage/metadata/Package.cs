/*
 * Represents a package node in the metadata tree and sorts the routines added to it into three
 * lists: functions, triggers, and everything else as procedures. appendProcedure picks the list
 * from the routine's type text and rewrites that type to the list's name. Coordinates pass through
 * a global ignore switch on both set and get. getDatabase and getSchema walk up the parent chain,
 * and how far they go depends on whether the owning server supports catalogs and schemas, so
 * parent and server must be set first.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using System.Collections;

using Array = System.Array;
using Class = java.lang.Class;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using Collection = java.util.Collection;
using Exception = java.lang.Exception;
using IndexOutOfBoundsException = java.lang.IndexOutOfBoundsException;
using List = java.util.List;
using Map = java.util.Map;

namespace gudusoft.gsqlparser.dlineage.metadata
{
	public class Package : TreeNode
	{
		private new global::System.String name;
		/// <summary>
		/// Stays null until it is set or until appendProcedure first adds a routine that lands
		/// here, so callers of the getter must handle null.
		/// </summary>
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		private new global::java.util.List procedures;
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		private new global::java.util.List functions;
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		private new global::java.util.List triggers;
		
		private new global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[] coordinates;
		
		[LineNumberTable(9)]
		public Package() : base()
		{
		}
		
		[LineNumberTable(18)]
		public virtual global::System.String getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[] { 159, 137, 130, 104 })]
		public virtual void setName(global::System.String name)
		{
			this.name = name;
		}
		[LineNumberTable(26)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		public virtual global::java.util.List getProcedures()
		{
			return procedures;
		}
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;)V")]
		
		[LineNumberTable(new byte[] { 159, 135, 130, 104 })]
		public virtual void setProcedures(global::java.util.List procedures)
		{
			this.procedures = procedures;
		}
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		[LineNumberTable(34)]
		public virtual global::java.util.List getFunctions()
		{
			return functions;
		}
		
		[LineNumberTable(new byte[] { 159, 133, 130, 104 })]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;)V")]
		public virtual void setFunctions(global::java.util.List functions)
		{
			this.functions = functions;
		}
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		[LineNumberTable(42)]
		public virtual global::java.util.List getTriggers()
		{
			return triggers;
		}
		[LineNumberTable(new byte[] { 159, 131, 130, 104 })]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;)V")]
		public virtual void setTriggers(global::java.util.List triggers)
		{
			this.triggers = triggers;
		}
		
		[LineNumberTable(new byte[] { 159, 130, 130, 114, 130, 124, 108, 140, 108, 115, 124, 108, 140, 108, 147, 108, 140, 108, 144 })]
		public virtual void appendProcedure(global::gudusoft.gsqlparser.dlineage.metadata.Procedure procedure)
		{
			// A null routine, or one with no type, is ignored without any error.
			if (procedure == null || procedure.getType() == null)
				return ;
			// A lower-cased substring test that runs before the trigger test, so a type of
			// "TRIGGER FUNCTION" contains "function" and goes into functions with type "function".
			if (global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_toLowerCase(procedure.getType()), "function") != - 1)
			{
                functions ??= new global::java.util.ArrayList();
                // The type is replaced by the canonical word, so original text such as "Stored
                // Function" is lost once the routine is appended.
                procedure.setType("function");
				// There is no duplicate check; adding the same routine twice lists it twice.
				functions.add((object) procedure);
			}
			else
			{
				if (global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_toLowerCase(procedure.getType()), "trigger") != - 1)
				{
                    triggers ??= new global::java.util.ArrayList();
                    procedure.setType("trigger");
					triggers.add((object) procedure);
				}
				else
				{
                    // Any other type, for example "PROCEDURE" or "PACKAGE BODY", ends up here with
                    // type "procedure".
                    procedures ??= new global::java.util.ArrayList();
                    procedure.setType("procedure");
					procedures.add((object) procedure);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 159, 124, 162, 122, 131 })]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[] getCoordinates()
		{
			// When the global option exists and asks to ignore coordinates, any stored array is
			// hidden and the getter returns null.
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
				return null;
			return coordinates;
		}
		
		[LineNumberTable(new byte[] { 159, 122, 130, 122, 130, 104 })]
		public virtual void setCoordinates(global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[] coordinates)
		{
			// Under the same option the setter drops the value, so coordinates set while the
			// option is on stay unset even if the option is turned off later.
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
				return ;
			this.coordinates = coordinates;
		}
		
		/// <summary>
		/// Marked so the JSON writer leaves this derived value out of the output.
		/// </summary>
		[global::gudusoft.gsqlparser.util.json.JSONField(serialize = false)]
		[LineNumberTable(new byte[] { 159, 120, 130, 104, 104, 109, 131, 119, 109, 108, 136 })]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Database getDatabase()
		{
			TreeNode parent = getParent();
			global::gudusoft.gsqlparser.dlineage.metadata.Server server = getServer();
			if (parent == null || server == null)
			{
				return null;
			}
			// With catalogs and schemas the chain is database, schema, package, so the database is
			// the grandparent; the cast assumes that shape and throws if another node type sits
			// there.
			if (server.isSupportsCatalogs() && server.isSupportsSchemas())
			{
				return (global::gudusoft.gsqlparser.dlineage.metadata.Database) parent.getParent();
			}
			else
			{
				// Catalogs without schemas put the package directly under the database.
				if (server.isSupportsCatalogs())
				{
					return (global::gudusoft.gsqlparser.dlineage.metadata.Database) parent;
				}
				else
				{
					// Without catalog support there is no database level, so the result is null.
					return null;
				}
			}
		}
		
		[global::gudusoft.gsqlparser.util.json.JSONField(serialize = false)]
		[LineNumberTable(new byte[] { 159, 116, 98, 104, 104, 109, 131, 108, 136 })]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Schema getSchema()
		{
			TreeNode parent = getParent();
			global::gudusoft.gsqlparser.dlineage.metadata.Server server = getServer();
			if (parent == null || server == null)
			{
				return null;
			}
			// When schemas are supported the direct parent is the schema, whether or not catalogs
			// exist.
			if (server.isSupportsSchemas())
			{
				return (global::gudusoft.gsqlparser.dlineage.metadata.Schema) parent;
			}
			else
			{
				return null;
			}
		}
	}
}

/*
 * Plain record for one reported problem: a message, a type, the file it came from and two position
 * strings. Sqlflow collects instances through appendError into its error list. Every value is
 * stored exactly as passed in, with no parsing or checks, and each field is null until its setter
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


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
	/// <summary>
	/// Not a TreeNode, so an error has no parent, server or id of its own.
	/// </summary>
	public class Error : global::java.lang.Object
	{
		
		private new global::System.String errorMessage;
		
		private new global::System.String errorType;
		
		/// <summary>
		/// The position is kept as raw text; nothing here converts it into Coordinate objects.
		/// </summary>
		private new global::System.String coordinate;
		
		private new global::System.String file;
		
		/// <summary>
		/// A second position string, held apart from coordinate; the two are set and read
		/// independently and nothing keeps them in step.
		/// </summary>
		private new global::System.String originCoordinate;
		[LineNumberTable(3)]
		public Error() : base()
		{
		}
		
		
		[LineNumberTable(new byte[] { 159, 135, 162, 104 })]
		public virtual void setCoordinate(global::System.String coordinate)
		{
			this.coordinate = coordinate;
		}
		
		[LineNumberTable(new byte[] { 159, 139, 162, 104 })]
		public virtual void setErrorMessage(global::System.String errorMessage)
		{
			this.errorMessage = errorMessage;
		}
		
		[LineNumberTable(new byte[] { 159, 137, 162, 104 })]
		public virtual void setErrorType(global::System.String errorType)
		{
			this.errorType = errorType;
		}
		
		[LineNumberTable(new byte[] { 159, 133, 162, 104 })]
		public virtual void setFile(global::System.String file)
		{
			this.file = file;
		}
		
		[LineNumberTable(new byte[] { 159, 131, 162, 104 })]
		public virtual void setOriginCoordinate(global::System.String originCoordinate)
		{
			this.originCoordinate = originCoordinate;
		}
		
		[LineNumberTable(11)]
		public virtual global::System.String getErrorMessage()
		{
			return errorMessage;
		}
		
		[LineNumberTable(19)]
		public virtual global::System.String getErrorType()
		{
			return errorType;
		}
		
		[LineNumberTable(27)]
		public virtual global::System.String getCoordinate()
		{
			return coordinate;
		}
		
		[LineNumberTable(35)]
		public virtual global::System.String getFile()
		{
			return file;
		}
		
		[LineNumberTable(43)]
		public virtual global::System.String getOriginCoordinate()
		{
			return originCoordinate;
		}
	}
}

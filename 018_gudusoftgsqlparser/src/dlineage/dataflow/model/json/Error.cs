/*
 * Describes one error in the json lineage output: message, type, file name and two coordinate
 * arrays. Only originCoordinates is tied to the global ignore-coordinate option of
 * ModelBindingManager. coordinates is stored and returned unconditionally, so error positions stay
 * visible even when Argument and Column drop theirs.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Error : java.lang.Object
	{
		public Error()
		: base()
		{
		}

		public virtual void setErrorMessage([In][Signature("Ljava/lang/String;")] string errorMessage)
		{
			this.errorMessage = errorMessage;
		}

		public virtual void setErrorType([In][Signature("Ljava/lang/String;")] string errorType)
		{
			this.errorType = errorType;
		}

		public virtual void setCoordinates([In][Signature("[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;")] Coordinate[] coordinates)
		{
			this.coordinates = coordinates;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getFile()
		{
			return @file;
		}

		public virtual void setFile([In][Signature("Ljava/lang/String;")] string @file)
		{
			this.@file = @file;
		}

		public virtual void setOriginCoordinates([In][Signature("([Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;)V")] Coordinate[] originCoordinates)
		{
			// With the option on, the write is ignored and any earlier array is kept.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}

			this.originCoordinates = originCoordinates;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getErrorMessage()
		{
			return errorMessage;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;")]
		public virtual Coordinate[] getCoordinates()
		{
			return coordinates;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getErrorType()
		{
			return errorType;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;")]
		public virtual Coordinate[] getOriginCoordinates()
		{
			// Because the flag is read again here, an array stored while the option was off is
			// still hidden once it is turned on.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}

			return originCoordinates;
		}

		private string errorMessage;

		private string errorType;

		/// <summary>
		/// Unlike originCoordinates, this array bypasses the ignore-coordinate option in both
		/// getter and setter.
		/// </summary>
		private Coordinate[] coordinates;

		private string @file;

		private Coordinate[] originCoordinates;
	}
}

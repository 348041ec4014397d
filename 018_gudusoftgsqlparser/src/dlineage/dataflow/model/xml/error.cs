/*
 * Describes one error for XML output: message, type, file, a coordinate string and an origin
 * coordinate string. The coordinate is the only field gated by the global ignore-coordinate option
 * from ModelBindingManager, which is checked both when it is set and when it is read. Position
 * lookups run PositionUtil on the stored text, and equals and hashCode cover only coordinate,
 * errorMessage and errorType.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
	[global::javax.xml.bind.annotation.XmlType(propOrder = new string[]
	{
		"errorMessage",
		"errorType",
		"coordinate",
		"file",
		"originCoordinate"
	})]
	public class error : global::java.lang.Object
	{
		private global::System.String? errorMessage;

		private global::System.String? errorType;

		private global::System.String? coordinate;

		private global::System.String? file;

		private global::System.String? originCoordinate;

		[global::IKVM.Attributes.LineNumberTable(11)]
		public error()
		{
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(24)]
		public virtual global::System.String? getErrorMessage()
		{
			return this.errorMessage;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 104 })]
		public virtual void setErrorMessage(global::System.String? errorMessage)
		{
			this.errorMessage = errorMessage;
		}

		// The option is read on every call, so switching it on later hides a coordinate stored
		// earlier without erasing it.
		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 122, 131 })]
		public virtual global::System.String? getCoordinate()
		{
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}
			return this.coordinate;
		}

		// While the option is on, the call is ignored and any earlier value stays. Otherwise the
		// value is stored as given, null or empty included, unlike column.setCoordinate, which
		// skips empty input.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 122, 130, 104 })]
		public virtual void setCoordinate(global::System.String? coordinate)
		{
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}
			this.coordinate = coordinate;
		}

		// These lookups read the field directly rather than through getCoordinate, so they still
		// see a stored coordinate while the ignore option is on.
		[global::IKVM.Attributes.LineNumberTable(47)]
		public virtual int getOccurrencesNumber()
		{
			return global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.PositionUtil.getOccurrencesNumber(this.coordinate);
		}

		[global::IKVM.Attributes.LineNumberTable(51)]
		public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate getStartPos(int index)
		{
			return global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.PositionUtil.getStartPos(this.coordinate, index);
		}

		[global::IKVM.Attributes.LineNumberTable(55)]
		public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate getEndPos(int index)
		{
			return global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.PositionUtil.getEndPos(this.coordinate, index);
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::System.String? getErrorType()
		{
			return this.errorType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 66, 104 })]
		public virtual void setErrorType(global::System.String? errorType)
		{
			this.errorType = errorType;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual global::System.String? getFile()
		{
			return this.file;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
		public virtual void setFile(global::System.String? file)
		{
			this.file = file;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual global::System.String? getOriginCoordinate()
		{
			return this.originCoordinate;
		}

		// Stored and returned as given, with no ignore-option check and no part in equals or
		// hashCode.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setOriginCoordinate(global::System.String? originCoordinate)
		{
			this.originCoordinate = originCoordinate;
		}

		// Built from the three fields equals compares, using the 31 multiplier and 0 for null;
		// file and originCoordinate do not affect it, so errors differing only there hash alike.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 121, 162, 100, 99, 127, 4, 127, 4, 127,
			4
		})]
		public override int hashCode()
		{
			int num2 = 1;
			int num3 = 31 * num2;
			global::System.String? text = this.coordinate;
			int hashCode;
			if (text == null)
			{
				hashCode = 0;
			}
			else
			{
				hashCode = global::java.lang.String.instancehelper_hashCode(text);
			}
			int num4 = num3 + hashCode;
			num2 = 31 * num4;
			global::System.String? text2 = this.errorMessage;
			int hashCode2;
			if (text2 == null)
			{
				hashCode2 = 0;
			}
			else
			{
				hashCode2 = global::java.lang.String.instancehelper_hashCode(text2);
			}
			num4 = num2 + hashCode2;
			return 31 * num4 + ((this.errorType != null) ? global::java.lang.String.instancehelper_hashCode(this.errorType) : 0);
		}

		// An exact runtime type match is required. After that, coordinate, errorMessage and
		// errorType must each be either both null or equal strings.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 118, 98, 104, 99, 103, 99, 114, 99, 104,
			108, 108, 99, 119, 99, 108, 108, 99, 119, 99,
			108, 108, 99, 119, 99
		})]
		public override bool equals(global::System.Object? obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			if (this.GetType() != obj.GetType())
			{
				return false;
			}
			global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.error error = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.error)obj;
			if (this.coordinate == null)
			{
				if (error.coordinate != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(this.coordinate, error.coordinate))
			{
				return false;
			}
			if (this.errorMessage == null)
			{
				if (error.errorMessage != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(this.errorMessage, error.errorMessage))
			{
				return false;
			}
			if (this.errorType == null)
			{
				if (error.errorType != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(this.errorType, error.errorType))
			{
				return false;
			}
			return true;
		}
	}
}

/*
 * Holds the formatter settings as strings, flags and numbers with defaults, and saves or loads
 * them as one XML file through XmlSerializer. SerializeFormatOption overwrites the file with the
 * given object. DeserializeFormatOption reads it back and falls back to a fresh default object
 * when reading fails. The string values are compared verbatim elsewhere, so a spelling outside the
 * listed set is kept here but selects no radio button in the dialog and falls to the default case
 * of the formatter's switches.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace SqlParser
{
	[Serializable()]
	public class FormatOption
	{
		/// <summary>
		/// Cached type handed to both XmlSerializer constructions below.
		/// </summary>
		private static Type FormatOptionType = typeof(FormatOption);

		#region ----format option
		/// <summary>
		/// KeyWords case option are "Uppercase","Lowercase","InitCap","Unchanged"
		/// </summary>
		private string _KeyWords = "Uppercase";
		
		/// <summary>
		/// Identifier case option are "Uppercase","Lowercase","InitCap","Unchanged"
		/// </summary>
		private string _Identifier = "Lowercase";
		
		/// <summary>
		/// Function case option are "Uppercase","Lowercase","InitCap","Unchanged"
		/// </summary>
		private string _Function = "InitCap";
		
		/// <summary>
		/// Linebreaks with comma, options are "Before","BeforeWithSpace","After"
		/// </summary>
		private string _LinebreaksWithComma = "After";
		
		/// <summary>
		/// True means stacked lists; the formatter maps true to stacked and false to wrapped for
		/// column lists, from clauses, parameters and the default alignment.
		/// </summary>
		private bool _Stacked = true;
		
		private bool _AlignLeft = true;
		
		private bool _AndOrUnderWhere = false;
		
		private bool _RemoveLineBreakBeforeParse = false;
		
		private bool _TrimQuotedCharofEachLine = false;
		
		private char _QuotedChar = '"';
		
		private bool _UseTab = true;
		
		private int _TabSize = 4;
		
		private bool _Compact = false;
		
		/// <summary>
		/// Line width that the formatter copies only when Compact is true.
		/// </summary>
		private int _MaxLengthPerLine = 80;
		
		/// <summary>
		/// Vendor of destination database,such as MSSQL, Oracle, MySQL
		/// </summary>
		private string _DataBase = "MSSQL";
		#endregion

		#region ----Language options
		private string _Output = "SQL";
		
		private string _OutputVariableName = "varName1";
		#endregion

		#region ----static member and method

		/// <summary>
		/// Fixed path in the application domain's base directory, so every load and save shares
		/// this one file.
		/// </summary>
		private static string fileName = AppDomain.CurrentDomain.BaseDirectory + "SqlParser_FormatOption.xml"; 
		public static string FileName
		{
			get {return fileName;}
		}

		/// <summary>
		/// Writes the whole object as UTF-8 XML, replacing any existing file because append is
		/// false.
		/// </summary>
		public static void SerializeFormatOption(FormatOption formatOption)
		{
			XmlSerializer xs = new XmlSerializer(FormatOptionType);
			StreamWriter sw = new StreamWriter(fileName, false, System.Text.Encoding.UTF8);
			xs.Serialize(sw, formatOption);
			sw.Close();
		}

		/// <summary>
		/// A missing, unreadable or malformed file lands in the catch, which deletes the file and
		/// returns defaults, so each later load also returns defaults until a save writes the file
		/// again. Elements absent from the XML keep the field initializers, because the serializer
		/// first builds the object with the parameterless constructor.
		/// </summary>
		public static FormatOption DeserializeFormatOption()
		{
			try
			{
				FormatOption message;

				XmlSerializer xs = new XmlSerializer(FormatOptionType);
				using (FileStream fs = new FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read, 8, false))
				{
					message = xs.Deserialize(fs) as FormatOption;
					fs.Close();
				}
				return message;
			}
			catch(Exception)
			{
				System.IO.File.Delete(fileName);
				return new FormatOption();
			}
		}
		#endregion

		#region ----Properties
		/// <summary>
		/// These public read/write properties are what XmlSerializer writes and reads; the private
		/// fields are stored only through them.
		/// </summary>
		public string KeyWords
		{
			get { return _KeyWords; }
			set { _KeyWords = value; }
		}

		public string Identifier
		{
			get{return _Identifier;}
			set{_Identifier=value;}
		}

		public string Function
		{
			get {return _Function;}
			set {_Function=value;}
		}

		public string LinebreaksWithComma
		{
			get {return _LinebreaksWithComma;}
			set {_LinebreaksWithComma=value;}
		}
		
		public bool Stacked
		{
			get {return _Stacked;}
			set {_Stacked=value;}
		}

		public bool AlignLeft
		{
			get {return _AlignLeft;}
			set {_AlignLeft=value;}
		}

		public bool AndOrUnderWhere
		{
			get {return _AndOrUnderWhere;}
			set {_AndOrUnderWhere=value;}
		}

		public bool RemoveLineBreakBeforeParse
		{
			get {return _RemoveLineBreakBeforeParse;}
			set {_RemoveLineBreakBeforeParse = value;}
		}
		
		public bool TrimQuotedCharofEachLine
		{
			get {return _TrimQuotedCharofEachLine;}
			set {_TrimQuotedCharofEachLine = value;}
		}
		
		public char QuotedChar
		{
			get {return _QuotedChar;}
			set {_QuotedChar = value;}
		}
		
		public bool UseTab
		{
			get {return _UseTab;}
			set {_UseTab = value;}
		}
		
		public int TabSize
		{
			get {return _TabSize;}
			set {_TabSize = value;}
		}

		public bool Compact
		{
			get {return _Compact;}
			set {_Compact = value;}
		}

		public int MaxLengthPerLine
		{
			get {return _MaxLengthPerLine;}
			set {_MaxLengthPerLine=value;}
		}

		public string DataBase
		{
			get {return _DataBase;}
			set {_DataBase=value;}
		}
		
		public string Output
		{
			get {return _Output;}
			set {_Output=value;}
		}
		
		public string OutputVariableName
		{
			get{return _OutputVariableName;}
			set{_OutputVariableName = value;}
		}
		#endregion
	}

}

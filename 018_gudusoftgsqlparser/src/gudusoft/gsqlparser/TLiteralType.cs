// Own missing code: the kinds of literal that the script writer tells apart by the ordinal of a constant's
// ELiteralType, each named as the writer names it and tied to the ELiteralType member it stands for.
namespace gudusoft.gsqlparser
{
	public static class TLiteralType
	{
		public const int _literal_string = (int)ELiteralType.__Enum.etString;
		public const int _literal_number = (int)ELiteralType.__Enum.etNumber;
		public const int _literal_boolean = (int)ELiteralType.__Enum.@bool;
		public const int _literal_datetime = (int)ELiteralType.__Enum.etTimestamp;
		public const int _literal_date = (int)ELiteralType.__Enum.etDate;
		public const int _literal_interval = (int)ELiteralType.__Enum.etInterval;
		public const int _literal_bind_variable = (int)ELiteralType.__Enum.etBindVar;
	}
}

// Own missing code: what the enums use to list, in values(), the names that callers use and that the enum
// declares beside its own constants.
namespace gudusoft.gsqlparser
{
	internal static class EnumExtras
	{
		internal static T[] append<T>(T[] values, params T[] extras)
		{
			T[] all = new T[values.Length + extras.Length];
			System.Array.Copy(values, all, values.Length);
			System.Array.Copy(extras, 0, all, values.Length, extras.Length);
			return all;
		}
	}
}

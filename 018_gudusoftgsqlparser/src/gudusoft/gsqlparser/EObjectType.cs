// Own missing code: an object kind that the Teradata actions give TObjectName.setObjectType beside
// TObjectName's own ttobj* kinds (written from those callers).
namespace gudusoft.gsqlparser
{
	public static class EObjectType
	{
		public const int metadataObject = 62;
	}
}

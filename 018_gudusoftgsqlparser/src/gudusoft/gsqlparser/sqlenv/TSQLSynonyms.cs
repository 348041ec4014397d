// Own missing code: a synonym in a schema of the SQL environment, written from TSQLSchema, which makes and
// keeps it like its other schema objects.
namespace gudusoft.gsqlparser.sqlenv
{
	public class TSQLSynonyms : TSQLSchemaObject
	{
		public TSQLSynonyms(TSQLSchema schema, string synonymsName) : base(schema, synonymsName, ESQLDataObjectType.dotSynonyms)
		{
		}
	}
}

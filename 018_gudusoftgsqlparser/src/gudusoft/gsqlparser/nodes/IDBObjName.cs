// Own missing code: the name of a database object, as DROP SCHEMA and CREATE TABLESPACE hold it.
namespace gudusoft.gsqlparser.nodes
{
	public interface IDBObjName
	{
	}
}

namespace Elderix.Utilities
{
	using System.Text;

	/// <summary>
	/// Builds the text of an SQL statement piece by piece.
	/// </summary>
	public class SqlBuilder
	{
		private readonly StringBuilder _sql = new StringBuilder();

		public SqlBuilder AppendFormat(string format, params object[] args)
		{
			_sql.AppendFormat(format, args);
			return this;
		}

		public override string ToString()
		{
			return _sql.ToString();
		}
	}
}

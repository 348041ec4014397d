namespace Connector.Web.Shared.Model
{
	using System;

	/// <summary>
	/// An error reported back to the caller with a code and the database it concerns.
	/// </summary>
	public class ServerException : Exception
	{
		public ServerException(string message, string code, string database)
			: base(message)
		{
			Code = code;
			Database = database;
		}

		public string Code { get; private set; }

		public string Database { get; private set; }
	}
}

namespace gudusoft.gsqlparser.sqlenv.parser
{
	

	using TSQLEnv = gudusoft.gsqlparser.sqlenv.TSQLEnv;
	
	/// <summary>
	/// Returns an array, so one source can yield several TSQLEnv objects.
	/// </summary>
	public interface TSQLEnvParser
	{
        /// <param name="vendor">EDbVendor
        /// </param>
        /// <param name="source">File path / Folder path / Content of the File
        /// </param>

        TSQLEnv[] parseSQLEnv(EDbVendor vendor, System.String source);
	}
}

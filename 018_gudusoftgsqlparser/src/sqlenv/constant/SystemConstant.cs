namespace gudusoft.gsqlparser.sqlenv.constant
{
	/// <summary>
	/// These constants are read through the class, as SystemConstant.version.
	/// </summary>
	public static class SystemConstant
	{
        /// <summary> System name. </summary>
		public const System.String name = "sqlflow";

        /// <summary> version </summary>
        public const System.String version = "v1.0.0";
	}
}

namespace SelsaRen.Monitoring.Dapper
{
    /// <summary>
    /// The program's own Dapper parameter bag: Dapper's DynamicParameters under the program's Dapper namespace.
    /// </summary>
    public class DynamicParameters : global::Dapper.DynamicParameters
    {
        public DynamicParameters(object template)
            : base(template)
        {
        }
    }
}

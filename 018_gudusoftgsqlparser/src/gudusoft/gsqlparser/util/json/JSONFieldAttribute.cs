// Own missing code: the attribute form of the JSONField annotation, which the metadata classes put
// on members that JSONRender leaves out.
namespace gudusoft.gsqlparser.util.json
{
	[System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Parameter)]
	public sealed class JSONFieldAttribute : System.Attribute
	{
		/// <summary>False leaves the member out of the JSON text.</summary>
		public bool serialize { get; set; } = true;
	}
}

using java.lang;
namespace gudusoft.gsqlparser.pp.output
{
	/// <summary> Represents a rendering color,background,etc for a specific highlighting element.
	/// </summary>
	public interface HighlightingElementRender
	{
		
		/// <summary>
		/// Takes plain text and returns its rendered form as a string.
		/// </summary>
		System.String render(System.String text);
	}
}

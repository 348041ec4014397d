/*
 * Keeps HighlightingElementRender objects per HighlightingElement, with add, contains, get and
 * remove, and turns a TSourceToken into a rendered string.
 */
namespace gudusoft.gsqlparser.pp.output
{
	
	/// <summary> Represents output configuration including highlighting elements' render.</summary>
	public interface OutputConfig
	{
		
		System.String renderHighlightingElement(TSourceToken token);
		
		void  addHighlightingElementRender(HighlightingElement element, HighlightingElementRender render);
		
		bool containsHighlightingElementRender(HighlightingElement element);
		
		void  removeHighlightingElementRender(HighlightingElement element);
		
		HighlightingElementRender getHighlightingElementRender(HighlightingElement element);
	}
}

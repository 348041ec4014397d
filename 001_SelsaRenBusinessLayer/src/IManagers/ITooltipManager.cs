/*
 * Declares a contract that returns tooltip text for a given name.
 */
namespace SelsaRen.BusinessLayer.IManagers
{
	public interface ITooltipManager
	{
		string GetTooltipContent(string name);
	}
}

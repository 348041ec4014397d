namespace SelsaRen.Common.UI
{
    /// <summary>
    /// Options that hold the name of the colour theme of a program's windows.
    /// </summary>
    public interface IThemeOptions
    {
        string Theme { get; set; }
    }
}

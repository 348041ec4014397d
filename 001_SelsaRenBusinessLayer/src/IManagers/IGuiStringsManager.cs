using System.Collections.Generic;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Gui Strings Repository
    /// </summary>
    public interface IGuiStringsManager
    {
        #region Methods -> Public
        /// <summary>
        /// Get GUI strings
        /// </summary>
        /// <returns></returns>
        Dictionary<string, string> GetGuiStrings();
        #endregion
    }
}

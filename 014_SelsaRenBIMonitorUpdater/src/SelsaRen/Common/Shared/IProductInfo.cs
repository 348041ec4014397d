using System;

namespace SelsaRen.Common.Shared
{
    /// <summary>
    /// Names a product and its installed version, for the updater and the crash report. Where none is given,
    /// they use the activation manager's product name and the running program's version.
    /// </summary>
    public interface IProductInfo
    {
        string ProductName { get; }

        Version Version { get; }
    }
}

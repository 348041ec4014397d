/*
 * Gives an object a Guid Id, readable and writable through this interface.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IIdentifier
    {
        Guid Id { get; set; }
    }
}

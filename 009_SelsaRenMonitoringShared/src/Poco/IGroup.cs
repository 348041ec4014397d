/*
 * Lets shared code read and set an object's non-nullable group Guid.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IGroup
    {
        Guid GroupId { get; set; }
    }
}

/*
 * Holds fixed GUID identifiers for report categories, parsed once when the class is first used, so
 * callers can compare category ids against these static fields without parsing them again.
 */
using System;

namespace SelsaRen.BIMonitor.BusinessLayer.Consts
{
    public static class ReportCategoriesGuids
    {
        /// <summary>
        /// Guid.Parse throws on a malformed string, and here that would show up as a type
        /// initialization failure on first access to any field.
        /// </summary>
        public static Guid Custom = Guid.Parse("6605e069-7d6d-4f67-b768-a1cf877a5a66");
        public static Guid Top10 = Guid.Parse("659d4f2f-56e8-4dcf-bda2-1ccae9d16f93");
        public static Guid Summary = Guid.Parse("f24ced5e-710b-48d8-ab35-4fa661062331");
        public static Guid Alerts = Guid.Parse("a180ea69-4a08-4a29-ac93-4cc108d4eca1");
        public static Guid Statistics = Guid.Parse("3105e089-7d2d-4f97-b768-a1cf877a5abf");
        public static Guid TimeSliceComparison = Guid.Parse("e3cac22f-d7fa-408f-86c9-e3eedc4e4a68");
        public static Guid Performance = Guid.Parse("caf65e28-51d6-4063-bfcb-23a792ca2ffc");
        public static Guid Objects = Guid.Parse("c678e3e1-8160-4dab-be03-ef06edf36443");
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class WaitResource
    {
        public string WaitSpid { get; set; }
        public string Resource { get; set; }
        public string Id { get; set; }
        public string QueryText { get; set; }
        public string LocalId { get; set; }

        /*
        * Spids are stored as a comma separated list alongside a comma separated list of resources,
        * and this method pairs them by position - so we can know which spid is with which resource
        */
        public static List<WaitResource> ExtractWaitResources(string spids, string waitResource)
        {
            List<WaitResource> waitResources = new List<WaitResource>();
            if (string.IsNullOrEmpty(spids) || string.IsNullOrEmpty(waitResource))
            {
                return waitResources;
            }

            List<string> spidsGroup = spids.Split(',').ToList();
            List<string> waitsResourcesGroup = waitResource.Split(',').ToList();

            // Entries past the end of the shorter list are ignored. For example, "1,2,3" with
            // "r1,r2" gives two pairs.
            int length = Math.Min(spidsGroup.Count, waitsResourcesGroup.Count);

            for (int index = 0; index < length; index++)
            {
                string spidItem = spidsGroup[index];
                string resourceItem = waitsResourcesGroup[index];

                // Skipping with continue still advances the shared index, so later spids stay
                // paired with the resource at the same position.
                if (string.IsNullOrEmpty(spidItem) || string.IsNullOrEmpty(resourceItem))
                {
                    continue;
                }

                waitResources.Add(new WaitResource {WaitSpid = spidItem, Resource = resourceItem});
            }


            return waitResources;
        }
    }
}

/*
 * The earliest and latest measurement times, as DateTime values.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Values
{
    public class FirstAndLastMeasuredDateModel
    {
        public DateTime FirstDateTime { get; set; }
        public DateTime LastDateTime { get; set; }
    }
}

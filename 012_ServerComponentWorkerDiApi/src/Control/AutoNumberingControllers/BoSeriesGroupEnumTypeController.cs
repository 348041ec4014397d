/*
 * Maps a DI API series-group enum member to its group number as text, "1" through "10".
 */
using System;
using SAPbobsCOM;

namespace ServerComponent.Worker.DiApi.Control.AutoNumberingControllers {
    public static class BoSeriesGroupEnumTypeController {
        /// <summary>
        /// The leading zero in the member suffix is dropped, so boSeriesGroup_01 gives "1" and
        /// boSeriesGroup_10 gives "10". Any other value, such as an integer cast to the enum,
        /// throws ArgumentOutOfRangeException naming the parameter.
        /// </summary>
        public static String GetStringValueFromType(BoSeriesGroupEnum boSeriesGroupEnum) {
            switch (boSeriesGroupEnum) {
                case BoSeriesGroupEnum.boSeriesGroup_01:
                    return "1";
                case BoSeriesGroupEnum.boSeriesGroup_02:
                    return "2";
                case BoSeriesGroupEnum.boSeriesGroup_03:
                    return "3";
                case BoSeriesGroupEnum.boSeriesGroup_04:
                    return "4";
                case BoSeriesGroupEnum.boSeriesGroup_05:
                    return "5";
                case BoSeriesGroupEnum.boSeriesGroup_06:
                    return "6";
                case BoSeriesGroupEnum.boSeriesGroup_07:
                    return "7";
                case BoSeriesGroupEnum.boSeriesGroup_08:
                    return "8";
                case BoSeriesGroupEnum.boSeriesGroup_09:
                    return "9";
                case BoSeriesGroupEnum.boSeriesGroup_10:
                    return "10";
                default:
                    throw new ArgumentOutOfRangeException("boSeriesGroupEnum");
            }
        }
    }
}

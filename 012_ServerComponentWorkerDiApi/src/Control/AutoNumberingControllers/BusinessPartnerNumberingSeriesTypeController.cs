/*
 * Translates a business partner document type into a one-letter code: Customer gives "C" and
 * Vendor gives "S". Any other type throws ArgumentOutOfRangeException.
 */
using System;
using Common.Model;

namespace ServerComponent.Worker.DiApi.Control.AutoNumberingControllers {
    public static class BusinessPartnerNumberingSeriesTypeController {
        public static String GetStringValueFromType(DocumentType type) {
            switch (type) {
                case DocumentType.Customer:
                    return "C";
                case DocumentType.Vendor:
                    return "S";
                default:
                    throw new ArgumentOutOfRangeException("type");
            }
        }
    }
}

/*
 * Writes a list of update requests into a DI fields collection, converting each value according to
 * its declared type.
 */
using System;
using System.Globalization;
using SAPbobsCOM;
using Common.Model;

namespace ServerComponent.Worker.DiApi.Control
{
    public class UdfController
    {
        public void UpdateUdfs(IFields fields, System.Collections.Generic.List<UdfUpdateRequest> udfs)
        {
            foreach (UdfUpdateRequest udf in udfs)
            {
                // When fields is null every request is skipped, but the list is still walked.
                if (fields != null)
                {
                    string prefix = udf.Alias;
                    // Adds the user-field prefix when it is absent: Color becomes U_Color, and
                    // U_Color stays as it is.
                    if (!prefix.StartsWith("U_"))
                    {
                        prefix = "U_" + prefix;
                    }

                    switch (udf.Type)
                    {
                        case UdfType.AlphaRegular:
                        case UdfType.AlphaCombobox:
                            fields.Item(prefix).Value = ((object)udf.Value).ToString();
                            break;
                        case UdfType.Numeric:
                            // Uses invariant culture: "42" becomes "42", while the string "4.2"
                            // cannot be parsed as an integer and throws.
                            fields.Item(prefix).Value = Convert.ToInt32(udf.Value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                            break;
                        case UdfType.Floating:
                            // Invariant culture on both sides, so "3.5" stays "3.5", while "3,5"
                            // is read as 35.
                            fields.Item(prefix).Value = Convert.ToDouble(udf.Value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                            break;
                        case UdfType.Date:
                            // Dates are assigned as a DateTime, not as text.
                            fields.Item(prefix).Value = Convert.ToDateTime(udf.Value, CultureInfo.InvariantCulture);
                            break;
                        default:
                            // An unknown type throws and stops the updates still left in the list.
                            throw new ArgumentOutOfRangeException();
                    }
                }
            }
        }
    }
}

/*
 * Lists serial states, each with display text in Description, such as MissingTransit shown as
 * "Missing in Transit". Values run implicitly from NotActive (0) to MissingStockTake (8).
 */
using System.ComponentModel;

namespace JsonDataClass
{
    public enum SerialStatus
    {
        [Description("Not Active")]
        NotActive,
        [Description("Not Received")]
        NotReceived,
        [Description("Received")]
        Received,
        [Description("Picked")]
        Picked,
        [Description("In Transit")]
        InTransit,
        [Description("Missing in Transit")]
        MissingTransit,
        [Description("Issued")]
        Issued,
        [Description("Mark Sold")]
        MarkSold,
        [Description("Missing from Stock Take")]
        MissingStockTake
    }
}

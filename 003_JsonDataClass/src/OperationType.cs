/*
 * Names the operations done on a document or line, each with display wording in Description.
 * Values are implicit, so New is 0 and CancelDoc, shown as "Doc Cancelled", is 2.
 */
using System.ComponentModel;

namespace JsonDataClass
{
    public enum OperationType
    {
        [Description("Created")]
        New,
        [Description("Edited")]
        Edit,
        [Description("Doc Cancelled")]
        CancelDoc,
        [Description("Line Cancelled")]
        CancelLine,
        [Description("Closed")]
        Close,
        [Description("Printed")]
        Print,
        [Description("Received")]
        Receive,
        [Description("Receive Cancelled")]
        CancelReceive,
        [Description("Putaway")]
        Putaway,
        [Description("Partial Received")]
        PartialReceive,
        [Description("Generated")]
        Generate,
        [Description("Partial Generated")]
        PartialGenerate,
        [Description("Delivery Order Issued")]
        IssueDO,
        [Description("Picking Cancelled")]
        CancelPicking,
        /// <summary>
        /// PickSerial (14) and UnpickSerial (15) sit between CancelPicking and IssueOrder;
        /// inserting a member above them would shift their implicit values and those of every later
        /// member.
        /// </summary>
        [Description("Picked")]
        PickSerial,
        [Description("Unpicked")]
        UnpickSerial,
        [Description("Order Issued")]
        IssueOrder,
        /// <summary>
        /// The Dorvanix members sit at the end, so the earlier implicit values stay unchanged.
        /// </summary>
        [Description("PGI Cancelled")]
        DorvanixCancelPGI,
        [Description("PGR Cancelled")]
        DorvanixCancelPGR,
        [Description("Posted")]
        DorvanixPost,
    }

}

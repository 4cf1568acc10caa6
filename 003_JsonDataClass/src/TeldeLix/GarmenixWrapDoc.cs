/*
 * Delivery document shape: order and picking ids, references, customer, address, transporter, an
 * optional delivered date and one SKU line, plus a nested serialInfo list of further SKU lines.
 * The constructor makes the list empty rather than null, and DeliveredDate stays null until set.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.TeldeLix
{
    public class GarmenixWrapDoc
    {
        public GarmenixWrapDoc()
        {
            this.serialInfoList = new List<serialInfo>();
        }
        
        public int OrderId { get; set; }
        public int PickingId { get; set; }
        public string Refno { get; set; }

        public string Customer { get; set; }

        public string Address { get; set; }
        public string DeliveryRefNo { get; set; }

        public string DestRemark { get; set; }

        public DateTime? DeliveredDate { get; set; }

        public string TransporterName { get; set; }

        public string Sku { get; set; }

        public string Description { get; set; }

        public string Uom { get; set; }

        public decimal Qty { get; set; }

        public List<serialInfo> serialInfoList { get; set; }

        /// <summary>
        /// Nested type, so code outside names it GarmenixWrapDoc.serialInfo.
        /// </summary>
        public class serialInfo
        {
            public string Sku { get; set; }

            public string Description { get; set; }

            public string Uom { get; set; }

            public decimal Qty { get; set; }
        }
    }
}

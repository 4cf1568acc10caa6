/*
 * Header and line shapes for creating a sales order, with data annotations that take effect when a
 * validator runs. [Required] rejects null or blank strings but never fails on the bool, since a
 * bool cannot be null. Details starts as an empty list, so Required passes even with no lines
 * unless the input sets it to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixCreateSalesOrderJson
    {
        [Required]
        public string DocType { get; set; }

        [Required]
        public string RefNo { get; set; }

        [Required]
        public string DocDate { get; set; }

        public string PORefNo { get; set; }

        [Required]
        public string CustomerName { get; set; }

        [Required]
        public string CustomerCode { get; set; }

        [Required]
        public string SalesmanCode { get; set; }

        public string DeliveryAddress { get; set; }
        public string ExpDeliveryDate { get; set; }

        [Required]
        public string RouteId { get; set; }

        [Required]
        public string TransporterName { get; set; }

        public string WarehouseCode { get; set; }

        [Required]
        public bool MultipleDo { get; set; }
        
        [Required]
        public List<GarmenixCreateSalesOrderDetailJson> Details { get; set; } = new List<GarmenixCreateSalesOrderDetailJson>();
    }

    public class GarmenixCreateSalesOrderDetailJson   
    {
        [Required]
        public string ItemCode { get; set; }

        [Required]
        public string UOM { get; set; }

        /// <summary>
        /// The range is inclusive, so a Qty of 0 fails and 1 passes; Required adds nothing on an
        /// int.
        /// </summary>
        [Required]
        [Range(1, Int32.MaxValue, ErrorMessage = "Qty must be greater than 0.")]
        public int Qty { get; set; }

        /// <summary>
        /// The lower bound 0 is inclusive, so a UnitPrice of 0 passes and -0.01 fails.
        /// </summary>
        [Required]
        [Range(0d, 7.922816251426434E+28, ErrorMessage = "UnitPrice must be positive number.")]
        public decimal UnitPrice { get; set; }
    }
}

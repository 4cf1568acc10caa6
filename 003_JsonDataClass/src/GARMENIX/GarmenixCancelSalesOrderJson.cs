/*
 * Request body whose RefNo and RouteId are rejected by validation when null or blank, plus a
 * POValid bool that Required can never reject.
 */
using System.ComponentModel.DataAnnotations;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixCancelSalesOrderJson
    {
        [Required]
        public string RefNo { get; set; }

        [Required]
        public string RouteId { get; set; }

        [Required]
        public bool POValid { get; set; }
    }
}

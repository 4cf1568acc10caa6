/*
 * Request body with a DORefNo that validation rejects when it is null or blank, and a POValid bool
 * that Required can never reject.
 */
using System.ComponentModel.DataAnnotations;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixCancelDeliveryOrderJson
    {
        [Required]
        public string DORefNo { get; set; }

        [Required]
        public bool POValid { get; set; }
    }
}

/*
 * Required rejects null lists and blank strings but accepts an empty DORefNo or TagEPC list;
 * OldVehicleNo is optional.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixRegisterVehicleJson
    {
        [Required]
        public List<string> DORefNo { get; set; }

        [Required]
        public string VehicleNo { get; set; }

        public string OldVehicleNo { get; set; }

        [Required]
        public List<string> TagEPC { get; set; }

        [Required]
        public string Status { get; set; }
    }
}

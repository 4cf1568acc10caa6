/*
 * Item master records sent as a list and checked with data annotations. Required strings reject
 * null or blank values, but on numeric fields Required never fails, so only Range limits them.
 * Details has no initializer, so Required fails when it is absent from the input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixItemMasterListJson
    {
        [Required]
        public List<GarmenixItemMasterJson> Details { get; set; }
    }

    public class GarmenixItemMasterJson
    {
        [Required]
        public string ItemCode { get; set; }

        [Required]
        public string ItemDescription { get; set; }

        [Required]
        public string TaxCode { get; set; }

        [Required]
        public string ItemMfgType { get; set; }

        /// <summary>
        /// An int checked against a double range, so 0 passes and -1 fails.
        /// </summary>
        [Required]
        [Range(0d, 7.922816251426434E+28, ErrorMessage = "ItemExpiryInMonths must be positive number.")]
        public int ItemExpiryInMonths { get; set; }

        [Required]
        public string UOM { get; set; }

        [Required]
        public string BaseUOM { get; set; }

        /// <summary>
        /// The lower bound of 1E-16 excludes zero, so a Multiplier of 0 fails and 0.5 passes.
        /// </summary>
        [Required]
        [Range(1E-16, 7.922816251426434E+28, ErrorMessage = "Multiplier must be positive number.")]
        public decimal Multiplier { get; set; }

        /// <summary>
        /// Optional dimension; left unset it stays 0, which the inclusive lower bound accepts.
        /// </summary>
        [Range(0d, 7.922816251426434E+28, ErrorMessage = "Length must be positive number.")]
        public decimal Length { get; set; }

        [Range(0d, 7.922816251426434E+28, ErrorMessage = "Width must be positive number.")]
        public decimal Width { get; set; }

        [Range(0d, 7.922816251426434E+28, ErrorMessage = "Height must be positive number.")]
        public decimal Height { get; set; }

        /// <summary>
        /// Same nonzero lower bound as Multiplier, so a Weight of 0 fails validation.
        /// </summary>
        [Required]
        [Range(1E-16, 7.922816251426434E+28, ErrorMessage = "Weight must be positive number.")]
        public decimal Weight { get; set; }

        [Required]
        public string Barcode { get; set; }
    }
}

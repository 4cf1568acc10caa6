/*
 * Site record with a code, descriptive and address strings, decimal coordinates and activity
 * flags. Its id, company, entity group and audit fields are tagged ReadOnly.
 */
using System;

namespace JsonDataClass.V3
{
    public class JsonSite
    {
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public uint Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CompanyCode { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string EntityGroupCode { get; set; }
        public string EntityCode { get; set; }
        public string RegionCode { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string PostCode { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// Longitude and Latitude are decimals that default to 0 when absent, so a missing position
        /// cannot be told apart from 0,0.
        /// </summary>
        public decimal Longitude { get; set; }
        public decimal Latitude { get; set; }
        /// <summary>
        /// Nullable, so null means the flag was not provided. IsTrackInventory and the IsActive
        /// flags on the other classes are plain bools.
        /// </summary>
        public bool? IsActive { get; set; }
        public bool IsTrackInventory { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string CreatedBy { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public DateTime CreatedDate { get; set; }
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// The blank line after this tag does not detach it; it still applies to LastUpdatedDate.
        /// </summary>
        [Swashbuckle.AspNetCore.Annotations.SwaggerSchema(ReadOnly = true)]

        public DateTime LastUpdatedDate { get; set; }
    }
}

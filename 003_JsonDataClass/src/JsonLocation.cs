using System.Collections.Generic;

namespace JsonDataClass
{
    /// <summary>
    /// A working location (warehouse) as the server lists it and as the session holds it.
    /// </summary>
    public class JsonLocation
    {
        public int WarehouseId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Warehouse { get; set; }
        public int EntityId { get; set; }
        public string Entity { get; set; }
        public List<int> BrandIds { get; set; } = new List<int>();
    }
}

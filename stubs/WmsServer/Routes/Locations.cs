// Stands in for the program's server: the working locations (warehouses) that LocationCodePage lists.
using System.Net;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class Locations
    {
        public static void MapLocations(this WebApplication app, Store store)
        {
            app.MapGet("/Api/V2/HHT/Location/GetLocations", () =>
            {
                var resp = new JsonLocationResponse { Success = true, StatusCode = HttpStatusCode.OK };
                resp.Locations.AddRange(store.Locations);
                return resp;
            });
        }
    }
}

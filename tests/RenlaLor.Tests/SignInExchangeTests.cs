using System.Text.Json;
using JsonDataClass;
using Xunit;

namespace RenlaLor.Tests
{
    public class SignInExchangeTests
    {
        [Fact]
        public void SignInRequestAndReplyRoundTripAsTheProgramReadsThem()
        {
            // RestSharp's AddJsonBody writes with the web defaults (camelCase).
            var sent = JsonSerializer.Serialize(new JsonAuth { Username = "alice", Password = "pw", DeviceId = "dev-1" },
                new JsonSerializerOptions(JsonSerializerDefaults.Web));
            using (var doc = JsonDocument.Parse(sent))
            {
                // The request body must carry these camelCase names, so renaming a property
                // changes what is sent.
                Assert.Equal("alice", doc.RootElement.GetProperty("username").GetString());
                Assert.Equal("dev-1", doc.RootElement.GetProperty("deviceId").GetString());
            }

            // functionNameJson is itself JSON held in a string, so the test parses it a second
            // time after the reply is read.
            const string reply = "{\"success\":true,\"message\":\"OK\",\"functionNameJson\":\"{\\\"ItemRequest\\\":\\\"Requests\\\"}\"," +
                                 "\"authHeader\":{\"token\":\"t0k\",\"apkVersion\":\"1.0\",\"username\":\"alice\"," +
                                 "\"location\":{\"warehouseId\":7,\"code\":\"WH1\"},\"enablePicking\":true}}";
            // Without case-insensitive matching, the camelCase names of the reply would not fill
            // the PascalCase properties.
            var resp = JsonSerializer.Deserialize<JsonAuthResponse>(reply, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });

            Assert.True(resp.Success);
            Assert.Equal("t0k", resp.AuthHeader.Token);
            Assert.Equal("1.0", resp.AuthHeader.ApkVersion);
            Assert.Equal(7, resp.AuthHeader.Location.WarehouseId);
            Assert.True(resp.AuthHeader.EnablePicking);
            using (var names = JsonDocument.Parse(resp.FunctionNameJson))
                Assert.Equal("Requests", names.RootElement.GetProperty("ItemRequest").GetString());
        }
    }
}

using System.Collections.Generic;
using Android.StandIn;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>Tests that set the tags in the field run alone, so that no other reader sees their field.</summary>
    [CollectionDefinition("DeviceField", DisableParallelization = true)]
    public class DeviceFieldCollection { }

    [Collection("DeviceField")]
    public class UhfReaderTests
    {
        [Fact]
        public void InventoryReadsEachTagInTheFieldOnceFromTheBuffer()
        {
            // A tag written without ":rssi" is read back at -50.
            DeviceField.SetTags(new[] { "E28011606000020D8F2A1B01:-45", "E28011606000020D8F2A1B02" });
            var reader = RFIDWithUHFUART.Instance;
            Assert.True(reader.Init());
            // The power set is read back through Power to check that it took.
            Assert.True(reader.SetPower(20));
            Assert.Equal(20, reader.Power);

            Assert.True(reader.StartInventoryTag());
            var tags = new List<(string, string)>();
            // The buffer gives null once every tag has been read, which ends the loop. Each tag
            // appears only once.
            for (UHFTAGInfo tag; (tag = reader.ReadTagFromBuffer()) != null;)
                tags.Add((tag.EPC, tag.Rssi));
            Assert.True(reader.StopInventory());
            Assert.True(reader.Free());

            Assert.Equal(new[] { ("E28011606000020D8F2A1B01", "-45"), ("E28011606000020D8F2A1B02", "-50") }, tags);
        }
    }
}

using System;
using System.Collections.Concurrent;
using Android.OS;
using Android.StandIn;
using CO.KR.ElvaNex;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>
    /// The tests in this collection share the one device field, so none of them runs alongside
    /// another.
    /// </summary>
    [Collection("DeviceField")]
    public class SledReaderTests
    {
        /// <summary>The program's kind of Handler: it gets the sled SDK's messages on the main looper.</summary>
        sealed class RecordingHandler : Handler
        {
            /// <summary>
            /// Messages arrive on the main looper while the test waits on its own thread, so Next
            /// blocks until a message is there.
            /// </summary>
            readonly BlockingCollection<Message> messages = new BlockingCollection<Message>();
            public RecordingHandler() : base(Looper.MainLooper) { }
            public override void HandleMessage(Message msg) => messages.Add(msg);
            public Message Next()
            {
                // A lost message fails the test after five seconds instead of hanging it.
                Assert.True(messages.TryTake(out var m, TimeSpan.FromSeconds(5)), "no message from the sled");
                return m;
            }
        }

        [Fact]
        public void ConnectedSledReportsTheTriggerAndEachTagInTheFieldToTheHandler()
        {
            var handler = new RecordingHandler();
            var reader = BTReader.GetReader(new Android.Content.Context(), handler);
            Assert.True(reader.SD_Open());
            Assert.Equal(0, reader.BT_Connect("00:11:22:33:44:55"));
            Assert.Equal(2, reader.BT_GetConnectState());
            var connected = handler.Next();
            Assert.Equal((AbstractReader.MESSAGE_CONNECT, AbstractReader.MESSAGE_CONNECTED), (connected.What, connected.Arg1));

            DeviceField.PressTrigger();
            var press = handler.Next();
            Assert.Equal((AbstractReader.MESSAGE_EVENT, BTReader.MSG_EVENT_TRIGGER_PRESS), (press.What, press.Arg1));

            // A tag written without ":rssi" is reported at -50, as the second expected pair shows.
            DeviceField.SetTags(new[] { "E28011606000020D8F2A1B01:-45", "E28011606000020D8F2A1B02" });
            Assert.Equal(0, reader.RF_PerformInventory(true, false, false, true));
            foreach (var (epc, rssi) in new[] { ("E28011606000020D8F2A1B01", "-45"), ("E28011606000020D8F2A1B02", "-50") })
            {
                var read = handler.Next();
                // Each tag in the field comes as its own success message, in the order the tags
                // were set.
                Assert.Equal((AbstractReader.MESSAGE_COMMAND, AbstractReader.MSG_COMMAND_ANTENNA_PERFORM_INVENTORY, AbstractReader.MSG_COMMAND_RESULT_SUCCESS),
                    (read.What, read.Arg1, read.Arg2));
                // The program reads the data as "PC+EPC;rssi:x" and drops the four characters of the PC word.
                var data = Assert.IsType<Java.Lang.String>(read.Obj).ToString().Split(';');
                Assert.Equal(epc, data[0].Substring(4));
                Assert.Equal("rssi:" + rssi, data[1]);
            }
            Assert.Equal(0, reader.RF_StopInventory());
            Assert.Equal(0, reader.BT_Disconnect());
            // A disconnect is checked by Arg1 alone.
            Assert.Equal(AbstractReader.MESSAGE_DISCONNECT, handler.Next().Arg1);
        }
    }
}

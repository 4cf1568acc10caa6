// Stand-in for the physical world around the handheld, set by the host: the RFID tags in the reader's field
// (each with a signal strength), the trigger key, and what the barcode engine reads. The device stand-ins
// (sled, UHF reader, barcode engine) read and subscribe to it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Android.StandIn
{
    public sealed class FieldTag
    {
        public FieldTag(string epc, int rssi) { Epc = epc; Rssi = rssi; }
        public string Epc { get; }
        /// <summary>Signal strength in dBm (nearer is higher).</summary>
        public int Rssi { get; }
        public override string ToString() => Epc;
    }

    public static class DeviceField
    {
        public const int DefaultRssi = -50;
        static readonly object gate = new object();
        static IReadOnlyList<FieldTag> tags = new FieldTag[0];

        /// <summary>The tags in the field now.</summary>
        public static IReadOnlyList<FieldTag> Tags { get { lock (gate) return tags; } }

        public static bool IsTriggerPressed { get; private set; }

        public static event Action TagsChanged;
        public static event Action TriggerPressed;
        public static event Action TriggerReleased;
        public static event Action<string> Scanned;

        /// <summary>Puts these tags in the field (and no others). Each is "EPC" or "EPC:rssi".</summary>
        public static void SetTags(IEnumerable<string> epcs)
        {
            var list = (epcs ?? Enumerable.Empty<string>()).Where(e => !string.IsNullOrWhiteSpace(e)).Select(e =>
            {
                var parts = e.Trim().Split(':');
                int rssi = parts.Length > 1 && int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out var r) ? r : DefaultRssi;
                return new FieldTag(parts[0].ToUpperInvariant(), rssi);
            }).ToList();
            lock (gate) tags = list;
            TagsChanged?.Invoke();
        }

        public static void PressTrigger()
        {
            IsTriggerPressed = true;
            TriggerPressed?.Invoke();
        }

        public static void ReleaseTrigger()
        {
            IsTriggerPressed = false;
            TriggerReleased?.Invoke();
        }

        /// <summary>A barcode read by the engine: to those waiting for it, and out as the scanner's broadcast.</summary>
        public static void Scan(string data)
        {
            Scanned?.Invoke(data);
            ScanService.Deliver(data);
        }
    }
}

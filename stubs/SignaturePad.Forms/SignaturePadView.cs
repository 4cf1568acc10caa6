// Stand-in for the SignaturePad.Forms package: the signature pad SignaturePage shows. There is no touch
// screen here: each tap on the pad (the host's tap) is one pen stroke across it. The strokes are drawn
// into the image the page saves (a PNG, as the package gives).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SignaturePad.Forms
{
    public enum SignatureImageFormat { Png }

    public class SignaturePadView : ContentView
    {
        const int Width = 240, Height = 80;
        readonly List<(Point From, Point To)> strokes = new List<(Point, Point)>();
        readonly Label caption = new Label { Text = "Sign here" };

        public SignaturePadView()
        {
            Content = caption;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) =>
            {
                // A stroke rises and falls across the pad, each one further right.
                int n = strokes.Count;
                strokes.Add((new Point(10 + 20 * n, n % 2 == 0 ? 70 : 10), new Point(30 + 20 * n, n % 2 == 0 ? 10 : 70)));
                caption.Text = $"Signed ({strokes.Count} strokes)";
            };
            GestureRecognizers.Add(tap);
        }

        public bool IsBlank => strokes.Count == 0;

        public void Clear()
        {
            strokes.Clear();
            caption.Text = "Sign here";
        }

        /// <summary>The strokes in black on white, as a greyscale PNG.</summary>
        public Task<Stream> GetImageStreamAsync(SignatureImageFormat format)
        {
            var pixels = new byte[Height, Width];
            for (int y = 0; y < Height; y++) for (int x = 0; x < Width; x++) pixels[y, x] = 255;
            foreach (var (from, to) in strokes)
            {
                int steps = (int)Math.Max(Math.Abs(to.X - from.X), Math.Abs(to.Y - from.Y));
                for (int i = 0; i <= steps; i++)
                {
                    int x = (int)(from.X + (to.X - from.X) * i / steps), y = (int)(from.Y + (to.Y - from.Y) * i / steps);
                    if (x >= 0 && x < Width && y >= 0 && y < Height) pixels[y, x] = 0;
                }
            }
            var raw = new MemoryStream();
            using (var z = new ZLibStream(raw, CompressionLevel.Optimal, true))
                for (int y = 0; y < Height; y++)
                {
                    z.WriteByte(0);
                    for (int x = 0; x < Width; x++) z.WriteByte(pixels[y, x]);
                }
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            Chunk(png, "IHDR", new byte[] { 0, 0, Width >> 8, Width & 255, 0, 0, Height >> 8, Height & 255, 8, 0, 0, 0, 0 });
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", new byte[0]);
            png.Position = 0;
            return Task.FromResult<Stream>(png);
        }

        static void Chunk(Stream png, string type, byte[] data)
        {
            var body = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) body[i] = (byte)type[i];
            data.CopyTo(body, 4);
            Int(png, (uint)data.Length);
            png.Write(body);
            uint crc = 0xFFFFFFFF;
            foreach (byte b in body)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            }
            Int(png, ~crc);
        }

        static void Int(Stream s, uint v) => s.Write(new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v });
    }
}

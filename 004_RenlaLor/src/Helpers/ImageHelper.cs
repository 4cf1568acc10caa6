using System;
using System.IO;

namespace RenlaLor.Helpers
{
    /// <summary>Photos as the server takes them: base64 text.</summary>
    public static class ImageHelper
    {
        /// <summary>The stream's bytes as base64 text (the stream is read to its end and closed).</summary>
        public static string Base64StreamToStr(Stream stream)
        {
            using (stream)
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return Convert.ToBase64String(memory.ToArray());
            }
        }
    }
}

using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace RenlaLor.Helpers
{
    /// <summary>One GS1 element of a scanned Data Matrix: its application identifier and value.</summary>
    public class DataMatrixElement
    {
        public string ApplicationIdentifier { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Splits a GS1 Data Matrix read into its elements: written with the identifiers in brackets,
    /// "(10)B01(90)TS-BLU-M(30)12", or as the scanner sends it, each variable-length element ended
    /// by the group separator (ASCII 29) and "01" (GTIN) fixed at 14 digits.
    /// </summary>
    public static class DataMatrixDecoder
    {
        public static List<DataMatrixElement> Decode(string data)
        {
            var elements = new List<DataMatrixElement>();
            data = (data ?? string.Empty).Trim().TrimStart('\u001d');
            if (data.StartsWith("("))
            {
                foreach (Match m in Regex.Matches(data, @"\((\d{2,4})\)([^(]*)"))
                    elements.Add(new DataMatrixElement { ApplicationIdentifier = m.Groups[1].Value, Value = m.Groups[2].Value });
                return elements;
            }
            int i = 0;
            while (i + 2 <= data.Length)
            {
                string ai = data.Substring(i, 2);
                i += 2;
                int end = ai == "01" ? System.Math.Min(i + 14, data.Length) : data.IndexOf('\u001d', i);
                if (end < 0)
                    end = data.Length;
                elements.Add(new DataMatrixElement { ApplicationIdentifier = ai, Value = data.Substring(i, end - i) });
                i = end < data.Length && data[end] == '\u001d' ? end + 1 : end;
            }
            return elements;
        }
    }
}

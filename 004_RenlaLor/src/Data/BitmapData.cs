/*
 * Holds a bitmap as one bit per dot, with its height and width.
 */
using System.Collections;

namespace RenlaLor.Data
{
	public class BitmapData
	{
		public BitArray Dots { get; set; }
		public int Height { get; set; }
		public int Width { get; set; }
	}
}

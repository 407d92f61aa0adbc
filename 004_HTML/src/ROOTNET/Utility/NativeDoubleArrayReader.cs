/*
 * Adds Update, which copies native values back into a managed array.
 */
using Microsoft.VisualC;
namespace ROOTNET.Utility
{
	internal unsafe class NativeDoubleArrayReader : NativeDoubleArray
	{
		public NativeDoubleArrayReader()
		{
		}
		public NativeDoubleArrayReader(double[] info) : base(info)
		{
		}
		/// <summary>
		/// Reads info.Length doubles, so info must be no longer than the array the block was built
		/// from.
		/// </summary>
		public void Update(double[] info)
		{
			int num = 0;
			if (0 < info.Length)
			{
				double* ptr = this._array;
				do
				{
					info[num] = *ptr;
					num++;
					ptr += 8/8;
				}
				while (num < info.Length);
			}
		}
	}
}

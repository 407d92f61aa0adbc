/*
 * Copies info.Length floats from the inherited native block into info, one element at a time.
 */
using Microsoft.VisualC;
namespace ROOTNET.Utility
{
	internal unsafe class NativeFloatArrayReader : NativeFloatArray
	{
		public void Update(float[] info)
		{
			int num = 0;
			if (0 < info.Length)
			{
				float* ptr = this._array;
				do
				{
					info[num] = *ptr;
					num++;
					ptr += 4/4;
				}
				while (num < info.Length);
			}
		}
	}
}

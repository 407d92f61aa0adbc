/*
 * Copies info.Length ints from the inherited native block into info, so info must be no longer
 * than the block.
 */
using Microsoft.VisualC;
namespace ROOTNET.Utility
{
	internal unsafe class NativeIntArrayReader : NativeIntArray
	{
		public void Update(int[] info)
		{
			int num = 0;
			if (0 < info.Length)
			{
				do
				{
					info[num] = *(int*)((byte*)this._array + num * 4);
					num++;
				}
				while (num < info.Length);
			}
		}
	}
}

/*
 * Keeps a native copy of a managed double array so native calls can take a double*. op_Implicit
 * hands out the pointer without giving up ownership, and Dispose releases the block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ROOTNET.Utility
{
	internal unsafe class NativeDoubleArray : IDisposable
	{
		protected double* _array;
		public NativeDoubleArray()
		{
			this._array = null;
		}
		private void FreeArray()
		{
			global::Module1.ReleaseBlock(this._array);
		}
		[SpecialName]
		public double* op_Implicit()
		{
			return this._array;
		}
		protected virtual void Dispose([MarshalAs (UnmanagedType.U1)]  bool disposing)
		{
			if (disposing)
			{
				global::Module1.ReleaseBlock(this._array);
				// Nulling the field keeps a second Dispose from releasing the same address again.
				this._array = null;
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		public NativeDoubleArray(double[] info) : this()
		{
			int num = 0;
			// The byte count is length * 8. Lengths above 536870911 would overflow 32 bits, so the
			// request saturates at uint.MaxValue instead of wrapping; 3 elements ask for 24 bytes.
			uint cb = (uint)info.Length;
			uint cb2;
			if (cb <= 536870911u)
			{
				cb2 = cb << 3;
			}
			else
			{
				cb2 = 4294967295u;
			}
			void* buffer = global::Module1.AllocateAligned(cb2);
			this._array = (double*)buffer;
			num = 0;
			if (0 < info.Length)
			{
				do
				{
					*(double*)((byte*)buffer + num * 8) = info[num];
					num++;
				}
				while (num < info.Length);
			}
		}
	}
}

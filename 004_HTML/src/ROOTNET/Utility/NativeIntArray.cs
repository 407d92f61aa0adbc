/*
 * Owns a native int block and exposes it as int* through op_Implicit. No constructor here fills
 * it, so _array starts null. Dispose(true) releases the block and nulls the field so it is not
 * released twice.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ROOTNET.Utility
{
	internal unsafe class NativeIntArray : IDisposable
	{
		protected int* _array;
		public NativeIntArray()
		{
			this._array = null;
		}
		private void FreeArray()
		{
			global::Module1.ReleaseBlock(this._array);
		}
		[SpecialName]
		public int* op_Implicit()
		{
			return this._array;
		}
		protected virtual void Dispose([MarshalAs (UnmanagedType.U1)]  bool disposing)
		{
			if (disposing)
			{
				global::Module1.ReleaseBlock(this._array);
				this._array = null;
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}

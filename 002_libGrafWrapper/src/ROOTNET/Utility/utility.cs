/*
 * Copies managed double or float arrays into unmanaged memory so native code can read them through
 * a raw pointer, and frees that memory on Dispose. The reader subclasses add Update, which copies
 * native values back into a managed array. The expected order is: construct, pass op_Implicit() to
 * native code, call Update, then Dispose.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

// Helpers that copy managed arrays into native memory for calls into C++
namespace ROOTNET.Utility {
  unsafe class NativeDoubleArray : IDisposable {
    protected double* _array;

    public NativeDoubleArray() {
      _array = null;
    }

    public NativeDoubleArray(double[] info) {
      // The size is computed in long before IntPtr, so a length of 3 gives 24 bytes without int
      // overflow. The block is not zeroed, but every slot is written below.
      _array = (double*) Marshal.AllocHGlobal(new IntPtr((long) info.Length * sizeof(double))).ToPointer();
      for (int i = 0; i < info.Length; i++) _array[i] = info[i];
    }

    private void Release() {
      Marshal.FreeHGlobal(new IntPtr(_array));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public double* op_Implicit() { return _array; }

    protected virtual void Dispose(bool disposing) {
      // Frees the block and clears the pointer, so op_Implicit returns null afterwards.
      if (disposing) { Release(); _array = null; }
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  };

  unsafe class NativeDoubleArrayReader : NativeDoubleArray {
    public NativeDoubleArrayReader() { }

    public NativeDoubleArrayReader(double[] info) : base(info) { }

    /// <summary>
    /// Copies info.Length values out of the block, so info must be no longer than the array the
    /// block was built from.
    /// </summary>
    public void Update(double[] info) {
      double* source = _array;
      for (int i = 0; i < info.Length; i++) info[i] = source[i];
    }
  };

  unsafe class NativeSingleArray : IDisposable {
    protected float* _array;

    public NativeSingleArray() {
      _array = null;
    }

    public NativeSingleArray(float[] info) {
      _array = (float*) Marshal.AllocHGlobal(new IntPtr((long) info.Length * sizeof(float))).ToPointer();
      for (int i = 0; i < info.Length; i++) _array[i] = info[i];
    }

    private void Release() {
      Marshal.FreeHGlobal(new IntPtr(_array));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public float* op_Implicit() { return _array; }

    protected virtual void Dispose(bool disposing) {
      if (disposing) { Release(); _array = null; }
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  };

  unsafe class NativeSingleArrayReader : NativeSingleArray {
    public NativeSingleArrayReader() { }

    public NativeSingleArrayReader(float[] info) : base(info) { }

    public void Update(float[] info) {
      float* source = _array;
      for (int i = 0; i < info.Length; i++) info[i] = source[i];
    }
  };
}
#pragma warning restore 1591

using System;

namespace ROOTNET.Utility
{
    /// <summary>
    /// A temporary native object that lives for one call (a string or array handed to C++); disposing it
    /// frees the native copy.
    /// </summary>
    public abstract class AutoCleanup : IDisposable
    {
        bool _disposed;

        protected abstract void Cleanup();

        public void Dispose()
        {
            if (_disposed) return;
            _disposed = true;
            Cleanup();
            GC.SuppressFinalize(this);
        }

        ~AutoCleanup()
        {
            Dispose();
        }
    }

    /// <summary>
    /// A .NET string copied to a NUL-terminated native string for a call that takes a const char*.
    /// A null string is passed as a null pointer.
    /// </summary>
    public unsafe class NetStringToConstCPP : AutoCleanup
    {
        sbyte* _native;

        public NetStringToConstCPP(string s)
        {
            _native = ROOT.Arena.CopyString(s);
        }

        public sbyte* op_Implicit() => _native;

        public static implicit operator sbyte*(NetStringToConstCPP s) => s == null ? null : s._native;

        public static implicit operator NetStringToConstCPP(string s) => new NetStringToConstCPP(s);

        protected override void Cleanup()
        {
            ROOT.Arena.Delete(_native);
            _native = null;
        }
    }

    public static unsafe class ROOTDOTNETUtilities
    {
        /// <summary>A .NET copy of a native string (null for a null pointer).</summary>
        public static object MakeNetCopy(sbyte* s) => s == null ? null : new string(s);
    }
}

namespace ROOTNET
{
    /// <summary>Wrapper class for TWin32Mutex, the Windows mutex (ROOT.NET had its interface only).</summary>
    public unsafe class NTWin32Mutex : NTMutexImp, ROOTNET.Interface.NTWin32Mutex
    {
        public NTWin32Mutex(TWin32Mutex* instance) : base((TMutexImp*)instance) { }

        public NTWin32Mutex(bool recursive) : base((TMutexImp*)TWin32Mutex.Ctor((TWin32Mutex*)ROOT.Arena.New((ulong)sizeof(TWin32Mutex)), recursive)) { }

        public NTWin32Mutex() : this(false) { }

        public virtual TWin32Mutex* CPP_Instance_TWin32Mutex() => (TWin32Mutex*)CPP_Instance_TMutexImp();
    }
}

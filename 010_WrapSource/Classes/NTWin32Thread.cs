using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>Wrapper class for TWin32Thread, the Windows thread back end (ROOT.NET had its interface only).</summary>
    public unsafe class NTWin32Thread : NTThreadImp, ROOTNET.Interface.NTWin32Thread
    {
        public NTWin32Thread(TWin32Thread* instance) : base((TThreadImp*)instance) { }

        public NTWin32Thread() : base((TThreadImp*)TWin32Thread.Ctor((TWin32Thread*)ROOT.Arena.New((ulong)sizeof(TWin32Thread))))
        {
        }

        public virtual TWin32Thread* CPP_Instance_TWin32Thread() => (TWin32Thread*)CPP_Instance_TThreadImp();
    }
}

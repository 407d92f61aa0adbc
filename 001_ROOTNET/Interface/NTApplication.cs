namespace ROOTNET.Interface
{
    /// <summary>TApplication, the application (command line, event loop).</summary>
    public interface NTApplication : NTObject, NTQObject
    {
        unsafe TApplication* CPP_Instance_TApplication();

        /// <summary>TApplication::EExitOnException: what to do on an uncaught exception.</summary>
        public enum EExitOnException { kDontExit, kExit, kAbort }
    }
}

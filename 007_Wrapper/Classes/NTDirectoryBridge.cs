namespace ROOTNET
{
    /// <summary>
    /// NTDataSetManagerFile.FillMetaData calls CPP_Instance_TDirectory() on an Interface.NTDirectory, which 009's
    /// minimal NTDirectory does not declare yet: this reaches the same native object through GetRawCPPPointer.
    /// An interface member of the same name, once declared, takes precedence over it.
    /// </summary>
    internal static unsafe class NTDirectoryBridge
    {
        internal static global::TDirectory* CPP_Instance_TDirectory(this ROOTNET.Interface.NTDirectory d) => (global::TDirectory*)d.GetRawCPPPointer();
    }
}

// Wrapper class for TKeyMapFile (a key of a memory-mapped file); the first commit has its interface only.
namespace ROOTNET
{
    public unsafe class NTKeyMapFile : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTKeyMapFile
    {
        public NTKeyMapFile(TKeyMapFile* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        public virtual unsafe TKeyMapFile* CPP_Instance_TKeyMapFile() => (TKeyMapFile*)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}

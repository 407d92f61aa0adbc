namespace ROOTNET.Interface
{
    /// <summary>TNamed: an object with a name and a title.</summary>
    public interface NTNamed : NTObject
    {
        unsafe TNamed* CPP_Instance_TNamed();
        void SetName(string name);
        void SetTitle(string title);
        void SetNameTitle(string name, string title);
    }
}

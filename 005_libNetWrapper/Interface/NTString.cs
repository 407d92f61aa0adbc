namespace ROOTNET.Interface
{
    /// <summary>TString. Placeholder while 001's NTString (src/projects/COREWRAPPERS/TString/NTString.cs) is out of
    /// 001's build: delete this file once that one is built.</summary>
    public interface NTString
    {
        unsafe TString* CPP_Instance_TString();
    }
}

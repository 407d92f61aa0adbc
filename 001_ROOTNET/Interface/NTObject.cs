/*
 * Declares the TObject members every wrapper offers, from native access and identity to bits,
 * cloning, printing and drawing.
 */
namespace ROOTNET.Interface
{
    /// <summary>TObject: the members every wrapper offers (declared where the code calls them).</summary>
    public interface NTObject
    {
        unsafe TObject* CPP_Instance_TObject();
        int GetRawCPPPointer();
        /// <summary>
        /// These three teardown members are called by Dispose in the base class in the reverse
        /// order: DropObjectFromTables, then DeleteHeldObject, then SetNull.
        /// </summary>
        void SetNull();
        void DropObjectFromTables();
        void DeleteHeldObject();
        string GetName();
        string GetTitle();
        string ClassName();
        NTClass IsA();
        bool InheritsFrom(string classname);
        bool InheritsFrom(NTClass cl);
        NTObject Clone();
        NTObject Clone(string newname);
        int Compare(NTObject obj);
        uint Hash();
        bool IsEqual(NTObject obj);
        void SetBit(uint f, bool set);
        void SetBit(uint f);
        void ResetBit(uint f);
        bool TestBit(uint f);
        void Print(string option);
        void Draw(string option);
    }
}

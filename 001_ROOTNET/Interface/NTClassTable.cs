namespace ROOTNET.Interface
{
    /// <summary>TClassTable, the table of all classes known to ROOT.</summary>
    public interface NTClassTable : NTObject
    {
        unsafe TClassTable* CPP_Instance_TClassTable();
    }
}

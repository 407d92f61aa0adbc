namespace ROOTNET.Interface
{
    /// <summary>TRefTable, the table of referenced objects.</summary>
    public interface NTRefTable : NTObject
    {
        unsafe TRefTable* CPP_Instance_TRefTable();
    }
}

namespace ROOTNET.Interface
{
    /// <summary>TRefTable, a table of references.</summary>
    public interface NTRefTable : NTObject
    {
    }
}

namespace ROOTNET.Interface
{
    /// <summary>TGrid, a grid connection.</summary>
    public interface NTGrid : NTObject
    {
        unsafe TGrid* CPP_Instance_TGrid();
    }
}

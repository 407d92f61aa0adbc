namespace ROOTNET.Interface
{
    /// <summary>TClassMenuItem, an entry of a class's context menu.</summary>
    public interface NTClassMenuItem : NTObject
    {
        unsafe TClassMenuItem* CPP_Instance_TClassMenuItem();
    }
}

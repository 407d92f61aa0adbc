namespace ROOTNET.Interface
{
    /// <summary>TPolyMarker, array of points.</summary>
    public interface NTPolyMarker : NTObject
    {
        unsafe TPolyMarker* CPP_Instance_TPolyMarker();
    }
}

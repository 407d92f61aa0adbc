namespace ROOTNET.Interface
{
    /// <summary>TPolyLine, a line through points.</summary>
    public interface NTPolyLine : NTObject, NTAttLine, NTAttFill
    {
        unsafe TPolyLine* CPP_Instance_TPolyLine();
    }
}

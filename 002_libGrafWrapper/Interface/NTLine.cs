namespace ROOTNET.Interface
{
    /// <summary>TLine, a line segment.</summary>
    public interface NTLine : NTObject, NTAttLine
    {
        unsafe TLine* CPP_Instance_TLine();
    }
}

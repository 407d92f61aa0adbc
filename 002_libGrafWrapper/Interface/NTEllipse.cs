namespace ROOTNET.Interface
{
    /// <summary>TEllipse, an ellipse or arc.</summary>
    public interface NTEllipse : NTObject, NTAttLine, NTAttFill
    {
        unsafe TEllipse* CPP_Instance_TEllipse();
    }
}

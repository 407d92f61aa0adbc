namespace ROOTNET.Interface
{
    /// <summary>TSpline, spline base (the first commit's full interface stays out, see the csproj).</summary>
    public interface NTSpline : NTObject
    {
        unsafe TSpline* CPP_Instance_TSpline();
    }
}

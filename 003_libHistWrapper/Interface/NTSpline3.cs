namespace ROOTNET.Interface
{
    /// <summary>TSpline3, cubic spline (the first commit's full interface stays out, see the csproj).</summary>
    public interface NTSpline3 : NTSpline
    {
        unsafe TSpline3* CPP_Instance_TSpline3();
    }
}

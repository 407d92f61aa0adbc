namespace ROOTNET.Interface
{
    /// <summary>TSpline5, quintic spline (the first commit's full interface stays out, see the csproj).</summary>
    public interface NTSpline5 : NTSpline
    {
        unsafe TSpline5* CPP_Instance_TSpline5();
    }
}

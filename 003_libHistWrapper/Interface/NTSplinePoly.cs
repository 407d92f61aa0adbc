namespace ROOTNET.Interface
{
    /// <summary>TSplinePoly, spline knot (the first commit's full interface stays out, see the csproj).</summary>
    public interface NTSplinePoly : NTObject
    {
        unsafe TSplinePoly* CPP_Instance_TSplinePoly();
    }
}

/*
 * Declares a TPolyLine wrapper's contract: the native pointer, the point count and last point, the
 * X and Y coordinate arrays, and setters for one point or a whole set of points.
 */
namespace ROOTNET.Interface
{
    /// <summary>TPolyLine, a line through points.</summary>
    public interface NTPolyLine : NTObject, NTAttLine, NTAttFill
    {
        unsafe TPolyLine* CPP_Instance_TPolyLine();
        int GetN();
        int GetLastPoint();
        ROOTNET.Utility.CPPArraydouble GetX();
        ROOTNET.Utility.CPPArraydouble GetY();
        void SetPoint(int point, double x, double y);
        void SetPolyLine(int n);
        void SetPolyLine(int n, double[] x, double[] y);
        void SetPolyLine(int n, double[] x, double[] y, string option);
    }
}

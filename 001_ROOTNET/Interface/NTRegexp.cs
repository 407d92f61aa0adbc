namespace ROOTNET.Interface
{
    /// <summary>TRegexp, a regular expression (ROOT's own syntax).</summary>
    public interface NTRegexp
    {
        unsafe TRegexp* CPP_Instance_TRegexp();

        /// <summary>TRegexp::EStatVal: how the pattern compiled.</summary>
        public enum EStatVal { kOK = 0, kBadPattern = 1, kToolong = 2 }
    }
}

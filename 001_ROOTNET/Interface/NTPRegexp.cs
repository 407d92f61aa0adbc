namespace ROOTNET.Interface
{
    /// <summary>TPRegexp, a Perl-compatible regular expression.</summary>
    public interface NTPRegexp
    {
        unsafe TPRegexp* CPP_Instance_TPRegexp();
    }
}

namespace ROOTNET.Utility
{
    /// <summary>
    /// NTStatus spells NetStringToConstCPP's conversion to const char* in lower case (op_implicit()), which the
    /// plumbing does not declare: this forwards it to op_Implicit().
    /// </summary>
    internal static unsafe class NetStringLowerCase
    {
        internal static sbyte* op_implicit(this NetStringToConstCPP s) => s.op_Implicit();
    }
}

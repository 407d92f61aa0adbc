namespace ROOTNET.Utility
{
    /// <summary>
    /// Marks a COM-visible wrapper interface with the ROOT class it stands for (libProofPlayerWrapper's generator
    /// put it on NTPacketizerUnit, NTPerfEvent and NTPerfStats). It carries the name only.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Interface | System.AttributeTargets.Class)]
    internal sealed class ROOTPreliminaryCheckAttribute : System.Attribute
    {
        public ROOTPreliminaryCheckAttribute(string className) { ClassName = className; }
        public string ClassName { get; }
    }
}

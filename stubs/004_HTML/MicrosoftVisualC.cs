// Stand-in for the .NET Framework's Microsoft.VisualC attributes, which the C++/CLI compiler put (NativeCppClass is in System.Runtime.CompilerServices) on the
// decompiled native types of libMathCoreWrapper (absent from modern .NET). They carry no behaviour.
using System;

namespace Microsoft.VisualC
{
    [AttributeUsage(AttributeTargets.All)] internal sealed class DebugInfoInPDBAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All)] internal sealed class MiscellaneousBitsAttribute : Attribute { public MiscellaneousBitsAttribute(int bits) { } }
}

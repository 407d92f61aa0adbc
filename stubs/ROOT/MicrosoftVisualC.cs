// Stand-in for the .NET Framework assembly Microsoft.VisualC (absent from modern .NET): the attributes the
// C++/CLI compiler puts on the native types it emits, which the decompiled wrappers name. They carry no
// behaviour. (NativeCppClass and UnsafeValueType are in System.Runtime.CompilerServices.)
using System;

namespace Microsoft.VisualC
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DebugInfoInPDBAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class MiscellaneousBitsAttribute : Attribute
    {
        public MiscellaneousBitsAttribute(int miscellaneousBits) { }
    }
}

// Stand-in for the .NET Framework assembly Microsoft.VisualC: the attributes the C++/CLI compiler puts on
// the types it emits, which decompiled wrappers name in `using Microsoft.VisualC;`.
using System;

namespace Microsoft.VisualC
{
    [AttributeUsage(AttributeTargets.All)]
    internal sealed class MiscellaneousBitsAttribute : Attribute
    {
        public MiscellaneousBitsAttribute(int miscellaneousBits) { }
    }
}

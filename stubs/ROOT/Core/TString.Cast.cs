// Stand-in for native ROOT: TString read as a C string, as some wrappers do with (sbyte*)obj->fTypeName
// (TString's const char* conversion). The string is read in place, so the pointer stays valid with it.
using System.Runtime.CompilerServices;

public unsafe partial struct TString
{
    public static explicit operator sbyte*(in TString s) => ((TString*)Unsafe.AsPointer(ref Unsafe.AsRef(in s)))->Data();
}

// Stand-in for native ROOT: the TGlobal calls the wrappers of 001_ROOTNET/src/ROOTNET/CommonIO.cs make. A TGlobal
// describes a global variable of the CINT interpreter, which the stand-in does not have: no type, no
// array dimensions, no address, no property bits.
using ROOT;

public unsafe partial struct TGlobal
{
    public int GetArrayDim() => 0;
    /// <summary>TGlobal::GetMaxIndex: -1 for a dimension the global does not have (here every one).</summary>
    public int GetMaxIndex(int dim) => dim < 0 || dim >= GetArrayDim() ? -1 : 0;
    public sbyte* GetTypeName() => TNamed.Empty;
    public sbyte* GetFullTypeName() => TNamed.Empty;
    public void* GetAddress() => null;
    public int Property() => 0;
}

// Stand-in for native ROOT: TEmulatedCollectionProxy.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TEmulatedCollectionProxy
{
    public static readonly int ClassId = Classes.Register("TEmulatedCollectionProxy", 96, "TGenCollectionProxy");

    [FieldOffset(0)] public int fClassId;

    TGenCollectionProxy* Gen { get { fixed (TEmulatedCollectionProxy* p = &this) return (TGenCollectionProxy*)p; } }
    public bool IsValid() => Gen->IsValid();
    /// <summary>Clear(opt): empties the container ("f" forces the deletion of its elements).</summary>
    public void Clear(sbyte* opt) => Gen->Resize(0, opt != null && *opt == 'f');
}

// Stand-in for native ROOT: TEmulatedMapProxy.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TEmulatedMapProxy
{
    public static readonly int ClassId = Classes.Register("TEmulatedMapProxy", 96, "TEmulatedCollectionProxy");

    [FieldOffset(0)] public int fClassId;

    TGenCollectionProxy* Gen { get { fixed (TEmulatedMapProxy* p = &this) return (TGenCollectionProxy*)p; } }
    public bool IsValid() => Gen->IsValid();

    /// <summary>TEmulatedMapProxy(cl_name): a proxy for the std::map named cl_name.</summary>
    public static TEmulatedMapProxy* Ctor(TEmulatedMapProxy* self, sbyte* clName)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        ((TGenCollectionProxy*)self)->Init(clName);
        return self;
    }

    /// <summary>The copy constructor: the same collection name (the copy has no current container).</summary>
    public static TEmulatedMapProxy* Ctor(TEmulatedMapProxy* self, TEmulatedMapProxy* copy)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        ((TGenCollectionProxy*)self)->Init(copy == null ? null : ((TGenCollectionProxy*)copy)->fName.Data());
        return self;
    }
}

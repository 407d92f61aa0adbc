// Stand-in for native ROOT: TRefTable (80 bytes: TObject, fNumPIDs +12, fAllocSize +16, fN +20, fParentIDs
// +24, fParentID +28, fDefaultSize +32, fUID +36, fUIDContext (TProcessID*) +40, fSize +44, fParents
// (TObjArray*) +48, fOwner (TObject*) +52; the std::vectors after it are not used here).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TRefTable
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fNumPIDs;
    [FieldOffset(28)] public int fParentID;
    [FieldOffset(32)] public int fDefaultSize;
    [FieldOffset(36)] public uint fUID;
    [FieldOffset(40)] public int fUIDContext;
    [FieldOffset(44)] public int fSize;
    [FieldOffset(48)] public int fParents;
    [FieldOffset(52)] public int fOwner;

    static int Register()
    {
        int id = Classes.Register("TRefTable", 80, "TObject");
        Classes.Get(id).DestroyHook = p => Classes.Destroy((void*)((TRefTable*)p)->fParents);
        return id;
    }

    /// <summary>TRefTable(TObject* owner, Int_t size): an empty table of its owner, with room for size entries.</summary>
    public static TRefTable* Ctor(TRefTable* self, TObject* owner, int size)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fDefaultSize = size < 10 ? 10 : size;
        self->fParentID = -1;
        self->fParents = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId), 1);
        self->fOwner = (int)owner;
        return self;
    }

    public int GetNumPIDs() => fNumPIDs;
    public TObject* GetOwner() => (TObject*)fOwner;
    public TObjArray* GetParents() => (TObjArray*)fParents;
    public uint GetUID() => fUID;
    public TProcessID* GetUIDContext() => (TProcessID*)fUIDContext;

    public bool IsOnHeap() => (fBits & TObject.kIsOnHeap) != 0;
    public bool IsZombie() => (fBits & TObject.kZombie) != 0;
    /// <summary>Bool_t read as an integer, as the wrapper compares it with 0.</summary>
    public int TestBit(uint f) => (fBits & (int)f) != 0 ? 1 : 0;
    public int TestBits(uint f) => fBits & (int)f;
    public void StreamerNVirtual(TBuffer* b) { }
}

// Stand-in for native ROOT: TProcessID (52 bytes: TNamed, fCount at +44, fObjects (TObjArray*) at +48), the
// table of objects referenced by their unique ID in one process. The process table (fgPIDs) counts every
// TProcessID made (ROOT adds them in AddProcessID); fgNumber is the object counter behind AssignID.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe partial struct TProcessID
{
    public static readonly int ClassId = Register();
    public const uint kMustCleanup = 1u << 3;
    static readonly List<int> fgPIDs = new List<int>();
    static uint fgNumber;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fCount;
    [FieldOffset(48)] public int fObjects;

    static int Register()
    {
        int id = Classes.Register("TProcessID", 52, "TNamed");
        Classes.Get(id).DestroyHook = p =>
        {
            lock (fgPIDs) fgPIDs.Remove((int)p);
            Classes.Destroy((void*)((TProcessID*)p)->fObjects);
        };
        return id;
    }

    public static TProcessID* Ctor(TProcessID* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self);
        self->fCount = 0;
        self->fObjects = 0;
        lock (fgPIDs) fgPIDs.Add((int)self);
        return self;
    }

    TProcessID* Self { get { fixed (TProcessID* p = &this) return p; } }

    /// <summary>TProcessID::CheckInit: makes the table of objects on first need.</summary>
    public void CheckInit()
    {
        if (fObjects == 0) fObjects = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId), 100);
    }

    public int IncrementCount() => ++fCount;

    public int DecrementCount() => fCount > 0 ? --fCount : 0;

    /// <summary>TProcessID::PutObjectWithID: slot uid (or the object's unique ID when uid is 0) refers to obj.</summary>
    public void PutObjectWithID(TObject* obj, uint uid)
    {
        if (obj == null) return;
        if (uid == 0) uid = obj->GetUniqueID() & 0xffffff;
        CheckInit();
        ((TObjArray*)fObjects)->AddAt(obj, (int)uid);
        obj->SetBit(kMustCleanup);
    }

    /// <summary>TProcessID::GetObjectWithID: the object in slot uid (low 24 bits), or null.</summary>
    public TObject* GetObjectWithID(uint uidd)
    {
        int uid = (int)(uidd & 0xffffff);
        if (fObjects == 0 || uid >= ((TObjArray*)fObjects)->fSize) return null;
        return ((TObjArray*)fObjects)->UncheckedAt(uid);
    }

    public void StreamerNVirtual(TBuffer* b) { }

    public static uint GetNProcessIDs()
    {
        lock (fgPIDs) return (uint)fgPIDs.Count;
    }

    public static uint GetObjectCount() => fgNumber;
    public static void SetObjectCount(uint number) => fgNumber = number;

    /// <summary>TProcessID::Cleanup: deletes the process table.</summary>
    public static void Cleanup()
    {
        int[] all;
        lock (fgPIDs) { all = fgPIDs.ToArray(); }
        foreach (int p in all) Classes.Destroy((void*)p);
    }
}

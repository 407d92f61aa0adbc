// Stand-in for native ROOT: TProcessUUID (60 bytes: TProcessID, fUUIDs (TList* of TObjString) at +52, fActive
// (TBits*) at +56). Each UUID string in fUUIDs carries its number as unique ID; a new UUID takes the lowest
// number not in use (ROOT keeps the used numbers in the TBits fActive; the stand-in reads them off the list
// and leaves fActive null).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 60)]
public unsafe partial struct TProcessUUID
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fCount;
    [FieldOffset(48)] public int fObjects;
    [FieldOffset(52)] public int fUUIDs;
    [FieldOffset(56)] public int fActive;

    static int Register()
    {
        int id = Classes.Register("TProcessUUID", 60, "TProcessID");
        Classes.Get(id).DestroyHook = p =>
        {
            var list = (TCollection*)((TProcessUUID*)p)->fUUIDs;
            if (list != null) list->Delete(null);
            Classes.Destroy(list);
        };
        return id;
    }

    public static TProcessUUID* Ctor(TProcessUUID* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TProcessID.Ctor((TProcessID*)self);
        self->fUUIDs = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        ((TProcessID*)self)->IncrementCount();
        return self;
    }

    TList* UUIDs => (TList*)fUUIDs;

    TObjString* Find(string uuids)
    {
        for (int i = 0, n = UUIDs->fSize; i < n; i++)
        {
            var o = (TObjString*)UUIDs->At(i);
            if (TObjString.EntryString(o) == uuids) return o;
        }
        return null;
    }

    uint FirstFreeNumber()
    {
        uint number = 0;
        while (FindUUID(number) != null) number++;
        return number;
    }

    /// <summary>TProcessUUID::AddUUID(const char*): the number of the UUID, added to the table if new.</summary>
    public uint AddUUID(sbyte* uuids)
    {
        TObjString* o = Find(Arena.ToManaged(uuids));
        if (o != null) return ((TObject*)o)->GetUniqueID();
        uint number = FirstFreeNumber();
        o = TObjString.NewEntry(uuids);
        ((TObject*)o)->SetUniqueID(number);
        UUIDs->Add((TObject*)o);
        return number;
    }

    /// <summary>TProcessUUID::AddUUID(TUUID&amp;, TObject*): as above; obj takes the number as its unique ID.</summary>
    public uint AddUUID(TUUID* uuid, TObject* obj)
    {
        if (uuid == null) return 0;
        uint number = AddUUID(uuid->AsString());
        if (obj != null) obj->SetUniqueID(number);
        return number;
    }

    /// <summary>TProcessUUID::FindUUID: the UUID string of that number, or null.</summary>
    public TObjString* FindUUID(uint number)
    {
        for (int i = 0, n = UUIDs->fSize; i < n; i++)
        {
            var o = (TObjString*)UUIDs->At(i);
            if (((TObject*)o)->GetUniqueID() == number) return o;
        }
        return null;
    }

    public void RemoveUUID(uint number)
    {
        TObjString* o = FindUUID(number);
        if (o == null) return;
        UUIDs->Remove((TObject*)o);
        Classes.Destroy(o);
    }

    public void StreamerNVirtual(TBuffer* b) { }
}

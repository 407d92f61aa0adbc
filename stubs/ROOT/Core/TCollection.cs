// Stand-in for native ROOT: TCollection (32 bytes: TObject, fName at +12, fSize at +28) and the calls every
// collection shares. They dispatch on the class id to the kind of storage: linked TObjLinks (TList and its
// subclasses) or an array of 4-byte pointers (TObjArray and its subclasses).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TCollection
{
    public static readonly int ClassId = Classes.Register("TCollection", 32, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;

    public static TCollection* Ctor(TCollection* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fName);
        return self;
    }

    TCollection* Self { get { fixed (TCollection* p = &this) return p; } }
    bool IsArray => Classes.InheritsFrom(fClassId, "TObjArray");
    bool IsList => Classes.InheritsFrom(fClassId, "TList");

    public sbyte* GetName() => fName.Length() > 0 ? fName.Data() : ((TObject*)Self)->ClassName();
    public void SetName(sbyte* name) => fName.Assign(name);

    /// <summary>TCollection::GetSize: the capacity of an array, the number of entries otherwise.</summary>
    public int GetSize() => fSize;

    public int GetEntries() => IsArray ? ((TObjArray*)Self)->GetEntries() : fSize;

    public bool IsEmpty() => GetEntries() == 0;

    public void Add(TObject* obj)
    {
        if (IsArray) ((TObjArray*)Self)->Add(obj);
        else if (IsList) ((TList*)Self)->AddLast(obj);
    }

    public TObject* Remove(TObject* obj)
    {
        if (IsArray) return ((TObjArray*)Self)->Remove(obj);
        if (IsList) return ((TList*)Self)->Remove(obj);
        return null;
    }

    /// <summary>The entries in order, the empty slots of an array left out (what an iterator walks).</summary>
    public int Count() => IsArray ? ((TObjArray*)Self)->GetLast() + 1 : fSize;

    public TObject* Entry(int i)
    {
        if (IsArray) return ((TObjArray*)Self)->UncheckedAt(i);
        if (IsList) return ((TList*)Self)->At(i);
        return null;
    }

    public TObject* At(int i) => i >= 0 && i < Count() ? Entry(i) : null;

    public int IndexOf(TObject* obj)
    {
        for (int i = 0, n = Count(); i < n; i++) if (Entry(i) == obj) return i;
        return -1;
    }

    public TObject* First()
    {
        for (int i = 0, n = Count(); i < n; i++) if (Entry(i) != null) return Entry(i);
        return null;
    }

    public TObject* Last()
    {
        for (int i = Count() - 1; i >= 0; i--) if (Entry(i) != null) return Entry(i);
        return null;
    }

    /// <summary>TCollection::FindObject(const char*): the first entry of that name.</summary>
    public TObject* FindObject(sbyte* name)
    {
        string wanted = Arena.ToManaged(name);
        for (int i = 0, n = Count(); i < n; i++)
        {
            TObject* o = Entry(i);
            if (o != null && Arena.ToManaged(o->GetName()) == wanted) return o;
        }
        return null;
    }

    /// <summary>TCollection::FindObject(const TObject*): the first entry IsEqual to obj.</summary>
    public TObject* FindObject(TObject* obj)
    {
        for (int i = 0, n = Count(); i < n; i++)
        {
            TObject* o = Entry(i);
            if (o != null && o->IsEqual(obj)) return o;
        }
        return null;
    }

    public bool Contains(TObject* obj) => FindObject(obj) != null;
    public bool Contains(sbyte* name) => FindObject(name) != null;

    /// <summary>TCollection::Clear: empties the collection; Delete also deletes the entries.</summary>
    public void Clear(sbyte* option)
    {
        if (IsArray) ((TObjArray*)Self)->Clear(option);
        else if (IsList) ((TList*)Self)->Clear(option);
    }

    public void Delete(sbyte* option)
    {
        for (int i = 0, n = Count(); i < n; i++) Classes.Destroy(Entry(i));
        Clear(option);
    }

    public TIter* MakeIterator(bool dir) => TIter.Ctor((TIter*)Arena.New((ulong)sizeof(TIter)), Self, dir);
}

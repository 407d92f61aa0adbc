// Stand-in for native ROOT: TClonesArray (56 bytes: TObjArray, fClass +48 — the TClass of the entries —,
// fKeep +52). The array makes its entries itself (ConstructedAt/New), as objects of that class, and keeps
// them when they are cleared (Clear), deleting them on Delete or with the array.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TClonesArray
{
    public static readonly int ClassId = Register();
    public const uint kBypassStreamer = 1u << 12;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public bool fSorted;
    [FieldOffset(36)] public int fCont;
    [FieldOffset(40)] public int fLowerBound;
    [FieldOffset(44)] public int fLast;
    [FieldOffset(48)] public int fClass;
    [FieldOffset(52)] public int fKeep;

    static int Register()
    {
        int id = Classes.Register("TClonesArray", 56, "TObjArray");
        Classes.Get(id).DestroyHook = p => ((TClonesArray*)p)->Delete(null);
        return id;
    }

    /// <summary>TClonesArray(classname, size): an array for objects of that class (an unknown class is an error).</summary>
    public static TClonesArray* Ctor(TClonesArray* self, sbyte* classname, int size = 1000)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObjArray.Ctor((TObjArray*)self, size);
        self->SetClass(classname, size);
        return self;
    }

    public static TClonesArray* Ctor(TClonesArray* self, TClass* cl, int size = 1000)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObjArray.Ctor((TObjArray*)self, size);
        self->SetClass(cl, size);
        return self;
    }

    TObjArray* Array { get { fixed (TClonesArray* p = &this) return (TObjArray*)p; } }

    public TClass* GetClass() => (TClass*)fClass;

    public void SetClass(sbyte* classname, int size = 1000)
    {
        TClass* cl = TClass.GetClass(classname);
        if (cl == null)
        {
            System.Console.Error.WriteLine($"Error in <TClonesArray::SetClass>: called with a null pointer or an unknown class ({Arena.ToManaged(classname)})");
            return;
        }
        SetClass(cl, size);
    }

    public void SetClass(TClass* cl, int size = 1000)
    {
        if (cl == null || cl->Info() == null || !Classes.InheritsFrom(cl->Info().Id, "TObject"))
        {
            System.Console.Error.WriteLine("Error in <TClonesArray::SetClass>: the class must be a known TObject");
            return;
        }
        fClass = (int)cl;
    }

    int* Keep => (int*)fKeep;

    /// <summary>TClonesArray::ConstructedAt: the object in slot idx, made (or taken back from the kept ones) when empty.</summary>
    public TObject* ConstructedAt(int idx)
    {
        TObjArray* a = Array;
        int i = idx - fLowerBound;
        if (i < 0 || GetClass() == null) return null;
        TObject* obj = a->At(idx);
        if (obj != null) return obj;
        if (i >= fSize) a->AddAt(null, idx);
        obj = TakeKept(i);
        if (obj == null)
        {
            obj = (TObject*)Classes.New(GetClass()->Info().Id);
            if (obj->InheritsFrom("TNamed")) TNamed.Ctor((TNamed*)obj); else TObject.Ctor(obj);
        }
        a->AddAt(obj, idx);
        return obj;
    }

    /// <summary>TClonesArray::New(idx): as ConstructedAt, for the placement-new form of ROOT.</summary>
    public TObject* New(int idx) => ConstructedAt(idx);

    // Objects taken out by Clear stay made, in a second array of the same slots, for ConstructedAt to reuse.
    TObject* TakeKept(int i)
    {
        if (fKeep == 0) return null;
        var keep = (TObjArray*)fKeep;
        return keep->RemoveAt(i + keep->fLowerBound);
    }

    /// <summary>TClonesArray::Clear: empties the slots, keeping the objects for reuse.</summary>
    public void Clear(sbyte* option)
    {
        TObjArray* a = Array;
        if (fKeep == 0) fKeep = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId), fSize);
        var keep = (TObjArray*)fKeep;
        for (int i = 0; i <= a->fLast; i++)
        {
            TObject* obj = a->UncheckedAt(i);
            if (obj == null) continue;
            if (keep->At(i) != null) Classes.Destroy(obj); else keep->AddAt(obj, i);
        }
        a->Clear(option);
    }

    /// <summary>TClonesArray::Delete: deletes the objects, the kept ones too.</summary>
    public void Delete(sbyte* option)
    {
        TObjArray* a = Array;
        for (int i = 0; i <= a->fLast; i++) Classes.Destroy(a->UncheckedAt(i));
        a->Clear(option);
        if (fKeep != 0)
        {
            var keep = (TObjArray*)fKeep;
            for (int i = 0; i <= keep->fLast; i++) Classes.Destroy(keep->UncheckedAt(i));
            Classes.Destroy(keep);
            fKeep = 0;
        }
    }

    /// <summary>TClonesArray::RemoveAt: the slot is emptied and its object deleted (the array owns its entries).</summary>
    public TObject* RemoveAt(int idx)
    {
        TObject* obj = Array->RemoveAt(idx);
        Classes.Destroy(obj);
        return null;
    }

    public void SetLast(int last)
    {
        TObjArray* a = Array;
        if (last - fLowerBound >= fSize) a->AddAt(null, last);
        a->fLast = last - fLowerBound;
    }

    /// <summary>TClonesArray::AbsorbObjects: moves the objects of tc (slots idx1..idx2) to the end of this array.</summary>
    public void AbsorbObjects(TClonesArray* tc, int idx1, int idx2)
    {
        if (tc == null || tc->fClass != fClass) return;
        var from = (TObjArray*)tc;
        for (int i = idx1; i <= idx2 && i <= from->fLast; i++)
        {
            TObject* obj = from->RemoveAt(i + from->fLowerBound);
            if (obj != null) Array->AddLast(obj);
        }
    }

    public void AbsorbObjects(TClonesArray* tc) => AbsorbObjects(tc, 0, tc == null ? -1 : ((TObjArray*)tc)->fLast);

    public void BypassStreamer(bool bypass)
    {
        if (bypass) fBits |= (int)kBypassStreamer; else fBits &= ~(int)kBypassStreamer;
    }

    public bool CanBypassStreamer() => (fBits & (int)kBypassStreamer) != 0;
}

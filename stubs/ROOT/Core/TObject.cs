// Stand-in for native ROOT: TObject (12 bytes in the 32-bit layout: class id in the vptr slot, fUniqueID,
// fBits at +8). Virtual functions dispatch on the class id.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TObject
{
    public static readonly int ClassId = Classes.Register("TObject", 12);
    public const int kIsOnHeap = 0x01000000, kNotDeleted = 0x02000000, kZombie = 0x04000000, kBitMask = 0x00ffffff;
    static bool _objectStat = true;
    static int _dtorOnly;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public uint fUniqueID;
    [FieldOffset(8)] public int fBits;

    public static TObject* Ctor(TObject* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fBits = kNotDeleted | (Arena.Contains(self) ? kIsOnHeap : 0);
        return self;
    }

    /// <summary>The class of this object in the stand-in's registry.</summary>
    public ClassInfo Class()
    {
        fixed (TObject* self = &this) return Classes.Of(self);
    }

    public bool InheritsFrom(string name) => Classes.InheritsFrom(fClassId, name);
    public bool InheritsFrom(sbyte* name) => InheritsFrom(Arena.ToManaged(name));
    public bool InheritsFrom(TClass* cl) => cl != null && InheritsFrom(cl->fName.ToString());

    public sbyte* ClassName() => Class() is ClassInfo c ? c.NativeName : null;

    public TClass* IsA() => TClass.GetClass(Class()?.Name);

    /// <summary>The name a class's GetName gives: a TNamed's fName, a TObjString's string, else the class name.</summary>
    TString* NameString()
    {
        fixed (TObject* self = &this)
        {
            if (InheritsFrom("TNamed")) return &((TNamed*)self)->fName;
            if (InheritsFrom("TObjString")) return &((TObjString*)self)->fString;
            return null;
        }
    }

    public sbyte* GetName()
    {
        TString* name = NameString();
        return name != null ? name->Data() : OwnName();
    }

    /// <summary>GetName of the classes that keep a name of their own outside TNamed; else the class name.</summary>
    sbyte* OwnName()
    {
        fixed (TObject* self = &this)
        {
            if (InheritsFrom("TEnvRec")) return ((TEnvRec*)self)->fName.Data();
            if (InheritsFrom("TArchiveMember")) return ((TArchiveMember*)self)->GetName();
            if (InheritsFrom("TTreePerfStats")) return ((TTreePerfStats*)self)->fName.Data();
            if (InheritsFrom("TQCommand")) return ((TQCommand*)self)->fName.Data();
            if (InheritsFrom("TQConnection")) return ((TQConnection*)self)->fName.Data();
            if (InheritsFrom("TCollection")) return ((TCollection*)self)->GetName();
            if (InheritsFrom("TPave")) return ((TPave*)self)->GetName();
            if (InheritsFrom("TGaxis")) return ((TGaxis*)self)->fName.Data();
            if (InheritsFrom("TSlave")) return ((TSlave*)self)->fName.Data();
            return ClassName();
        }
    }

    public sbyte* GetTitle()
    {
        fixed (TObject* self = &this)
            return InheritsFrom("TNamed") ? ((TNamed*)self)->fTitle.Data() : TNamed.Empty;
    }

    public sbyte* GetIconName() => GetName();
    public sbyte* GetObjectInfo(int px, int py) => GetName();

    public uint GetUniqueID() => fUniqueID;
    public void SetUniqueID(uint uid) => fUniqueID = uid;

    /// <summary>TObject::Hash is the address; TNamed, TObjString, TEnvRec and TCollection hash their names.</summary>
    public uint Hash()
    {
        TString* name = NameString();
        fixed (TObject* self = &this)
        {
            if (name == null && InheritsFrom("TEnvRec")) name = &((TEnvRec*)self)->fName;
            if (name == null && InheritsFrom("TCollection")) name = &((TCollection*)self)->fName;
            return name != null ? name->Hash() : (uint)(int)self;
        }
    }

    /// <summary>TObject::Compare is abstract (0); TNamed and TObjString compare their names.</summary>
    public int Compare(TObject* obj)
    {
        TString* name = NameString();
        // A class without a name gives 0 here and prints nothing, unlike ROOT, whose
        // TObject::Compare reports through AbstractMethod before returning 0.
        return name != null && obj != null ? name->CompareTo(obj->GetName()) : 0;
    }

    /// <summary>TObject::IsEqual is identity; TObjString compares the strings.</summary>
    public bool IsEqual(TObject* obj)
    {
        fixed (TObject* self = &this)
            return self == obj || (InheritsFrom("TObjString") && obj != null && obj->InheritsFrom("TObjString") && Compare(obj) == 0);
    }

    public bool IsSortable() => NameString() != null;
    public bool IsFolder()
    {
        fixed (TObject* self = &this) return InheritsFrom("TRemoteObject") && ((TRemoteObject*)self)->IsFolder();
    }

    /// <summary>TObject::Clone: a copy of the object; a TNamed gets newname when one is given.</summary>
    public TObject* Clone(sbyte* newname)
    {
        fixed (TObject* self = &this)
        {
            var copy = (TObject*)Classes.Copy(self);
            if (copy == null) return null;
            copy->fBits = (copy->fBits & kBitMask) | kNotDeleted | kIsOnHeap;
            if (newname != null && *newname != 0 && copy->InheritsFrom("TNamed")) ((TNamed*)copy)->fName.Assign(newname);
            return copy;
        }
    }

    public void Copy(TObject* obj)
    {
        fixed (TObject* self = &this)
        {
            obj->fUniqueID = fUniqueID;
            // fBits is copied whole, so obj takes this object's kIsOnHeap; ROOT's TObject::Copy
            // keeps obj's own kIsOnHeap and clears kIsReferenced and kCanDelete.
            obj->fBits = fBits;
            if (InheritsFrom("TNamed") && obj->InheritsFrom("TNamed"))
            {
                ((TNamed*)obj)->fName.op_Assign(&((TNamed*)self)->fName);
                ((TNamed*)obj)->fTitle.op_Assign(&((TNamed*)self)->fTitle);
            }
        }
    }

    public void SetBit(uint f, bool set)
    {
        if (set) SetBit(f); else ResetBit(f);
    }

    public void SetBit(uint f) => fBits |= (int)f & kBitMask;
    public void ResetBit(uint f) => fBits &= ~((int)f & kBitMask);
    public void InvertBit(uint f) => fBits ^= (int)f & kBitMask;
    public bool TestBit(uint f) => (fBits & (int)f) != 0;
    public int TestBits(uint f) => fBits & (int)f;
    public bool IsOnHeap() => (fBits & kIsOnHeap) != 0;
    public bool IsZombie() => (fBits & kZombie) != 0;
    public void MakeZombie() => fBits |= kZombie;

    /// <summary>Error reports of TObject: printed to standard error, as ROOT's default handler does.</summary>
    public void AbstractMethod(sbyte* method) => Error("AbstractMethod", $"{Arena.ToManaged(method)} is an abstract method");
    public void MayNotUse(sbyte* method) => Error("MayNotUse", $"{Arena.ToManaged(method)} may not be used");
    public void Obsolete(sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) =>
        Error("Obsolete", $"{Arena.ToManaged(method)} is obsolete as of {Arena.ToManaged(asOfVers)}, removed in {Arena.ToManaged(removedFromVers)}");

    void Error(string kind, string text)
    {
        Console.Error.WriteLine($"Error in <{Arena.ToManaged(ClassName())}::{kind}>: {text}");
    }

    /// <summary>Drawing goes to the stand-in's plain pad (GrafPad), which keeps what was drawn and shows nothing.</summary>
    public void Draw(sbyte* option)
    {
        fixed (TObject* self = &this) GrafPad.Draw(self, option);
    }
    public void Paint(sbyte* option) { }
    public void Print(sbyte* option) => Console.WriteLine($"OBJ: {Arena.ToManaged(ClassName())}\t{Arena.ToManaged(GetName())}\t{Arena.ToManaged(GetTitle())}");
    public void ls(sbyte* option) => Print(option);
    /// <summary>
    /// Dump prints the one-line Print output in this stub, unlike ROOT, which lists every data
    /// member with its value.
    /// </summary>
    public void Dump() => Print(null);

    public void Delete(sbyte* option)
    {
        fixed (TObject* self = &this) Classes.Destroy(self);
    }

    public static int GetDtorOnly() => _dtorOnly;
    public static void SetDtorOnly(void* obj) => _dtorOnly = (int)obj;
    public static bool GetObjectStat() => _objectStat;
    public static void SetObjectStat(bool stat) => _objectStat = stat;
}

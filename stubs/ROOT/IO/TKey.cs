// Stand-in for native ROOT: TKey, the header of an object in a ROOT file. The lengths follow ROOT's key
// format: the fixed header, then class name, name and title as counted strings (TKey::Sizeof).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TKey
{
    public static readonly int ClassId = Classes.Register("TKey", 128, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fVersion;
    [FieldOffset(48)] public int fNbytes;
    [FieldOffset(52)] public int fObjlen;
    [FieldOffset(64)] public short fKeylen;
    [FieldOffset(66)] public short fCycle;
    [FieldOffset(72)] public long fSeekKey;
    [FieldOffset(80)] public long fSeekPdir;
    [FieldOffset(88)] public TString fClassName;
    [FieldOffset(104)] public int fLeft;
    [FieldOffset(120)] public int fMotherDir;

    /// <summary>TKey(name, title, cl, nbytes, motherDir): a key for an object of class cl taking nbytes.</summary>
    public static TKey* Ctor(TKey* self, sbyte* name, sbyte* title, TClass* cl, int nbytes, void* motherDir)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        TString.Ctor(&self->fClassName);
        if (cl != null) self->fClassName.Assign(((TObject*)cl)->GetName());
        self->fVersion = 4;
        self->fCycle = 1;
        self->fMotherDir = (int)motherDir;
        self->fObjlen = nbytes;
        self->fKeylen = (short)self->Sizeof();
        self->fNbytes = self->fObjlen + self->fKeylen;
        return self;
    }

    static int Counted(TString* s) => s->Length() + (s->Length() > 254 ? 5 : 1);

    /// <summary>TKey::Sizeof: nbytes, version, objlen, datime, keylen, cycle and the two seek words (8 bytes
    /// each from version 1000 on, else 4), then the counted class name, name and title.</summary>
    public int Sizeof()
    {
        int n = 4 + 2 + 4 + 4 + 2 + 2 + (fVersion > 1000 ? 16 : 8);
        fixed (TKey* p = &this) n += Counted(&p->fClassName) + Counted(&p->fName) + Counted(&p->fTitle);
        return n;
    }

    public sbyte* GetClassName() => fClassName.Data();
    public short GetCycle() => fCycle;
    public int GetKeylen() => fKeylen;
    public int GetNbytes() => fNbytes;
    public int GetObjlen() => fObjlen;
    public long GetSeekKey() => fSeekKey;
    public long GetSeekPdir() => fSeekPdir;
    public int GetVersion() => fVersion;
    public void* GetMotherDir() => (void*)fMotherDir;
    public void SetMotherDir(void* dir) => fMotherDir = (int)dir;
    /// <summary>Keep(): marks the key as kept (fLeft counts it), GetKeep reads it back.</summary>
    public void Keep() => fLeft = 1;
    public short GetKeep() => (short)fLeft;

    public void DeleteBuffer() { }
    public sbyte* GetBuffer() => default;
    public void* GetBufferRef() => default;
    public void* GetDatime() => default;
    public void* GetFile() => default;
    public void IncrementPidOffset(ushort p0) { }
    public int Read(void* p0) => default;
    public bool ReadFile() => default;
    public void* ReadObj() => default;
    public void* ReadObjWithBuffer(sbyte* p0) => default;
    public void* ReadObjectAny(void* p0) => default;
    public void SetBuffer() { }
    public void SetParent(void* p0) { }
    public int WriteFile() => default;
    public int WriteFile(int p0) => default;
    public int WriteFile(int p0, void* p1) => default;
}

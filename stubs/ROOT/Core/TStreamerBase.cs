// Stand-in for native ROOT: TStreamerBase, the streamer element of a base class of a class. Its data members repeat
// TStreamerElement's at the same offsets; the element's functions are TStreamerElement's (see TStreamerElement.cs).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TStreamerBase
{
    public static readonly int ClassId = Classes.Register("TStreamerBase", 160, "TStreamerElement");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fType;
    [FieldOffset(48)] public int fSize;
    [FieldOffset(52)] public int fArrayLength;
    [FieldOffset(56)] public int fArrayDim;
    [FieldOffset(60)] public fixed int fMaxIndex[5];
    [FieldOffset(80)] public int fOffset;
    [FieldOffset(84)] public int fTObjectOffset;
    [FieldOffset(88)] public int fNewType;
    [FieldOffset(92)] public TString fTypeName;
    [FieldOffset(108)] public int fClassObject;
    [FieldOffset(112)] public int fNewClass;
    [FieldOffset(116)] public int fStreamer;
    [FieldOffset(120)] public double fXmin;
    [FieldOffset(128)] public double fXmax;
    [FieldOffset(136)] public double fFactor;
    [FieldOffset(144)] public int fBaseVersion;
    [FieldOffset(148)] public int fBaseClass;
    [FieldOffset(152)] public int fNewBaseClass;

    /// <summary>TStreamerBase(name, title, offset): the base class named name, of type kBase ("BASE"); TObject
    /// and TNamed bases get their own type codes.</summary>
    public static TStreamerBase* Ctor(TStreamerBase* self, sbyte* name, sbyte* title, int offset)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        sbyte* typeName = Arena.CopyString("BASE");
        TStreamerElement.Ctor((TStreamerElement*)self, name, title, offset, TStreamerElement.kBase, typeName);
        Arena.Delete(typeName);
        string n = Arena.ToManaged(name);
        if (n == "TObject") self->fType = TStreamerElement.kTObject;
        else if (n == "TNamed") self->fType = TStreamerElement.kTNamed;
        self->fNewType = self->fType;
        TClass* cl = TClass.GetClass(n);
        self->fBaseClass = (int)cl;
        self->fBaseVersion = cl == null ? 0 : cl->fClassVersion;
        return self;
    }

    public int GetBaseVersion() => fBaseVersion;
    public void SetBaseVersion(int v) => fBaseVersion = v;
    public TClass* GetNewBaseClass() => (TClass*)fNewBaseClass;
    public void SetNewBaseClass(TClass* cl) => fNewBaseClass = (int)cl;
    /// <summary>Streaming the base part through a buffer is RIO's: nothing is read or written here.</summary>
    public int ReadBuffer(TBuffer* b, sbyte* pointer) => 0;
    public int WriteBuffer(TBuffer* b, sbyte* pointer) => 0;
}

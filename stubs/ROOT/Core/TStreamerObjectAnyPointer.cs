// Stand-in for native ROOT: TStreamerObjectAnyPointer, the streamer element of a member that is a pointer to an object of any class. Its data members repeat
// TStreamerElement's at the same offsets; the element's functions are TStreamerElement's (see TStreamerElement.cs).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct TStreamerObjectAnyPointer
{
    public static readonly int ClassId = Classes.Register("TStreamerObjectAnyPointer", 144, "TStreamerElement");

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

    /// <summary>TStreamerObjectAnyPointer(name, title, offset, typeName).</summary>
    public static TStreamerObjectAnyPointer* Ctor(TStreamerObjectAnyPointer* self, sbyte* name, sbyte* title, int offset, sbyte* typeName)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TStreamerElement.Ctor((TStreamerElement*)self, name, title, offset, Arena.ToManaged(title)?.StartsWith("->") == true ? TStreamerElement.kAnyp : TStreamerElement.kAnyP, typeName);
        return self;
    }
}

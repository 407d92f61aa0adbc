// Stand-in for native ROOT: TDSetElement (TNamed: file name, title = object name), one file of a TDSet with
// its directory, first entry and number of entries (-1: all, unknown until the file is read).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 112)]
public unsafe partial struct TDSetElement
{
    public static readonly int ClassId = Classes.Register("TDSetElement", 112, "TNamed");
    public const uint kHasBeenLookedUp = 1u << 15, kWriteV3 = 1u << 16, kEmpty = 1u << 17, kCorrupted = 1u << 18, kNewRun = 1u << 19, kNewPacket = 1u << 20;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public TString fDirectory;
    [FieldOffset(64)] public long fFirst;
    [FieldOffset(72)] public long fNum;
    [FieldOffset(80)] public long fEntries;
    [FieldOffset(88)] public bool fValid;

    public static TDSetElement* Ctor(TDSetElement* self, sbyte* file, sbyte* objname, sbyte* dir, long first, long num)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, file, objname);
        TString.Ctor(&self->fDirectory, dir);
        self->fFirst = first < 0 ? 0 : first;
        self->fNum = num;
        self->fEntries = num;
        self->fValid = num >= 0;
        return self;
    }

    public sbyte* GetFileName() => fName.Data();
    public long GetFirst() => fFirst;
    public long GetNum() => fNum;

    /// <summary>Without reading the file, an element is valid once its number of entries is known.</summary>
    public void Validate(bool isTree) => fValid = fNum >= 0 || !isTree;
}

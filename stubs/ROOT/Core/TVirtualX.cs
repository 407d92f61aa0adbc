// Stand-in for native ROOT: TVirtualX (100 bytes: TNamed, TAttLine +44, TAttFill +56, TAttText +64,
// TAttMarker +84, fDrawMode +96). gVirtualX is the batch back end ("Batch"), as in ROOT without a display:
// it draws nothing and keeps the attributes and draw mode set on it.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TVirtualX
{
    public static readonly int ClassId = Classes.Register("TVirtualX", 100, "TNamed", "TAttLine", "TAttFill", "TAttText", "TAttMarker");
    public enum EDrawMode { kCopy = 1, kXor, kInvert }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public TAttLine fAttLine;
    [FieldOffset(56)] public TAttFill fAttFill;
    [FieldOffset(64)] public TAttText fAttText;
    [FieldOffset(84)] public TAttMarker fAttMarker;
    [FieldOffset(96)] public int fDrawMode;

    /// <summary>TVirtualX::Instance(): the address of gVirtualX.</summary>
    public static TVirtualX** Instance() => (TVirtualX**)Globals.Slot("gVirtualX", () =>
    {
        sbyte* name = Arena.CopyString("Batch"), title = Arena.CopyString("ROOT Interface to basic graphics");
        return (IntPtr)Ctor((TVirtualX*)Classes.New(ClassId), name, title);
    });

    public static TVirtualX* Ctor(TVirtualX* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        TAttText.Ctor(&self->fAttText);
        TAttMarker.Ctor(&self->fAttMarker);
        self->fDrawMode = (int)EDrawMode.kCopy;
        return self;
    }

    public EDrawMode GetDrawMode() => (EDrawMode)fDrawMode;
    public void SetDrawMode(EDrawMode mode) => fDrawMode = (int)mode;
    public bool IsBatch() => true;
    /// <summary>Colour planes of the (absent) display: 24, the depth the colour code assumes.</summary>
    public void GetPlanes(int* nplanes) => *nplanes = 24;
}

// Stand-in for native ROOT: TAttImage (60 bytes: vptr, fImageQuality +4, fImageCompression +8 (named
// fXImageCompression as the wrapper reads it), fConstRatio +12, fImagePalette +16 (embedded TImagePalette),
// fPaletteEditor +52, fPaletteEnabled +56).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 60)]
public unsafe partial struct TAttImage
{
    public enum EImageQuality { kImgDefault = -1, kImgPoor = 0, kImgFast = 1, kImgGood = 2, kImgBest = 3 }

    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public EImageQuality fImageQuality;
    [FieldOffset(8)] public uint fXImageCompression;
    [FieldOffset(12)] public byte fConstRatio;
    [FieldOffset(16)] public TImagePalette fImagePalette;
    [FieldOffset(52)] public int fPaletteEditor;
    [FieldOffset(56)] public byte fPaletteEnabled;

    static int Register()
    {
        int id = Classes.Register("TAttImage", 60);
        var c = Classes.Get(id);
        c.CopyHook = (from, to) =>
        {
            var t = (TAttImage*)to;
            t->fImagePalette.fPoints = t->fImagePalette.fColorRed = t->fImagePalette.fColorGreen = t->fImagePalette.fColorBlue = t->fImagePalette.fColorAlpha = 0;
            t->fImagePalette.Assign(&((TAttImage*)from)->fImagePalette);
        };
        c.DestroyHook = p => ((TAttImage*)p)->fImagePalette.Assign(null);
        return id;
    }

    /// <summary>TAttImage(): default quality, no compression, constant ratio, the default palette, palette enabled.</summary>
    public static TAttImage* Ctor(TAttImage* self) => Ctor(self, EImageQuality.kImgDefault, 0, true);

    /// <summary>TAttImage(lquality, lcompression, constRatio): compression is capped at 100. The palette is
    /// ROOT's default: a 2-point black-to-white ramp with opaque alpha.</summary>
    public static TAttImage* Ctor(TAttImage* self, EImageQuality lquality, uint lcompression, bool constRatio)
    {
        self->fClassId = ClassId;
        self->fImageQuality = lquality;
        self->fXImageCompression = lcompression > 100 ? 100 : lcompression;
        self->fConstRatio = (byte)(constRatio ? 1 : 0);
        self->fImagePalette.fClassId = TImagePalette.ClassId;
        TImagePalette.Ctor(&self->fImagePalette, 2);
        ((double*)self->fImagePalette.fPoints)[1] = 1;
        for (int i = 0; i < 2; i++)
        {
            ushort v = (ushort)(i == 0 ? 0 : 0xffff);
            ((ushort*)self->fImagePalette.fColorRed)[i] = v;
            ((ushort*)self->fImagePalette.fColorGreen)[i] = v;
            ((ushort*)self->fImagePalette.fColorBlue)[i] = v;
            ((ushort*)self->fImagePalette.fColorAlpha)[i] = 0xffff;
        }
        self->fPaletteEditor = 0;
        self->fPaletteEnabled = 1;
        return self;
    }

    /// <summary>TAttImage(const TAttImage&amp;): a copy with its own palette.</summary>
    public static TAttImage* Ctor(TAttImage* self, TAttImage* source)
    {
        Ctor(self);
        if (source != null) source->Copy(self);
        return self;
    }

    /// <summary>TAttImage::Copy: this object's attributes into the other.</summary>
    public void Copy(TAttImage* other)
    {
        if (other == null) return;
        other->fImageQuality = fImageQuality;
        other->fXImageCompression = fXImageCompression;
        other->fConstRatio = fConstRatio;
        fixed (TImagePalette* p = &fImagePalette) other->fImagePalette.Assign(p);
        other->fPaletteEnabled = fPaletteEnabled;
    }

    public void SetImageQuality(EImageQuality q) => fImageQuality = q;
    /// <summary>TAttImage::SetImageCompression: capped at 100.</summary>
    public void SetImageCompression(uint c) => fXImageCompression = c > 100 ? 100 : c;
    public void SetConstRatio(bool r) => fConstRatio = (byte)(r ? 1 : 0);
    public void SetPaletteEnabled(bool on) => fPaletteEnabled = (byte)(on ? 1 : 0);
    public void SetPalette(TImagePalette* palette) { if (palette != null) fImagePalette.Assign(palette); }
    public TImagePalette* GetPalette() { fixed (TImagePalette* p = &fImagePalette) return p; }
    public void ResetAttImage(sbyte* option)
    {
        fImageQuality = EImageQuality.kImgDefault; fXImageCompression = 0; fConstRatio = 1; fPaletteEnabled = 1;
    }
    /// <summary>The palette editor needs a GUI: none is started.</summary>
    public void StartPaletteEditor() { }
    public void EditorClosed() => fPaletteEditor = 0;
}

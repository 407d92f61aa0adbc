// Stand-in for native ROOT: TGLPaintDevice (vptr; the plain device keeps its viewport +4..+16 and whether it
// is current +20). There is no GL: MakeCurrent only marks it, SwapBuffers does nothing.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TGLPaintDevice
{
    public static readonly int ClassId = Classes.Register("TGLPaintDevice", 24);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fX;
    [FieldOffset(8)] public int fY;
    [FieldOffset(12)] public int fW;
    [FieldOffset(16)] public int fH;
    [FieldOffset(20)] public bool fCurrent;

    public static TGLPaintDevice* Ctor(TGLPaintDevice* self, int x, int y, int w, int h)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fX = x; self->fY = y; self->fW = w; self->fH = h;
        return self;
    }

    public bool MakeCurrent() => fCurrent = true;
    public void SwapBuffers() { }
    public void ExtractViewport(int* vp) { vp[0] = fX; vp[1] = fY; vp[2] = fW; vp[3] = fH; }
    public void StreamerNVirtual(TBuffer* b) { }
}

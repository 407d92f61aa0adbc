// Stand-in for native ROOT: TVirtualViewer3D (12 bytes: TObject; the plain viewer keeps fBuilding +12,
// fObjects +16 (objects added in the current scene), fComposites +20 (open composites)). Nothing is drawn.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TVirtualViewer3D
{
    public static readonly int ClassId = Classes.Register("TVirtualViewer3D", 24, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public bool fBuilding;
    [FieldOffset(16)] public int fObjects;
    [FieldOffset(20)] public int fComposites;

    public static TVirtualViewer3D* Ctor(TVirtualViewer3D* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        return self;
    }

    public bool PreferLocalFrame() => false;
    public bool CanLoopOnPrimitives() => false;
    public void BeginScene() { fBuilding = true; fObjects = 0; }
    public bool BuildingScene() => fBuilding;
    public void EndScene() => fBuilding = false;

    /// <summary>AddObject: counts the object while a scene is built; returns TBuffer3D::kNone (0), all sections taken.</summary>
    public int AddObject(TBuffer3D* buffer, bool* addChildren)
    {
        if (addChildren != null) *addChildren = true;
        if (fBuilding && buffer != null) fObjects++;
        // Always 0 (kNone), so no further buffer sections are requested, and every object is
        // counted while a scene is built; ROOT's TVirtualViewer3D leaves AddObject pure virtual,
        // so each real viewer decides what to request.
        return 0;
    }

    public int AddObject(uint physicalID, TBuffer3D* buffer, bool* addChildren) => AddObject(buffer, addChildren);

    public bool OpenComposite(TBuffer3D* buffer, bool* addChildren)
    {
        if (addChildren != null) *addChildren = true;
        if (!fBuilding || buffer == null) return false;
        fComposites++;
        return true;
    }

    public void CloseComposite() { if (fComposites > 0) fComposites--; }
    public void AddCompositeOp(uint operation) { }
    public TObject* SelectObject(int px, int py) => null;
    public void DrawViewer() { }
    public void PrintObjects() { }
    public void ResetCameras() { }
    public void ResetCamerasAfterNextUpdate() { }
    public void PadPaint(TVirtualPad* pad) { }
    public void ObjectPaint(TObject* obj, sbyte* opt) { }
    public void StreamerNVirtual(TBuffer* b) { }
}

// Stand-in for native ROOT: TBrowser (64 bytes: TNamed, fLastSelectedObject +44, fImp +48, fTimer +52,
// fContextMenu +56, fNeedRefresh +60). Its back end comes from gGuiFactory (the plain batch one).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TBrowser
{
    public static readonly int ClassId = Classes.Register("TBrowser", 64, "TNamed");
    public const uint kMustCleanup = 1u << 3;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fLastSelectedObject;
    [FieldOffset(48)] public int fImp;
    [FieldOffset(52)] public int fTimer;
    [FieldOffset(56)] public int fContextMenu;
    [FieldOffset(60)] public bool fNeedRefresh;

    /// <summary>TBrowser(name, title): the back end from gGuiFactory (800x500) and a context menu "BrowserContextMenu".</summary>
    public static TBrowser* Ctor(TBrowser* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fImp = (int)TGuiFactory.Global->CreateBrowserImp(self, title, 800, 500, null);
        sbyte* menu = Arena.CopyString("BrowserContextMenu");
        self->fContextMenu = (int)TContextMenu.Ctor((TContextMenu*)Classes.New(TContextMenu.ClassId), menu, TNamed.Empty);
        Arena.Delete(menu);
        ((TContextMenu*)self->fContextMenu)->fBrowser = (int)self;
        return self;
    }

    TBrowserImp* Imp => (TBrowserImp*)fImp;

    public void Add(TObject* obj, sbyte* name, int check)
    {
        if (obj == null || Imp == null) return;
        Imp->Add(obj, name, check);
        obj->SetBit(kMustCleanup);
    }

    /// <summary>TBrowser::Add(void*, TClass*, ...): the stand-in's objects all carry their class, so it is added as a TObject.</summary>
    public void Add(void* obj, TClass* cl, sbyte* name, int check)
    {
        if (obj == null || cl == null) return;
        Add((TObject*)obj, name, check);
    }

    public void AddCheckBox(TObject* obj, bool check) { if (obj != null && Imp != null) Imp->AddCheckBox(obj, check); }
    public void CheckObjectItem(TObject* obj, bool check) { if (obj != null && Imp != null) Imp->CheckObjectItem(obj, check); }
    public void RemoveCheckBox(TObject* obj) { if (obj != null && Imp != null) Imp->RemoveCheckBox(obj); }
    public void ExecuteDefaultAction(TObject* obj) { if (obj != null && Imp != null) Imp->ExecuteDefaultAction(obj); }

    public void Refresh()
    {
        if (Imp != null) Imp->Refresh(false);
        fNeedRefresh = false;
    }

    public void SetSelected(TObject* clickedObject) => fLastSelectedObject = (int)clickedObject;
}

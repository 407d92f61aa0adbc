// Stand-in for native ROOT: TRemoteObject (100 bytes: TNamed, fClassName +44, fObjectName (key object name)
// +60, fKeyClassName +76 (TStrings), fIsFolder +92, fRAddress +96).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TRemoteObject
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public TString fClassName;
    [FieldOffset(60)] public TString fObjectName;
    [FieldOffset(76)] public TString fKeyClassName;
    [FieldOffset(92)] public bool fIsFolder;
    [FieldOffset(96)] public int fRAddress;

    static int Register()
    {
        int id = Classes.Register("TRemoteObject", 100, "TNamed");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { var r = (TRemoteObject*)to; r->fClassName.Detach(); r->fObjectName.Detach(); r->fKeyClassName.Detach(); };
        c.DestroyHook = p => { var r = (TRemoteObject*)p; r->fClassName.Clear(); r->fObjectName.Clear(); r->fKeyClassName.Clear(); };
        return id;
    }

    /// <summary>TRemoteObject(name, title, classname): the description of an object living in a remote session.
    /// Class "TSystemDirectory" or "TFile" makes a folder (as in ROOT).</summary>
    public static TRemoteObject* Ctor(TRemoteObject* self, sbyte* name, sbyte* title, sbyte* classname)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        TString.Ctor(&self->fClassName, classname);
        TString.Ctor(&self->fObjectName);
        TString.Ctor(&self->fKeyClassName);
        string cls = Arena.ToManaged(classname) ?? "";
        self->fIsFolder = cls == "TSystemDirectory" || cls == "TFile";
        self->fRAddress = 0;
        return self;
    }

    public bool IsFolder() => fIsFolder;
}

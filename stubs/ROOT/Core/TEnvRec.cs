// Stand-in for native ROOT: TEnvRec (68 bytes: TObject, fName TString at +12, fType at +28, fValue at +44,
// fLevel at +60, fModified at +64), one resource of a TEnv.
using System.Runtime.InteropServices;
using ROOT;

/// <summary>Where a resource was set (TEnv.h); a later level overrides an earlier one.</summary>
public enum EEnvLevel { kEnvGlobal, kEnvUser, kEnvLocal, kEnvChange, kEnvAll }

[StructLayout(LayoutKind.Explicit, Size = 68)]
public unsafe partial struct TEnvRec
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fType;
    [FieldOffset(44)] public TString fValue;
    [FieldOffset(60)] public int fLevel;
    [FieldOffset(64)] public bool fModified;

    static int Register()
    {
        int id = Classes.Register("TEnvRec", 68, "TObject");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { var r = (TEnvRec*)to; r->fName.Detach(); r->fType.Detach(); r->fValue.Detach(); };
        c.DestroyHook = p => { var r = (TEnvRec*)p; r->fName.Clear(); r->fType.Clear(); r->fValue.Clear(); };
        return id;
    }

    /// <summary>TEnvRec(): empty, level kEnvAll, modified.</summary>
    public static TEnvRec* Ctor(TEnvRec* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fName);
        TString.Ctor(&self->fType);
        TString.Ctor(&self->fValue);
        self->fLevel = (int)EEnvLevel.kEnvAll;
        self->fModified = true;
        return self;
    }

    public static TEnvRec* Ctor(TEnvRec* self, sbyte* name, sbyte* value, sbyte* type, EEnvLevel level)
    {
        Ctor(self);
        self->fName.Assign(name);
        self->fValue.Assign(value);
        self->fType.Assign(type);
        self->fLevel = (int)level;
        self->fModified = level == EEnvLevel.kEnvChange;
        return self;
    }

    /// <summary>
    /// TEnvRec::ChangeValue: a second value at the same (non-change) level is a duplicate and is ignored;
    /// otherwise the value, type and level are replaced.
    /// </summary>
    public void ChangeValue(sbyte* value, sbyte* type, EEnvLevel level)
    {
        if (level != EEnvLevel.kEnvChange && fLevel == (int)level) return;
        if (fValue.CompareTo(value) != 0 || fLevel != (int)level)
        {
            fModified = level == EEnvLevel.kEnvChange;
            fLevel = (int)level;
            fValue.Assign(value);
        }
        if (type != null) fType.Assign(type);
    }
}

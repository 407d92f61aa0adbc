// Stand-in for native ROOT: TStringLong, a TString whose length is streamed as an int (same 16 bytes).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TStringLong
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;

    static int Register()
    {
        int id = Classes.Register("TStringLong", 16, "TString");
        Classes.Get(id).DestroyHook = p => ((TString*)p)->Clear();
        Classes.Get(id).CopyHook = (from, to) => ((TString*)to)->Detach();
        return id;
    }

    static TStringLong* Stamp(TStringLong* self)
    {
        self->fClassId = ClassId;
        return self;
    }

    public static TStringLong* Ctor(TStringLong* self) => Stamp((TStringLong*)TString.Ctor((TString*)self));
    public static TStringLong* Ctor(TStringLong* self, int ic) => Stamp((TStringLong*)TString.CtorCapacity((TString*)self, ic));
    public static TStringLong* Ctor(TStringLong* self, sbyte* s) => Stamp((TStringLong*)TString.Ctor((TString*)self, s));
    public static TStringLong* Ctor(TStringLong* self, sbyte* s, int n) => Stamp((TStringLong*)TString.Ctor((TString*)self, s, n));
    public static TStringLong* Ctor(TStringLong* self, TString* s) => Stamp((TStringLong*)TString.Ctor((TString*)self, s));
    public static TStringLong* Ctor(TStringLong* self, TSubString* sub) => Stamp((TStringLong*)TString.Ctor((TString*)self, sub));
    public static TStringLong* Ctor(TStringLong* self, sbyte c) => Stamp((TStringLong*)TString.Ctor((TString*)self, c, 1));
    public static TStringLong* Ctor(TStringLong* self, sbyte c, int rep) => Stamp((TStringLong*)TString.Ctor((TString*)self, c, rep));
}

// Stand-in for native ROOT: TPair (20 bytes: TObject, fKey +12, fValue +16), the (key, value) entry of a TMap.
// It hashes, names and compares itself as its key.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TPair
{
    public static readonly int ClassId = Classes.Register("TPair", 20, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fKey;
    [FieldOffset(16)] public int fValue;

    public static TPair* Ctor(TPair* self, TObject* key, TObject* value)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fKey = (int)key;
        self->fValue = (int)value;
        return self;
    }

    public TObject* Key() => (TObject*)fKey;

    /// <summary>What a hash table files an entry under: a pair is filed, named and compared as its key.</summary>
    internal static TObject* KeyOf(TObject* obj) => obj != null && obj->fClassId == ClassId ? ((TPair*)obj)->Key() : obj;
    public TObject* Value() => (TObject*)fValue;
    public void SetValue(TObject* val) => fValue = (int)val;
}

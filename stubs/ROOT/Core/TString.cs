// Stand-in for native ROOT: TString in ROOT 5.34's 16-byte layout. Byte +4 holds the short size (size << 1,
// bit 0 clear) and the chars follow at +5; in the long form bit 0 of +4 is set (fCap | 1), +8 is the size
// and +12 the char* (kept in 4 bytes: the arena is below 2 GiB).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TString
{
    public static readonly int ClassId = Classes.Register("TString", 16);
    const int ShortCapacity = 10;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public byte fShortSize;
    [FieldOffset(4)] public int fCap;
    [FieldOffset(8)] public int fSize;
    [FieldOffset(12)] public int fData;

    public enum ECaseCompare { kExact, kIgnoreCase }
    public enum EStripType { kLeading = 1, kTrailing = 2, kBoth = 3 }

    public bool IsLong() => (fShortSize & 1) != 0;

    public int Length() => IsLong() ? fSize : fShortSize >> 1;

    public sbyte* Data()
    {
        fixed (TString* self = &this) return IsLong() ? (sbyte*)fData : (sbyte*)((byte*)self + 5);
    }

    public override string ToString() => new string(Data(), 0, Length(), System.Text.Encoding.UTF8);

    public static TString* Ctor(TString* self)
    {
        self->fClassId = ClassId;
        self->fShortSize = 0;
        *((byte*)self + 5) = 0;
        return self;
    }

    public static TString* Ctor(TString* self, sbyte* s)
    {
        Ctor(self);
        self->Assign(s, Arena.Length(s));
        return self;
    }

    public static TString* Ctor(TString* self, TString* other) => Ctor(self, other == null ? null : other->Data());

    /// <summary>Sets the contents from n chars at s (s may point into this string).</summary>
    public void Assign(sbyte* s, int n)
    {
        byte[] copy = new byte[n];
        if (n > 0) Marshal.Copy((IntPtr)s, copy, 0, n);
        fixed (TString* self = &this)
        {
            if (self->fClassId == 0) self->fClassId = ClassId;
            self->Clear();
            byte* dest;
            if (n <= ShortCapacity)
            {
                self->fShortSize = (byte)(n << 1);
                dest = (byte*)self + 5;
            }
            else
            {
                dest = (byte*)Arena.New((ulong)n + 1);
                self->fCap = (n + 1) | 1;
                self->fSize = n;
                self->fData = (int)dest;
            }
            for (int i = 0; i < n; i++) dest[i] = copy[i];
            dest[n] = 0;
        }
    }

    public void Assign(sbyte* s) => Assign(s, Arena.Length(s));

    public void Assign(string s)
    {
        sbyte* p = Arena.CopyString(s ?? "");
        Assign(p);
        Arena.Delete(p);
    }

    /// <summary>TString::operator=(const char*).</summary>
    public TString* op_Assign(sbyte* s)
    {
        Assign(s);
        fixed (TString* self = &this) return self;
    }

    /// <summary>TString::operator=(const TString&amp;).</summary>
    public TString* op_Assign(TString* other)
    {
        if (other != null) Assign(other->Data(), other->Length());
        fixed (TString* self = &this) return self;
    }

    /// <summary>Frees the long buffer and leaves an empty short string.</summary>
    public void Clear()
    {
        if (IsLong()) Arena.Delete((void*)fData);
        fCap = 0; fSize = 0; fData = 0;
        fixed (TString* self = &this) *((byte*)self + 5) = 0;
    }

    /// <summary>Gives a bitwise copy its own long buffer.</summary>
    public void Detach()
    {
        if (!IsLong()) return;
        sbyte* old = (sbyte*)fData;
        fCap = 0;
        Assign(old, fSize);
    }

    /// <summary>TString::Hash: a djb2 hash of the chars (case sensitive).</summary>
    public uint Hash()
    {
        uint h = 5381;
        sbyte* s = Data();
        for (int i = 0, n = Length(); i < n; i++) h = (h << 5) + h + (byte)s[i];
        return h;
    }

    public int CompareTo(sbyte* other)
    {
        sbyte* a = Data();
        if (other == null) return Length() == 0 ? 0 : 1;
        int i = 0;
        for (; a[i] != 0 && a[i] == other[i]; i++) { }
        return Math.Sign(((byte)a[i]).CompareTo((byte)other[i]));
    }
}

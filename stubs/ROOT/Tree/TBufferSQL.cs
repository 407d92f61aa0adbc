// Stand-in for native ROOT: TBufferSQL, the buffer a TTreeSQL streams a branch through: as in ROOT, writing
// appends each value as text to the INSERT query ("v1,v2,..."), and reading takes the values one column at
// a time from the row; here the row is the text of the query itself (no SQL server), so what is written reads back.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TBufferSQL
{
    public static readonly int ClassId = Classes.Register("TBufferSQL", 120, "TBufferFile");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fMode;
    [FieldOffset(80)] public int fInsertQuery;   // TString*
    [FieldOffset(84)] public int fIter;          // current column
    [FieldOffset(88)] public int fColumns;       // columns written

    /// <summary>TBufferSQL(mode, insert_query): reads and writes go through the query text.</summary>
    public static TBufferSQL* Ctor(TBufferSQL* self, int mode, TString* insertQuery)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fMode = mode & 1;
        ((TBuffer*)self)->SetBuffer(null, 1024, true, null);
        if (insertQuery == null)
        {
            insertQuery = (TString*)Arena.New((ulong)sizeof(TString));
            TString.Ctor(insertQuery, (sbyte*)null, 0);
        }
        self->fInsertQuery = (int)insertQuery;
        return self;
    }

    public TString* GetInsertQuery() => (TString*)fInsertQuery;
    public TObject* GetParent() { fixed (TBufferSQL* self = &this) return ((TBuffer*)self)->GetParent(); }

    /// <summary>Back to the first column.</summary>
    public void ResetOffset() => fIter = 0;

    void Put(string text)
    {
        var q = (TString*)fInsertQuery;
        string s = new string(q->Data()) + text + ",";
        sbyte* c = Arena.CopyString(s);
        q->Assign(c);
        Arena.Delete(c);
        fColumns++;
    }

    /// <summary>The text of the next column, "" past the last.</summary>
    string Next()
    {
        var cols = new string(((TString*)fInsertQuery)->Data()).Split(',');
        int i = fIter++;
        return i < cols.Length - 1 ? cols[i] : "";
    }

    static readonly System.Globalization.CultureInfo Inv = System.Globalization.CultureInfo.InvariantCulture;
    long NextLong() { long.TryParse(Next(), System.Globalization.NumberStyles.Integer, Inv, out long v); return v; }
    ulong NextULong() { ulong.TryParse(Next(), System.Globalization.NumberStyles.Integer, Inv, out ulong v); return v; }
    double NextDouble() { double.TryParse(Next(), System.Globalization.NumberStyles.Float, Inv, out double v); return v; }

    public void WriteBool(bool b) => Put(b ? "1" : "0");
    public void WriteChar(sbyte c) => Put(((int)c).ToString(Inv));
    public void WriteUChar(byte c) => Put(c.ToString(Inv));
    public void WriteShort(short s) => Put(s.ToString(Inv));
    public void WriteUShort(ushort s) => Put(s.ToString(Inv));
    public void WriteInt(int i) => Put(i.ToString(Inv));
    public void WriteUInt(uint i) => Put(i.ToString(Inv));
    public void WriteLong(int l) => Put(l.ToString(Inv));
    public void WriteULong(uint l) => Put(l.ToString(Inv));
    public void WriteLong64(long l) => Put(l.ToString(Inv));
    public void WriteULong64(ulong l) => Put(l.ToString(Inv));
    public void WriteFloat(float f) => Put(f.ToString("R", Inv));
    public void WriteDouble(double d) => Put(d.ToString("R", Inv));
    public void WriteCharP(sbyte* c) => Put(c == null ? "" : new string(c));
    public void WriteTString(TString* s) => Put(s == null ? "" : new string(s->Data()));
    public void WriteString(sbyte* s) => WriteCharP(s);

    public void ReadBool(bool* b) => *b = NextLong() != 0;
    public void ReadChar(sbyte* c) => *c = (sbyte)NextLong();
    public void ReadUChar(byte* c) => *c = (byte)NextLong();
    public void ReadShort(short* s) => *s = (short)NextLong();
    public void ReadUShort(ushort* s) => *s = (ushort)NextLong();
    public void ReadInt(int* i) => *i = (int)NextLong();
    public void ReadUInt(uint* i) => *i = (uint)NextULong();
    public void ReadLong(int* l) => *l = (int)NextLong();
    public void ReadULong(uint* l) => *l = (uint)NextULong();
    public void ReadLong64(long* l) => *l = NextLong();
    public void ReadULong64(ulong* l) => *l = NextULong();
    public void ReadFloat(float* f) => *f = (float)NextDouble();
    public void ReadDouble(double* d) => *d = NextDouble();
    public void ReadTString(TString* s) { sbyte* c = Arena.CopyString(Next()); s->Assign(c); Arena.Delete(c); }
    public void ReadCharP(sbyte* c) { string s = Next(); for (int i = 0; i < s.Length; i++) c[i] = (sbyte)s[i]; c[s.Length] = 0; }
    public sbyte* ReadString(sbyte* s, int max)
    {
        string t = Next(); int n = System.Math.Min(t.Length, max - 1);
        for (int i = 0; i < n; i++) s[i] = (sbyte)t[i];
        if (max > 0) s[n] = 0;
        return s;
    }

    public void WriteFastArray(bool* b, int n) { for (int i = 0; i < n; i++) WriteBool(b[i]); }
    public void WriteFastArray(sbyte* c, int n) { for (int i = 0; i < n; i++) WriteChar(c[i]); }
    public void WriteFastArray(byte* c, int n) { for (int i = 0; i < n; i++) WriteUChar(c[i]); }
    public void WriteFastArray(short* h, int n) { for (int i = 0; i < n; i++) WriteShort(h[i]); }
    public void WriteFastArray(ushort* h, int n) { for (int i = 0; i < n; i++) WriteUShort(h[i]); }
    public void WriteFastArray(long* l, int n) { for (int i = 0; i < n; i++) WriteLong64(l[i]); }
    public void WriteFastArray(ulong* l, int n) { for (int i = 0; i < n; i++) WriteULong64(l[i]); }
    public void WriteFastArray(float* f, int n) { for (int i = 0; i < n; i++) WriteFloat(f[i]); }
    public void WriteFastArray(double* d, int n) { for (int i = 0; i < n; i++) WriteDouble(d[i]); }
    public void ReadFastArray(bool* b, int n) { for (int i = 0; i < n; i++) ReadBool(b + i); }
    public void ReadFastArray(sbyte* c, int n) { for (int i = 0; i < n; i++) ReadChar(c + i); }
    public void ReadFastArray(byte* c, int n) { for (int i = 0; i < n; i++) ReadUChar(c + i); }
    public void ReadFastArray(short* h, int n) { for (int i = 0; i < n; i++) ReadShort(h + i); }
    public void ReadFastArray(ushort* h, int n) { for (int i = 0; i < n; i++) ReadUShort(h + i); }
    public void ReadFastArray(long* l, int n) { for (int i = 0; i < n; i++) ReadLong64(l + i); }
    public void ReadFastArray(ulong* l, int n) { for (int i = 0; i < n; i++) ReadULong64(l + i); }
    public void ReadFastArray(float* f, int n) { for (int i = 0; i < n; i++) ReadFloat(f + i); }
    public void ReadFastArray(double* d, int n) { for (int i = 0; i < n; i++) ReadDouble(d + i); }

    /// <summary>
    /// Streams nothing in this stub. In ROOT, StreamerNVirtual hands the buffer to the class's
    /// Streamer.
    /// </summary>
    public void StreamerNVirtual(TBuffer* b) { }
}

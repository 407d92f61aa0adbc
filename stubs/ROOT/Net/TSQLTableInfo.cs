// Stand-in for native ROOT: TSQLTableInfo, the description of a table: its name (TNamed) and a list of
// TSQLColumnInfo (fColumns at +44, read raw by the wrapper), the engine and the times as TStrings.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TSQLTableInfo
{
    public static readonly int ClassId = Classes.Register("TSQLTableInfo", 96, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fColumns;
    [FieldOffset(48)] public TString fEngine;
    [FieldOffset(64)] public TString fCreateTime;
    [FieldOffset(80)] public TString fUpdateTime;

    /// <summary>From the rows of PRAGMA table_info: cid, name, type, notnull, default, pk.</summary>
    public static TSQLTableInfo* Make(string table, List<string[]> columns)
    {
        var self = (TSQLTableInfo*)Classes.New(ClassId);
        TNamed.Ctor((TNamed*)self);
        self->fName.Assign(Arena.CopyString(table));
        TString.Ctor(&self->fEngine);
        TString.Ctor(&self->fCreateTime);
        TString.Ctor(&self->fUpdateTime);
        self->fEngine.Assign(Arena.CopyString("SQLite"));
        var list = TList.Ctor((TList*)Classes.New(TList.ClassId));
        foreach (var c in columns)
            ((TCollection*)list)->Add((TObject*)TSQLColumnInfo.Make(c[1], c[2], c[3] != "1"));
        self->fColumns = (int)list;
        return self;
    }

    public void StreamerNVirtual(TBuffer* p0) { }
}

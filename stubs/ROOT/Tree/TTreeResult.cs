// Stand-in for native ROOT: TTreeResult, the TSQLResult that TTree::Query returns (rows kept as TSQLResult's).
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TTreeResult
{
    public static readonly int ClassId = Classes.Register("TTreeResult", 16, "TSQLResult");

    [FieldOffset(0)] public int fClassId;

    public static TTreeResult* Make(string[] names, List<string[]> rows)
    {
        var r = (TTreeResult*)TSQLResult.Make((names, rows));
        r->fClassId = ClassId;
        return r;
    }
}

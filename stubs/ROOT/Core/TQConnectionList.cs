// Stand-in for native ROOT: TQConnectionList (a TList named by its signal, holding that signal's TQConnections).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TQConnectionList
{
    public static readonly int ClassId = Classes.Register("TQConnectionList", 56, "TList");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(52)] public int fSignalArgs;

    public string Signal => fName.ToString();

    /// <summary>
    /// New never sets fSignalArgs, which ROOT's constructor sets to the signal's argument count.
    /// </summary>
    public static TQConnectionList* New(string signal)
    {
        var l = (TQConnectionList*)Classes.New(ClassId);
        TList.Ctor((TList*)l);
        l->fName.Assign(signal);
        return l;
    }

    public static TQConnectionList* Find(TList* lists, string signal)
    {
        if (lists == null) return null;
        for (int i = 0, n = ((TCollection*)lists)->Count(); i < n; i++)
        {
            var l = (TQConnectionList*)((TCollection*)lists)->Entry(i);
            if (l->Signal == signal) return l;
        }
        return null;
    }
}

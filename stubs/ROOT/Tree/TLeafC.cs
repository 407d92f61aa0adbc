// Stand-in for native ROOT: TLeafC. A C leaf holds a string up to its terminating zero: Fill keeps each entry's
// whole string (ROOT's FillBasket) and GetEntry writes it back, with its zero, at the address (ReadBasket); a circular
// tree drops the oldest strings; a copied entry takes the source's whole string (CopyStrings).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TLeafC
{
    public static readonly int ClassId = Register();
    static readonly Dictionary<IntPtr, List<byte[]>> Strings = new Dictionary<IntPtr, List<byte[]>>();   // per leaf, one per entry

    static int Register()
    {
        int id = Classes.Register("TLeafC", 84, "TLeaf");
        Classes.Get(id).DestroyHook = p => { lock (Strings) Strings.Remove(p); };
        return id;
    }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;

    /// <summary>The characters at the branch address (a C string of at most fLen chars).</summary>
    public sbyte* GetValueString()
    {
        var b = (TBranch*)fBranch;
        return b == null || b->fAddress == 0 ? null : (sbyte*)(b->fAddress + ((TLeaf*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this))->fOffset);
    }

    /// <summary>Keeps the string at `at` (none: empty), up to its terminating zero, as the leaf's entry `entry`.</summary>
    public static void Fill(TLeaf* leaf, byte* at, long entry)
    {
        lock (Strings)
        {
            if (!Strings.TryGetValue((IntPtr)leaf, out var list)) Strings[(IntPtr)leaf] = list = new List<byte[]>();
            if (list.Count > entry) list.RemoveRange((int)entry, list.Count - (int)entry);
            list.Add(at == null ? new byte[0] : new ReadOnlySpan<byte>(at, Arena.Length((sbyte*)at)).ToArray());
        }
    }

    /// <summary>Forgets the leaf's first n strings (the entries a circular tree drops).</summary>
    public static void Drop(TLeaf* leaf, long n)
    {
        lock (Strings) if (Strings.TryGetValue((IntPtr)leaf, out var list)) list.RemoveRange(0, (int)System.Math.Min(n, list.Count));
    }

    /// <summary>The leaf's string of entry `entry` ("" when it has none).</summary>
    public static string StringOf(TLeaf* leaf, long entry)
    {
        lock (Strings) return Strings.TryGetValue((IntPtr)leaf, out var list) && entry >= 0 && entry < list.Count ? System.Text.Encoding.UTF8.GetString(list[(int)entry]) : "";
    }

    /// <summary>Gives each C leaf of branch `to`, as its entry `toEntry`, the whole string of entry `entry` of the C leaf of
    /// the same name in branch `from` (for the entries CopyEntries copies byte by byte).</summary>
    public static void CopyStrings(TBranch* from, long entry, TBranch* to, long toEntry)
    {
        if (from == null) return;
        for (int i = 0; i < to->fNleaves; i++)
        {
            var leaf = (TLeaf*)to->GetListOfLeaves()->At(i);
            var src = leaf->fClassId == TLeafC.ClassId ? from->GetLeaf(leaf->fName.Data()) : null;
            if (src == null || src->fClassId != TLeafC.ClassId) continue;
            lock (Strings) if (Strings.TryGetValue((IntPtr)src, out var list) && entry < list.Count && Strings.TryGetValue((IntPtr)leaf, out var dst) && toEntry < dst.Count) dst[(int)toEntry] = list[(int)entry];
        }
    }

    /// <summary>Writes the leaf's string of entry `entry` and its terminating zero at `at`.</summary>
    public static void Read(TLeaf* leaf, long entry, byte* at)
    {
        byte[] s = null;
        lock (Strings) if (Strings.TryGetValue((IntPtr)leaf, out var list) && entry < list.Count) s = list[(int)entry];
        if (s == null || at == null) return;
        for (int i = 0; i < s.Length; i++) at[i] = s[i];
        at[s.Length] = 0;
    }
}

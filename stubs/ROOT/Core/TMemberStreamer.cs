// Stand-in for native ROOT: TMemberStreamer, a custom streamer for one data member (the on-file class
// version, and the on-file class by reference).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct TMemberStreamer
{
    public static readonly int ClassId = Classes.Register("TMemberStreamer", 40);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fOnFileClassVersion;
    [FieldOffset(8)] public TClassRef fOnFileClass;

    public TClass* GetOnFileClass() => (TClass*)fOnFileClass.fClassPtr;

    public void SetOnFileClass(TClass* cl)
    {
        fOnFileClass.fClassPtr = (int)cl;
        if (cl != null) fOnFileClass.fClassName.op_Assign(&cl->fName); else fOnFileClass.fClassName.Clear();
    }
}

// Stand-in for native ROOT: TClassRef — a reference to a TClass by name (the name, and the TClass found
// for it, at +28 as the wrappers compare it).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TClassRef
{
    public static readonly int ClassId = Classes.Register("TClassRef", 32);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public TString fClassName;
    [FieldOffset(28)] public int fClassPtr;

    /// <summary>TClassRef::operator=: the same name and class.</summary>
    public TClassRef* op_Assign(TClassRef* rhs)
    {
        fixed (TClassRef* self = &this)
        {
            if (rhs == null || rhs == self) return self;
            fClassName.op_Assign(&rhs->fClassName);
            fClassPtr = rhs->fClassPtr;
            return self;
        }
    }
}

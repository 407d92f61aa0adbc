// Stand-in for native ROOT: TFitResultPtr (12 bytes, not a TObject: +4 fStatus, +8 the TFitResult*); the status is the
// result's when it has one, else the one given (ROOT's TFitResultPtr(int status = -1)).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TFitResultPtr
{
    [FieldOffset(4)] public int fStatus;
    [FieldOffset(8)] public int fPointer;

    public static TFitResultPtr* Ctor(TFitResultPtr* self, int status)
    {
        self->fStatus = status;
        self->fPointer = 0;
        return self;
    }

    public static TFitResultPtr* Ctor(TFitResultPtr* self, TFitResult* p)
    {
        self->fPointer = (int)p;
        self->fStatus = p != null ? p->Status() : -1;
        return self;
    }

    public static TFitResultPtr* Ctor(TFitResultPtr* self, TFitResultPtr* rhs)
    {
        self->fStatus = rhs != null ? rhs->fStatus : -1;
        self->fPointer = rhs != null ? rhs->fPointer : 0;
        return self;
    }

    public TFitResultPtr* op_Assign(TFitResultPtr* rhs)
    {
        fixed (TFitResultPtr* self = &this) { if (rhs != null && rhs != self) { fStatus = rhs->fStatus; fPointer = rhs->fPointer; } return self; }
    }
}

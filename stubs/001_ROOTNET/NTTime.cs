// Bindings of libCoreWrapper for NTTime: the receiver-less native calls its class file makes, held in a
// partial piece of the class and forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTTime
    {
        static void* NTTime__operator_new(uint size) => Arena.New(size);
        static void NTTime__operator_delete(void* p) => Classes.Destroy(p);
        static TTime* NTTime__NTTime(TTime* self, long msec) => TTime.Ctor(self, msec);
        static sbyte* NTTime__AsString(TTime* self) => self->AsString();
        static sbyte* NTTime__NTTime_Class_Name() => Classes.Class_Name("TTime");
        static void NTTime__NTTime_Dictionary() => Classes.Dictionary("TTime");
        static int NTTime__NTTime_ImplFileLine() => Classes.ImplFileLine("TTime");
        static sbyte* NTTime__NTTime_ImplFileName() => Classes.ImplFileName("TTime");
        static void NTTime__StreamerNVirtual(TTime* self, TBuffer* b) { }
        static int NTTime__op_Implicit(TTime* self) => self->ToLong();
        static uint NTTime__op_Implicit_1(TTime* self) => self->ToULong();
    }
}

// Bindings of libRIOWrapper: the native entry points the partial class NTFileCacheWrite calls bare (its other
// piece, holding them, is not in the first commit), forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public partial class NTFileCacheWrite
    {
        static unsafe void AbstractMethod3448(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static unsafe void MayNotUse7696(TObject* self, sbyte* method) => self->MayNotUse(method);
        static unsafe void Obsolete7698(TObject* self, sbyte* method, sbyte* asOf, sbyte* removed) => self->Obsolete(method, asOf, removed);
        static unsafe void ExecSetBit6937(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static int GetDtorOnly7247() => TObject.GetDtorOnly();
        static unsafe void SetDtorOnly7253(void* obj) => TObject.SetDtorOnly(obj);
        static bool GetObjectStat7248() => TObject.GetObjectStat();
        static void SetObjectStat7255(bool stat) => TObject.SetObjectStat(stat);
        static unsafe sbyte* Class_Name65265() => Classes.Class_Name("TFileCacheWrite");
        static void Dictionary66840() => Classes.Dictionary("TFileCacheWrite");
        static int ImplFileLine66843() => Classes.ImplFileLine("TFileCacheWrite");
        static unsafe sbyte* ImplFileName66844() => Classes.ImplFileName("TFileCacheWrite");
        static unsafe void StreamerNVirtual66842(TFileCacheWrite* self, TBuffer* b) { }
    }
}

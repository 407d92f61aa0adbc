// Bindings of libRIOWrapper: the native entry points the partial class NTFPBlock calls bare (its other piece,
// holding them, is not in the first commit), forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public partial class NTFPBlock
    {
        static unsafe void AbstractMethod3448(TObject* self, sbyte* method) => self->AbstractMethod(method);
        static unsafe void MayNotUse7696(TObject* self, sbyte* method) => self->MayNotUse(method);
        static unsafe void Obsolete7698(TObject* self, sbyte* method, sbyte* asOf, sbyte* removed) => self->Obsolete(method, asOf, removed);
        static unsafe void ExecSetBit6937(TObject* self, uint f, bool set) => self->SetBit(f, set);
        static int GetDtorOnly7247() => TObject.GetDtorOnly();
        static unsafe void SetDtorOnly7253(void* obj) => TObject.SetDtorOnly(obj);
        static bool GetObjectStat7248() => TObject.GetObjectStat();
        static void SetObjectStat7255(bool stat) => TObject.SetObjectStat(stat);
        static unsafe sbyte* Class_Name4455() => Classes.Class_Name("TFPBlock");
        static void Dictionary7229() => Classes.Dictionary("TFPBlock");
        /// <summary>
        /// Gives 0 here, and ImplFileName an empty string, where ROOT gives the class's source line
        /// and file.
        /// </summary>
        static int ImplFileLine8258() => Classes.ImplFileLine("TFPBlock");
        static unsafe sbyte* ImplFileName8259() => Classes.ImplFileName("TFPBlock");
        /// <summary>
        /// Empty in this stub: the buffer is neither read nor written, unlike ROOT's streamer.
        /// </summary>
        static unsafe void StreamerNVirtual8257(TFPBlock* self, TBuffer* b) { }
        static unsafe sbyte* GetBuffer8244(TFPBlock* self) => self->GetBuffer();
        static unsafe int GetFullSize8245(TFPBlock* self) => self->GetFullSize();
        static unsafe int GetLen8246(TFPBlock* self, int i) => self->GetLen(i);
        static unsafe int* GetLen1279(TFPBlock* self) => self->GetLen();
        static unsafe int GetNoElem8247(TFPBlock* self) => self->GetNoElem();
        static unsafe long GetPos1280(TFPBlock* self, int i) => self->GetPos(i);
        static unsafe long* GetPos1278(TFPBlock* self) => self->GetPos();
        static unsafe void ReallocBlock8250(TFPBlock* self, long* offset, int* length, int nb) => self->ReallocBlock(offset, length, nb);
        static unsafe void SetBuffer8254(TFPBlock* self, sbyte* buffer) => self->SetBuffer(buffer);
    }
}

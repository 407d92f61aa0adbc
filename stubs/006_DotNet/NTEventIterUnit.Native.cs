// Bindings of libProofPlayerWrapper: the private native entry points the decompiled NTEventIterUnit calls
// without a receiver (the piece of the partial class the first commit lacks), forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTEventIterUnit
    {
        private static void _TEventIterUnit_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        private static void _TEventIterUnit_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        private static void _TEventIterUnit_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        private static void _TEventIterUnit_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
        private static int _TEventIterUnit_GetDtorOnly() => TObject.GetDtorOnly();
        private static void _TEventIterUnit_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
        private static bool _TEventIterUnit_GetObjectStat() => TObject.GetObjectStat();
        private static void _TEventIterUnit_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        private static sbyte* _TEventIterUnit_Class_Name() => Classes.Class_Name("TEventIterUnit");
        private static void _TEventIterUnit_Dictionary() => Classes.Dictionary("TEventIterUnit");
        /// <summary>
        /// ImplFileLine gives 0 and ImplFileName an empty string in this stub, unlike ROOT, which
        /// gives where the class is implemented.
        /// </summary>
        private static int _TEventIterUnit_ImplFileLine() => Classes.ImplFileLine("TEventIterUnit");
        private static sbyte* _TEventIterUnit_ImplFileName() => Classes.ImplFileName("TEventIterUnit");
        private static TEventIterUnit* _TEventIterUnit_ctor(TEventIterUnit* self, TDSet* dset, long num) => TEventIterUnit.Ctor(self, dset, num);
        private static long _TEventIterUnit_GetNextEvent(TEventIterUnit* self) => self->GetNextEvent();
        private static long _TEventIterUnit_GetCacheSize(TEventIter* self) => self->GetCacheSize();
        private static int _TEventIterUnit_GetLearnEntries(TEventIter* self) => self->GetLearnEntries();
        private static void _TEventIterUnit_InvalidatePacket(TEventIter* self) => self->InvalidatePacket();
        private static void _TEventIterUnit_StopProcess(TEventIter* self, bool abort) => self->StopProcess(abort);
        /// <summary>
        /// Empty body: ROOT streams the object through the buffer, but this stub reads and writes
        /// nothing.
        /// </summary>
        private static void _TEventIterUnit_StreamerNVirtual(TEventIterUnit* self, TBuffer* b) { }
    }
}

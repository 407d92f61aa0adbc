// Bindings of libCoreWrapper: libROOTCore__TObject (the TObject bit exports named by the ROOTNET/ G1-generated classes).
namespace libROOTCore
{
    internal static unsafe class libROOTCore__TObject
    {
        // --- colours, application, GUI ---
        internal static void EXPORT_TObject_InvertBit(TObject* self, uint f) => self->InvertBit(f);
        internal static bool EXPORT_TObject_IsOnHeap(TObject* self) => self->IsOnHeap();
        internal static bool EXPORT_TObject_IsZombie(TObject* self) => self->IsZombie();
        internal static void EXPORT_TObject_ResetBit(TObject* self, uint f) => self->ResetBit(f);
        internal static void EXPORT_TObject_SetBit(TObject* self, uint f) => self->SetBit(f);
        internal static void EXPORT_TObject_SetBit_2(TObject* self, uint f, bool set) => self->SetBit(f, set);
        internal static bool EXPORT_TObject_TestBit(TObject* self, uint f) => self->TestBit(f);
        internal static int EXPORT_TObject_TestBits(TObject* self, uint f) => self->TestBits(f);
    }
}

// Bindings of libCoreWrapper: the receiver-less ROOTNET_NTContextMenuImp_* calls of
// src/ROOTNET/NTContextMenuImp_Autogen.cs (a partial piece of that class), forwarding to the ROOT stand-in.
using ROOT;

namespace ROOTNET
{
    public unsafe partial class NTContextMenuImp
    {
        // --- colours, application, GUI ---
        static sbyte* ROOTNET_NTContextMenuImp_Class_Name() => Classes.Class_Name("TContextMenuImp");
        static void ROOTNET_NTContextMenuImp_Dictionary() => Classes.Dictionary("TContextMenuImp");
        static int ROOTNET_NTContextMenuImp_ImplFileLine() => Classes.ImplFileLine("TContextMenuImp");
        static sbyte* ROOTNET_NTContextMenuImp_ImplFileName() => Classes.ImplFileName("TContextMenuImp");
        /// <summary>
        /// Empty body: unlike ROOT, the buffer is never streamed.
        /// </summary>
        static void ROOTNET_NTContextMenuImp_StreamerNVirtual(TContextMenuImp* self, TBuffer* b) { }
        static void ROOTNET_NTContextMenuImp_Dialog(TContextMenuImp* self, TObject* obj, void* method) => self->Dialog(obj, method);
        static void ROOTNET_NTContextMenuImp_DisplayPopup(TContextMenuImp* self, int x, int y) => self->DisplayPopup(x, y);
        static TContextMenu* ROOTNET_NTContextMenuImp_GetContextMenu(TContextMenuImp* self) => self->GetContextMenu();
    }
}

// Bindings of libCoreWrapper: libMonalisa__TVirtualMonitoringReader/Writer (the MonALISA plug-in exports).
using ROOT;

namespace libMonalisa
{
    internal static unsafe class libMonalisa__TVirtualMonitoringReader
    {
        // --- colours, application, GUI ---
        internal static sbyte* EXPORT_TVirtualMonitoringReader_class_name() => Classes.Class_Name("TVirtualMonitoringReader");
        internal static void EXPORT_TVirtualMonitoringReader_Dictionary() => Classes.Dictionary("TVirtualMonitoringReader");
        internal static int EXPORT_TVirtualMonitoringReader_ImplFileLine() => Classes.ImplFileLine("TVirtualMonitoringReader");
        internal static sbyte* EXPORT_TVirtualMonitoringReader_ImplFileName() => Classes.ImplFileName("TVirtualMonitoringReader");
        internal static void EXPORT_TVirtualMonitoringReader_StreamerNVirtual(TVirtualMonitoringReader* self, TBuffer* b) => self->StreamerNVirtual(b);
        internal static void** EXPORT_TVirtualMonitoringReader_gMonitoringReader_GetPointer() => TVirtualMonitoringReader.GlobalSlot;
    }

    internal static unsafe class libMonalisa__TVirtualMonitoringWriter
    {
        // --- colours, application, GUI ---
        internal static sbyte* EXPORT_TVirtualMonitoringWriter_class_name() => Classes.Class_Name("TVirtualMonitoringWriter");
        internal static void EXPORT_TVirtualMonitoringWriter_Dictionary() => Classes.Dictionary("TVirtualMonitoringWriter");
        internal static int EXPORT_TVirtualMonitoringWriter_ImplFileLine() => Classes.ImplFileLine("TVirtualMonitoringWriter");
        internal static sbyte* EXPORT_TVirtualMonitoringWriter_ImplFileName() => Classes.ImplFileName("TVirtualMonitoringWriter");
        internal static void EXPORT_TVirtualMonitoringWriter_StreamerNVirtual(TVirtualMonitoringWriter* self, TBuffer* b) => self->StreamerNVirtual(b);
        internal static void** EXPORT_TVirtualMonitoringWriter_gMonitoringWriter_GetPointer() => TVirtualMonitoringWriter.GlobalSlot;
    }
}

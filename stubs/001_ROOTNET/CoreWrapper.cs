// Bindings of libCoreWrapper: the CoreWrapper entry points (the G1L generator's TApplication__M names and the
// src/ROOTNET/Interface/TVirtual*.cs generator's ROOTNET_Interface_NTx_M__ArgTypes names), forwarding to the ROOT stand-in.
using System;
using ROOT;

internal static unsafe class CoreWrapper
{
    // --- colours, application, GUI ---
    // TApplication (src/ROOTNET/CoreWrapper.cs)
    internal static void** gApplication => TApplication.Global;
    internal static TApplication* TApplication__TApplication(TApplication* self, sbyte* appClassName, int* argc, sbyte** argv, void* options, int numOptions) => TApplication.Ctor(self, appClassName, argc, argv, options, numOptions);
    internal static sbyte* TApplication__Argv(TApplication* self, int index) => self->Argv(index);
    internal static sbyte* TApplication__Class_Name() => Classes.Class_Name("TApplication");
    internal static void TApplication__Dictionary() => Classes.Dictionary("TApplication");
    internal static int TApplication__ImplFileLine() => Classes.ImplFileLine("TApplication");
    internal static sbyte* TApplication__ImplFileName() => Classes.ImplFileName("TApplication");
    internal static void TApplication__ClearInputFiles(TApplication* self) => self->ClearInputFiles();
    internal static void TApplication__CreateApplication() => TApplication.CreateApplication();
    internal static TApplication.EExitOnException TApplication__ExitOnException(TApplication* self, TApplication.EExitOnException opt) => self->ExitOnException(opt);
    internal static void TApplication__InitializeGraphics(TApplication* self) => self->InitializeGraphics();
    internal static void TApplication__NeedGraphicsLibs() => TApplication.NeedGraphicsLibs();
    internal static int TApplication__ProcessLine(TApplication* self, sbyte* line, bool sync, int* error) => self->ProcessLine(line, sync, error);
    internal static void TApplication__Terminate(TApplication* self, int status) => self->Terminate(status);
    internal static int TApplication__ExecuteFile(sbyte* file, int* error, bool keep) => TApplication.ExecuteFile(file, error, keep);
    internal static int TApplication__GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TApplication__SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TApplication__GetObjectStat() => TObject.GetObjectStat();
    internal static void TApplication__SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject__AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject__MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject__Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject__SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    // TQObject signals of TApplication (its TQObject part at +12), through the signal/slot stand-in.
    internal static bool TApplication__AreAllSignalsBlocked() => TQObject.AreAllSignalsBlocked();
    internal static bool TApplication__BlockAllSignals(bool b) => TQObject.BlockAllSignals(b);
    internal static bool TApplication__Connect(TQObject* self, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
    internal static bool TApplication__Disconnect(TQObject* self, sbyte* signal, void* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);
    internal static bool TQObject__Connect(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(sender, signal, receiverClass, receiver, slot);
    internal static bool TQObject__Connect(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
    internal static bool TQObject__Disconnect(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(sender, signal, receiver, slot);
    internal static bool TQObject__Disconnect(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(className, signal, receiver, slot);
    internal static void TQObject__Emit(TQObject* self, sbyte* signal) => self->Emit(signal);
    internal static void TQObject__Emit(TQObject* self, sbyte* signal, long param) => self->Emit(signal, param);
    internal static void TQObject__Emit(TQObject* self, sbyte* signal, double param) => self->Emit(signal, param);
    internal static void TQObject__Emit(TQObject* self, sbyte* signal, int* paramArr) => self->Emit(signal, new Slots.ParamArray(paramArr));
    internal static void TQObject__Emit(TQObject* self, sbyte* signal, sbyte* @params) => self->Emit(signal, (IntPtr)@params);
    internal static void TQObject__EmitInt(TQObject* self, sbyte* signal, int param) => self->Emit(signal, (long)param);
    /// <summary>
    /// Both nargs and any variadic values are ignored, so slots are called with no arguments;
    /// ROOT's TQObject::EmitVA passes the nargs values that follow to the connected slots.
    /// </summary>
    internal static void TQObject__EmitVA(TQObject* self, sbyte* signal, int nargs) => self->Emit(signal);
    internal static void TQObject__CollectClassSignalLists(TQObject* self, TList* list, TClass* cls) => self->CollectClassSignalLists(list, cls);
    /// <summary>
    /// This stub's body is empty, so nothing is loaded; ROOT's TQObject::LoadRQ_OBJECT makes the
    /// RQ_OBJECT macro known to the interpreter, so that interpreted classes can use signals and
    /// slots.
    /// </summary>
    internal static void TQObject__LoadRQ_OBJECT() { }
    /// <summary>
    /// This stub's body is empty, so the buffer is neither read nor written; ROOT's
    /// StreamerNVirtual streams the object through the class's Streamer.
    /// </summary>
    internal static void TQObject__StreamerNVirtual(void* self, TBuffer* b) { }

    // TObject as the src/ROOTNET/Interface/TVirtual*.cs generator names it
    internal static void ROOTNET_TObject_AbstractMethod__ConstCharStar(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void ROOTNET_TObject_MayNotUse__ConstCharStar(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void ROOTNET_TObject_Obsolete__ConstCharStar_ConstCharStar_ConstCharStar(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void ROOTNET_TObject_SetBit__UInt_Bool(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int ROOTNET_TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void ROOTNET_TObject_SetDtorOnly__TObjectstar(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool ROOTNET_TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void ROOTNET_TObject_SetObjectStat__Bool(bool stat) => TObject.SetObjectStat(stat);
    internal static int ROOTNET_TAttLine_DistancetoLine__Int_Int_Double_Double_Double_Double(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => self->DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TVirtualX
    internal static sbyte* ROOTNET_Interface_NTVirtualX_Class_Name() => Classes.Class_Name("TVirtualX");
    internal static void ROOTNET_Interface_NTVirtualX_Dictionary() => Classes.Dictionary("TVirtualX");
    internal static int ROOTNET_Interface_NTVirtualX_ImplFileLine() => Classes.ImplFileLine("TVirtualX");
    internal static sbyte* ROOTNET_Interface_NTVirtualX_ImplFileName() => Classes.ImplFileName("TVirtualX");
    internal static TVirtualX** ROOTNET_Interface_NTVirtualX_Instance() => TVirtualX.Instance();
    /// <summary>
    /// Unlike the TVirtualPadEditor, TVirtualPadPainter, TVirtualPerfStats and
    /// TVirtualTableInterface entries below, this stub does nothing with the buffer, while ROOT's
    /// TVirtualX::StreamerNVirtual streams the object.
    /// </summary>
    internal static void ROOTNET_Interface_NTVirtualX_StreamerNVirtual(void* self, TBuffer* b) { }

    // TVirtualPadEditor
    internal static sbyte* ROOTNET_Interface_NTVirtualPadEditor_Class_Name() => Classes.Class_Name("TVirtualPadEditor");
    internal static void ROOTNET_Interface_NTVirtualPadEditor_Dictionary() => Classes.Dictionary("TVirtualPadEditor");
    internal static int ROOTNET_Interface_NTVirtualPadEditor_ImplFileLine() => Classes.ImplFileLine("TVirtualPadEditor");
    internal static sbyte* ROOTNET_Interface_NTVirtualPadEditor_ImplFileName() => Classes.ImplFileName("TVirtualPadEditor");
    internal static sbyte* ROOTNET_Interface_NTVirtualPadEditor_GetEditorName() => TVirtualPadEditor.GetEditorName();
    internal static TVirtualPadEditor* ROOTNET_Interface_NTVirtualPadEditor_GetPadEditor__Bool(bool load) => TVirtualPadEditor.GetPadEditor(load);
    internal static TVirtualPadEditor* ROOTNET_Interface_NTVirtualPadEditor_LoadEditor() => TVirtualPadEditor.LoadEditor();
    internal static void ROOTNET_Interface_NTVirtualPadEditor_SetPadEditorName__ConstCharStar(sbyte* name) => TVirtualPadEditor.SetPadEditorName(name);
    internal static void ROOTNET_Interface_NTVirtualPadEditor_ShowEditor() => TVirtualPadEditor.ShowEditor();
    internal static void ROOTNET_Interface_NTVirtualPadEditor_HideEditor() => TVirtualPadEditor.HideEditor();
    internal static void ROOTNET_Interface_NTVirtualPadEditor_Terminate() => TVirtualPadEditor.Terminate();
    internal static void ROOTNET_Interface_NTVirtualPadEditor_StreamerNVirtual(void* self, TBuffer* b) => ((TVirtualPadEditor*)self)->StreamerNVirtual(b);
    internal static void ROOTNET_Interface_NTVirtualPadEditor_UpdateFillAttributes__Int_Int(int col, int sty) => TVirtualPadEditor.UpdateFillAttributes(col, sty);
    internal static void ROOTNET_Interface_NTVirtualPadEditor_UpdateLineAttributes__Int_Int_Int(int col, int sty, int width) => TVirtualPadEditor.UpdateLineAttributes(col, sty, width);
    internal static void ROOTNET_Interface_NTVirtualPadEditor_UpdateMarkerAttributes__Int_Int_Float(int col, int sty, float msiz) => TVirtualPadEditor.UpdateMarkerAttributes(col, sty, msiz);
    internal static void ROOTNET_Interface_NTVirtualPadEditor_UpdateTextAttributes__Int_Float_Int_Int_Float(int align, float angle, int col, int font, float tsize) => TVirtualPadEditor.UpdateTextAttributes(align, angle, col, font, tsize);

    // TVirtualPadPainter
    internal static sbyte* ROOTNET_Interface_NTVirtualPadPainter_Class_Name() => Classes.Class_Name("TVirtualPadPainter");
    internal static void ROOTNET_Interface_NTVirtualPadPainter_Dictionary() => Classes.Dictionary("TVirtualPadPainter");
    internal static int ROOTNET_Interface_NTVirtualPadPainter_ImplFileLine() => Classes.ImplFileLine("TVirtualPadPainter");
    internal static sbyte* ROOTNET_Interface_NTVirtualPadPainter_ImplFileName() => Classes.ImplFileName("TVirtualPadPainter");
    internal static TVirtualPadPainter* ROOTNET_Interface_NTVirtualPadPainter_PadPainter__ConstCharStar(sbyte* opt) => TVirtualPadPainter.PadPainter(opt);
    internal static void ROOTNET_Interface_NTVirtualPadPainter_StreamerNVirtual(void* self, TBuffer* b) => ((TVirtualPadPainter*)self)->StreamerNVirtual(b);

    // TVirtualPerfStats
    internal static sbyte* ROOTNET_Interface_NTVirtualPerfStats_Class_Name() => Classes.Class_Name("TVirtualPerfStats");
    internal static void ROOTNET_Interface_NTVirtualPerfStats_Dictionary() => Classes.Dictionary("TVirtualPerfStats");
    internal static int ROOTNET_Interface_NTVirtualPerfStats_ImplFileLine() => Classes.ImplFileLine("TVirtualPerfStats");
    internal static sbyte* ROOTNET_Interface_NTVirtualPerfStats_ImplFileName() => Classes.ImplFileName("TVirtualPerfStats");
    internal static sbyte* ROOTNET_Interface_NTVirtualPerfStats_EventType__EEventType(TVirtualPerfStats.EEventType type) => TVirtualPerfStats.EventType(type);
    internal static void* ROOTNET_Interface_NTVirtualPerfStats_gPerfStats_get() => *TVirtualPerfStats.GlobalSlot;
    internal static void ROOTNET_Interface_NTVirtualPerfStats_StreamerNVirtual(void* self, TBuffer* b) => ((TVirtualPerfStats*)self)->StreamerNVirtual(b);
    internal static void ROOTNET_Interface_NTVirtualPerfStats_SimpleEvent(void* self, TVirtualPerfStats.EEventType type) => ((TVirtualPerfStats*)self)->SimpleEvent(type);
    internal static void ROOTNET_Interface_NTVirtualPerfStats_PacketEvent(void* self, sbyte* slave, sbyte* slavename, sbyte* filename, long eventsprocessed, double latency, double proctime, double cputime, long bytesRead) => ((TVirtualPerfStats*)self)->PacketEvent(slave, slavename, filename, eventsprocessed, latency, proctime, cputime, bytesRead);
    internal static void ROOTNET_Interface_NTVirtualPerfStats_FileEvent(void* self, sbyte* slave, sbyte* slavename, sbyte* nodename, sbyte* filename, bool isStart) => ((TVirtualPerfStats*)self)->FileEvent(slave, slavename, nodename, filename, isStart);
    internal static void ROOTNET_Interface_NTVirtualPerfStats_RateEvent(void* self, double proctime, double deltatime, long eventsprocessed, long bytesRead) => ((TVirtualPerfStats*)self)->RateEvent(proctime, deltatime, eventsprocessed, bytesRead);
    internal static void ROOTNET_Interface_NTVirtualPerfStats_SetBytesRead(void* self, long num) => ((TVirtualPerfStats*)self)->SetBytesRead(num);
    internal static long ROOTNET_Interface_NTVirtualPerfStats_GetBytesRead(void* self) => ((TVirtualPerfStats*)self)->GetBytesRead();
    internal static void ROOTNET_Interface_NTVirtualPerfStats_SetNumEvents(void* self, long num) => ((TVirtualPerfStats*)self)->SetNumEvents(num);
    internal static long ROOTNET_Interface_NTVirtualPerfStats_GetNumEvents(void* self) => ((TVirtualPerfStats*)self)->GetNumEvents();

    // TVirtualTableInterface
    internal static sbyte* ROOTNET_Interface_NTVirtualTableInterface_Class_Name() => Classes.Class_Name("TVirtualTableInterface");
    internal static void ROOTNET_Interface_NTVirtualTableInterface_Dictionary() => Classes.Dictionary("TVirtualTableInterface");
    internal static int ROOTNET_Interface_NTVirtualTableInterface_ImplFileLine() => Classes.ImplFileLine("TVirtualTableInterface");
    internal static sbyte* ROOTNET_Interface_NTVirtualTableInterface_ImplFileName() => Classes.ImplFileName("TVirtualTableInterface");
    internal static void ROOTNET_Interface_NTVirtualTableInterface_StreamerNVirtual(void* self, TBuffer* b) => ((TVirtualTableInterface*)self)->StreamerNVirtual(b);
    internal static double ROOTNET_Interface_NTVirtualTableInterface_GetValue(void* self, uint row, uint column) => ((TVirtualTableInterface*)self)->GetValue(row, column);
    internal static sbyte* ROOTNET_Interface_NTVirtualTableInterface_GetValueAsString(void* self, uint row, uint column) => ((TVirtualTableInterface*)self)->GetValueAsString(row, column);
    internal static sbyte* ROOTNET_Interface_NTVirtualTableInterface_GetRowHeader(void* self, uint row) => ((TVirtualTableInterface*)self)->GetRowHeader(row);
    internal static sbyte* ROOTNET_Interface_NTVirtualTableInterface_GetColumnHeader(void* self, uint column) => ((TVirtualTableInterface*)self)->GetColumnHeader(column);
    internal static uint ROOTNET_Interface_NTVirtualTableInterface_GetNRows(void* self) => ((TVirtualTableInterface*)self)->GetNRows();
    internal static uint ROOTNET_Interface_NTVirtualTableInterface_GetNColumns(void* self) => ((TVirtualTableInterface*)self)->GetNColumns();
}

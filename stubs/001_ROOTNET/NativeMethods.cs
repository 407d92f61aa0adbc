// Bindings of libCoreWrapper: the NativeMethods entry points (TClass_Method names), forwarding to the ROOT stand-in.
// Bindings of libCoreWrapper: the NativeMethods entry points (generator styles "TClass_Method" and
// "TClass__Method"), forwarding to the ROOT stand-in. What each name means is read from the wrapper method
// that calls it.
// Bindings of libCoreWrapper: the NativeMethods entry points of the generated wrappers, forwarding to the ROOT
// stand-in. What each name means is read from the wrapper method that calls it.
using System;
// Bindings of libCoreWrapper: the NativeMethods entry points (descriptive names) of the generated wrappers,
// forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class NativeMethods
{
    // --- colours, application, GUI ---
    // TObject (src/ROOTNET/NTColor, NTGLManager, NTGLPaintDevice, NTVirtualGLPainter, NTVirtualViewer3D)
    // --- ids, catalogues, tasks ---
    // TObject (NTFileInfo, NTFileInfoMeta, NTFolder: "TObject_X"; NTRefTable: "TObject__X")
    // --- reflection, streamers, storage ---
    // TObject, two spellings (ROOTNET/NTStreamerElement, NTVirtualStreamerInfo: TObject__X; ROOTNETDICT, WrapperPackage: TObject_X)
    internal static void TObject__AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject__MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject__SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void TObject__SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static int TObject__GetDtorOnly() => TObject.GetDtorOnly();
    internal static bool TObject__GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject__SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);

    // TColor
    internal static TColor* TColor_ctor(TColor* self, int color, float r, float g, float b, sbyte* name, float a) => TColor.Ctor(self, color, r, g, b, name, a);
    internal static sbyte* TColor_Class_Name() => Classes.Class_Name("TColor");
    internal static void TColor_Dictionary() => Classes.Dictionary("TColor");
    internal static int TColor_ImplFileLine() => Classes.ImplFileLine("TColor");
    internal static sbyte* TColor_ImplFileName() => Classes.ImplFileName("TColor");
    internal static void TColor_StreamerNVirtual(TColor* self, TBuffer* b) { }
    internal static sbyte* TColor_AsHexString(TColor* self) => self->AsHexString();
    internal static uint TColor_GetPixel(TColor* self) => self->GetPixel();
    internal static void TColor_GetRGB(TColor* self, float* r, float* g, float* b) => self->GetRGB(r, g, b);
    internal static void TColor_GetHLS(TColor* self, float* h, float* l, float* s) => self->GetHLS(h, l, s);
    internal static void TColor_SetRGB(TColor* self, float r, float g, float b) => self->SetRGB(r, g, b);
    internal static float TColor_GetRed(TColor* self) => self->GetRed();
    internal static float TColor_GetGreen(TColor* self) => self->GetGreen();
    internal static float TColor_GetBlue(TColor* self) => self->GetBlue();
    internal static float TColor_GetGrayscale(TColor* self) => self->GetGrayscale();
    internal static void TColor_HLS2RGB(float h, float l, float s, float* r, float* g, float* b) => TColor.HLS2RGB(h, l, s, r, g, b);
    internal static void TColor_RGB2HLS(float r, float g, float b, float* h, float* l, float* s) => TColor.RGB2HLS(r, g, b, h, l, s);
    internal static void TColor_CreateColorWheel() => TColor.CreateColorWheel();
    internal static void TColor_CreateColorsCircle(int offset, sbyte* name, byte* rgb) => TColor.CreateColorsCircle(offset, name, rgb);
    internal static void TColor_CreateColorsGray() => TColor.CreateColorsGray();
    internal static void TColor_CreateColorsRectangle(int offset, sbyte* name, byte* rgb) => TColor.CreateColorsRectangle(offset, name, rgb);
    internal static int TColor_CreateGradientColorTable(uint number, double* stops, double* red, double* green, double* blue, uint nColors) => TColor.CreateGradientColorTable(number, stops, red, green, blue, nColors);
    internal static int TColor_GetColor(int r, int g, int b) => TColor.GetColor(r, g, b);
    internal static int TColor_GetColor(float r, float g, float b) => TColor.GetColor(r, g, b);
    internal static int TColor_GetColor(uint pixel) => TColor.GetColor(pixel);
    internal static int TColor_GetColor(sbyte* hexcolor) => TColor.GetColor(hexcolor);
    internal static int TColor_GetColorBright(int color) => TColor.GetColorBright(color);
    internal static int TColor_GetColorDark(int color) => TColor.GetColorDark(color);
    internal static int TColor_GetColorPalette(int i) => TColor.GetColorPalette(i);
    internal static int TColor_GetNumberOfColors() => TColor.GetNumberOfColors();
    internal static void TColor_InitializeColors() => TColor.InitializeColors();
    internal static bool TColor_IsGrayscale() => TColor.IsGrayscale();
    internal static void TColor_SetGrayscale(bool set) => TColor.SetGrayscale(set);
    internal static uint TColor_Number2Pixel(int ci) => TColor.Number2Pixel(ci);
    internal static sbyte* TColor_PixelAsHexString(uint pixel) => TColor.PixelAsHexString(pixel);
    internal static uint TColor_RGB2Pixel(int r, int g, int b) => TColor.RGB2Pixel(r, g, b);
    internal static uint TColor_RGB2Pixel(float r, float g, float b) => TColor.RGB2Pixel(r, g, b);
    internal static void TColor_SetPalette(int ncolors, int* colors) => TColor.SetPalette(ncolors, colors);

    // TGLManager
    internal static sbyte* TGLManager_Class_Name() => Classes.Class_Name("TGLManager");
    internal static void TGLManager_Dictionary() => Classes.Dictionary("TGLManager");
    internal static int TGLManager_ImplFileLine() => Classes.ImplFileLine("TGLManager");
    internal static sbyte* TGLManager_ImplFileName() => Classes.ImplFileName("TGLManager");
    internal static TGLManager** TGLManager_Instance() => TGLManager.Instance();
    internal static void TGLManager_StreamerNVirtual(TGLManager* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static bool TGLManager_AttachOffScreenDevice(TGLManager* self, int ctxInd, int x, int y, uint w, uint h) => self->AttachOffScreenDevice(ctxInd, x, y, w, h);
    internal static int TGLManager_CreateGLContext(TGLManager* self, int winInd) => self->CreateGLContext(winInd);
    internal static void TGLManager_DeleteGLContext(TGLManager* self, int ctxInd) => self->DeleteGLContext(ctxInd);
    internal static void TGLManager_ExtractViewport(TGLManager* self, int ctxInd, int* vp) => self->ExtractViewport(ctxInd, vp);
    internal static void TGLManager_Flush(TGLManager* self, int ctxInd) => self->Flush(ctxInd);
    internal static sbyte* TGLManager_GetPlotInfo(TGLManager* self, TVirtualGLPainter* plot, int px, int py) => self->GetPlotInfo(plot, px, py);
    internal static int TGLManager_GetVirtualXInd(TGLManager* self, int ctxInd) => self->GetVirtualXInd(ctxInd);
    internal static bool TGLManager_HighColorFormat(TGLManager* self, int ctxInd) => self->HighColorFormat(ctxInd);
    internal static int TGLManager_InitGLWindow(TGLManager* self, uint winID) => self->InitGLWindow(winID);
    internal static bool TGLManager_MakeCurrent(TGLManager* self, int ctxInd) => self->MakeCurrent(ctxInd);
    internal static void TGLManager_MarkForDirectCopy(TGLManager* self, int ctxInd, bool dir) => self->MarkForDirectCopy(ctxInd, dir);
    internal static void TGLManager_PaintSingleObject(TGLManager* self, TVirtualGLPainter* p) => self->PaintSingleObject(p);
    internal static void TGLManager_PanObject(TGLManager* self, TVirtualGLPainter* o, int x, int y) => self->PanObject(o, x, y);
    internal static bool TGLManager_PlotSelected(TGLManager* self, TVirtualGLPainter* plot, int px, int py) => self->PlotSelected(plot, px, py);
    internal static void TGLManager_PrintViewer(TGLManager* self, TVirtualViewer3D* vv) => self->PrintViewer(vv);
    internal static void TGLManager_ReadGLBuffer(TGLManager* self, int ctxInd) => self->ReadGLBuffer(ctxInd);
    internal static bool TGLManager_ResizeOffScreenDevice(TGLManager* self, int ctxInd, int x, int y, uint w, uint h) => self->ResizeOffScreenDevice(ctxInd, x, y, w, h);
    internal static void TGLManager_SelectOffScreenDevice(TGLManager* self, int ctxInd) => self->SelectOffScreenDevice(ctxInd);

    // TGLPaintDevice
    internal static sbyte* TGLPaintDevice_Class_Name() => Classes.Class_Name("TGLPaintDevice");
    internal static void TGLPaintDevice_Dictionary() => Classes.Dictionary("TGLPaintDevice");
    internal static int TGLPaintDevice_ImplFileLine() => Classes.ImplFileLine("TGLPaintDevice");
    internal static sbyte* TGLPaintDevice_ImplFileName() => Classes.ImplFileName("TGLPaintDevice");
    internal static void TGLPaintDevice_StreamerNVirtual(TGLPaintDevice* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static void TGLPaintDevice_ExtractViewport(TGLPaintDevice* self, int* vp) => self->ExtractViewport(vp);
    internal static bool TGLPaintDevice_MakeCurrent(TGLPaintDevice* self) => self->MakeCurrent();
    internal static void TGLPaintDevice_SwapBuffers(TGLPaintDevice* self) => self->SwapBuffers();

    // TVirtualGLPainter
    internal static sbyte* TVirtualGLPainter_Class_Name() => Classes.Class_Name("TVirtualGLPainter");
    internal static void TVirtualGLPainter_Dictionary() => Classes.Dictionary("TVirtualGLPainter");
    internal static int TVirtualGLPainter_ImplFileLine() => Classes.ImplFileLine("TVirtualGLPainter");
    internal static sbyte* TVirtualGLPainter_ImplFileName() => Classes.ImplFileName("TVirtualGLPainter");
    internal static void TVirtualGLPainter_StreamerNVirtual(TVirtualGLPainter* self, TBuffer* b) => self->StreamerNVirtual(b);

    // TVirtualViewer3D
    internal static sbyte* TVirtualViewer3D_Class_Name() => Classes.Class_Name("TVirtualViewer3D");
    internal static void TVirtualViewer3D_Dictionary() => Classes.Dictionary("TVirtualViewer3D");
    internal static int TVirtualViewer3D_ImplFileLine() => Classes.ImplFileLine("TVirtualViewer3D");
    internal static sbyte* TVirtualViewer3D_ImplFileName() => Classes.ImplFileName("TVirtualViewer3D");
    internal static void TVirtualViewer3D_StreamerNVirtual(TVirtualViewer3D* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static void TVirtualViewer3D_AddCompositeOp(TVirtualViewer3D* self, uint operation) => self->AddCompositeOp(operation);
    internal static int TVirtualViewer3D_AddObject(TVirtualViewer3D* self, uint physicalID, TBuffer3D* buffer, bool* addChildren) => self->AddObject(physicalID, buffer, addChildren);
    internal static int TVirtualViewer3D_AddObject(TVirtualViewer3D* self, TBuffer3D* buffer, bool* addChildren) => self->AddObject(buffer, addChildren);
    internal static void TVirtualViewer3D_BeginScene(TVirtualViewer3D* self) => self->BeginScene();
    internal static bool TVirtualViewer3D_BuildingScene(TVirtualViewer3D* self) => self->BuildingScene();
    internal static bool TVirtualViewer3D_CanLoopOnPrimitives(TVirtualViewer3D* self) => self->CanLoopOnPrimitives();
    internal static void TVirtualViewer3D_CloseComposite(TVirtualViewer3D* self) => self->CloseComposite();
    internal static void TVirtualViewer3D_DrawViewer(TVirtualViewer3D* self) => self->DrawViewer();
    internal static void TVirtualViewer3D_EndScene(TVirtualViewer3D* self) => self->EndScene();
    internal static void TVirtualViewer3D_ObjectPaint(TVirtualViewer3D* self, TObject* obj, sbyte* opt) => self->ObjectPaint(obj, opt);
    internal static bool TVirtualViewer3D_OpenComposite(TVirtualViewer3D* self, TBuffer3D* buffer, bool* addChildren) => self->OpenComposite(buffer, addChildren);
    internal static void TVirtualViewer3D_PadPaint(TVirtualViewer3D* self, TVirtualPad* pad) => self->PadPaint(pad);
    internal static bool TVirtualViewer3D_PreferLocalFrame(TVirtualViewer3D* self) => self->PreferLocalFrame();
    internal static void TVirtualViewer3D_PrintObjects(TVirtualViewer3D* self) => self->PrintObjects();
    internal static void TVirtualViewer3D_ResetCameras(TVirtualViewer3D* self) => self->ResetCameras();
    internal static void TVirtualViewer3D_ResetCamerasAfterNextUpdate(TVirtualViewer3D* self) => self->ResetCamerasAfterNextUpdate();
    internal static TObject* TVirtualViewer3D_SelectObject(TVirtualViewer3D* self, int px, int py) => self->SelectObject(px, py);

    // TRefTable
    internal static TRefTable* TRefTable__ctor(TRefTable* self, TObject* owner, int size) => TRefTable.Ctor(self, owner, size);
    internal static sbyte* TRefTable__Class_Name() => Classes.Class_Name("TRefTable");
    internal static void TRefTable_Dictionary() => Classes.Dictionary("TRefTable");
    internal static int TRefTable__ImplFileLine() => Classes.ImplFileLine("TRefTable");
    internal static sbyte* TRefTable__ImplFileName() => Classes.ImplFileName("TRefTable");
    internal static void TRefTable__StreamerNVirtual(TRefTable* self, TBuffer* b) => self->StreamerNVirtual(b);

    // TFileInfo
    internal static TFileInfo* TFileInfo_ctor(TFileInfo* self, sbyte* input, long size, sbyte* uuid, sbyte* md5, TObject* meta) => TFileInfo.Ctor(self, input, size, uuid, md5, meta);
    internal static bool TFileInfo_AddMetaData(TFileInfo* self, TObject* meta) => self->AddMetaData(meta);
    internal static bool TFileInfo_AddUrl(TFileInfo* self, sbyte* url, bool infront) => self->AddUrl(url, infront);
    internal static bool TFileInfo_RemoveMetaData(TFileInfo* self, sbyte* meta) => self->RemoveMetaData(meta);
    internal static bool TFileInfo_RemoveUrl(TFileInfo* self, sbyte* url) => self->RemoveUrl(url);
    internal static TUrl* TFileInfo_GetCurrentUrl(TFileInfo* self) => self->GetCurrentUrl();
    internal static bool TFileInfo_SetCurrentUrl(TFileInfo* self, TUrl* url) => self->SetCurrentUrl(url);
    internal static bool TFileInfo_SetCurrentUrl(TFileInfo* self, sbyte* url) => self->SetCurrentUrl(url);
    internal static void TFileInfo_SetUUID(TFileInfo* self, sbyte* uuid) => self->SetUUID(uuid);
    internal static void TFileInfo_StreamerNVirtual(TFileInfo* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static sbyte* TFileInfo_Class_Name() => Classes.Class_Name("TFileInfo");
    internal static void TFileInfo_Dictionary() => Classes.Dictionary("TFileInfo");
    internal static int TFileInfo_ImplFileLine() => Classes.ImplFileLine("TFileInfo");
    internal static sbyte* TFileInfo_ImplFileName() => Classes.ImplFileName("TFileInfo");

    // TFileInfoMeta
    internal static TFileInfoMeta* TFileInfoMeta_ctor(TFileInfoMeta* self, sbyte* objPath, sbyte* objClass, long entries, long first, long last, long totbytes, long zipbytes) => TFileInfoMeta.Ctor(self, objPath, objClass, entries, first, last, totbytes, zipbytes);
    internal static sbyte* TFileInfoMeta_GetDirectory(TFileInfoMeta* self) => self->GetDirectory();
    internal static sbyte* TFileInfoMeta_GetObject(TFileInfoMeta* self) => self->GetObject();
    internal static void TFileInfoMeta_StreamerNVirtual(TFileInfoMeta* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static sbyte* TFileInfoMeta_Class_Name() => Classes.Class_Name("TFileInfoMeta");
    internal static void TFileInfoMeta_Dictionary() => Classes.Dictionary("TFileInfoMeta");
    internal static int TFileInfoMeta_ImplFileLine() => Classes.ImplFileLine("TFileInfoMeta");
    internal static sbyte* TFileInfoMeta_ImplFileName() => Classes.ImplFileName("TFileInfoMeta");

    // TFolder
    internal static TFolder* TFolder_ctor(TFolder* self, sbyte* name, sbyte* title) => TFolder.Ctor(self, name, title);
    internal static void TFolder_Add(TFolder* self, TObject* obj) => self->Add(obj);
    internal static TFolder* TFolder_AddFolder(TFolder* self, sbyte* name, sbyte* title, TCollection* collection) => self->AddFolder(name, title, collection);
    internal static sbyte* TFolder_FindFullPathName(TFolder* self, TObject* obj) => self->FindFullPathName(obj);
    internal static sbyte* TFolder_FindFullPathName(TFolder* self, sbyte* name) => self->FindFullPathName(name);
    internal static TObject* TFolder_FindObject(TFolder* self, TObject* obj) => self->FindObject(obj);
    internal static TObject* TFolder_FindObject(TFolder* self, sbyte* name) => self->FindObject(name);
    internal static TObject* TFolder_FindObjectAny(TFolder* self, sbyte* name) => self->FindObjectAny(name);
    internal static int TFolder_Occurence(TFolder* self, TObject* obj) => self->Occurence(obj);
    internal static void TFolder_Remove(TFolder* self, TObject* obj) => self->Remove(obj);
    internal static bool TFolder_IsOwner(TFolder* self) => self->IsOwner();
    internal static void TFolder_SetOwner(TFolder* self, bool owner) => self->SetOwner(owner);
    internal static void TFolder_StreamerNVirtual(TFolder* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static sbyte* TFolder_Class_Name() => Classes.Class_Name("TFolder");
    internal static void TFolder_Dictionary() => Classes.Dictionary("TFolder");
    internal static int TFolder_ImplFileLine() => Classes.ImplFileLine("TFolder");
    internal static sbyte* TFolder_ImplFileName() => Classes.ImplFileName("TFolder");
    // --- time, env, signals, undo ---
    // TQObject (src/ROOTNET/Scaffolding_NTQObject.cs)
    internal static void* OperatorNew(uint size) => Arena.New(size);
    internal static void OperatorDelete(void* p) => Arena.Delete(p);
    internal static TQObject* TQObject_Construct(TQObject* self) => TQObject.Ctor(self);
    internal static bool TQObject_AreAllSignalsBlocked() => TQObject.AreAllSignalsBlocked();
    internal static bool TQObject_BlockAllSignals(bool b) => TQObject.BlockAllSignals(b);
    internal static sbyte* TQObject_Class_Name() => Classes.Class_Name("TQObject");
    internal static void TQObject_Dictionary() => Classes.Dictionary("TQObject");
    internal static int TQObject_ImplFileLine() => Classes.ImplFileLine("TQObject");
    internal static sbyte* TQObject_ImplFileName() => Classes.ImplFileName("TQObject");
    /// <summary>
    /// In this stub the body is empty and does nothing.
    /// </summary>
    internal static void TQObject_LoadRQ_OBJECT() { }
    /// <summary>
    /// In this stub the body is empty, so the buffer is ignored. ROOT's StreamerNVirtual calls
    /// TQObject::Streamer with the buffer.
    /// </summary>
    internal static void TQObject_StreamerNVirtual(TQObject* self, TBuffer* b) { }
    internal static void TQObject_CollectClassSignalLists(TQObject* self, TList* list, TClass* cls) => self->CollectClassSignalLists(list, cls);
    internal static bool TQObject_Connect(TQObject* self, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
    internal static bool TQObject_ConnectStatic(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(sender, signal, receiverClass, receiver, slot);
    internal static bool TQObject_ConnectStatic(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
    internal static bool TQObject_Disconnect(TQObject* self, sbyte* signal, void* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);
    internal static bool TQObject_DisconnectStatic(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(sender, signal, receiver, slot);
    internal static bool TQObject_DisconnectStatic(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(className, signal, receiver, slot);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal) => self->Emit(signal);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, long param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, double param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, int* paramArr) => self->Emit(signal, new Slots.ParamArray(paramArr));
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, sbyte* @params) => self->Emit(signal, (IntPtr)@params);
    internal static void TQObject_EmitInt(TQObject* self, sbyte* signal, int param) => self->Emit(signal, (long)param);
    /// <summary>
    /// The nargs count is ignored and the signal is emitted with no arguments. ROOT's EmitVA passes
    /// that many variadic parameters on to the connected slots.
    /// </summary>
    internal static void TQObject_EmitVA(TQObject* self, sbyte* signal, int nargs) => self->Emit(signal);

    // TStreamerElement and its kinds
    internal static sbyte* TStreamerElement__Class_Name() => Classes.Class_Name("TStreamerElement");
    internal static void TStreamerElement_Dictionary() => Classes.Dictionary("TStreamerElement");
    internal static int TStreamerElement__ImplFileLine() => Classes.ImplFileLine("TStreamerElement");
    internal static sbyte* TStreamerElement__ImplFileName() => Classes.ImplFileName("TStreamerElement");
    /// <summary>
    /// In this stub the body is empty and nothing is read from or written to the buffer. ROOT's
    /// StreamerNVirtual calls the class's Streamer with the buffer.
    /// </summary>
    internal static void TStreamerElement__StreamerNVirtual(TStreamerElement* self, TBuffer* b) { }
    internal static sbyte* TStreamerElement_GetTypeNameBasic(TStreamerElement* self) => self->GetTypeNameBasic();
    internal static TMemberStreamer* TStreamerElement_GetStreamer(TStreamerElement* self) => self->GetStreamer();
    internal static sbyte* TStreamerObject_Class_Name() => Classes.Class_Name("TStreamerObject");
    internal static void TStreamerObject_Dictionary() => Classes.Dictionary("TStreamerObject");
    internal static int TStreamerObject_ImplFileLine() => Classes.ImplFileLine("TStreamerObject");
    internal static sbyte* TStreamerObject_ImplFileName() => Classes.ImplFileName("TStreamerObject");
    /// <summary>
    /// In this stub the body is empty and the buffer is untouched. ROOT calls
    /// TStreamerObject::Streamer from StreamerNVirtual.
    /// </summary>
    internal static void TStreamerObject_StreamerNVirtual(int self, TBuffer* b) { }
    internal static sbyte* TStreamerObjectAny_Class_Name() => Classes.Class_Name("TStreamerObjectAny");
    internal static void TStreamerObjectAny_Dictionary() => Classes.Dictionary("TStreamerObjectAny");
    internal static int TStreamerObjectAny_ImplFileLine() => Classes.ImplFileLine("TStreamerObjectAny");
    internal static sbyte* TStreamerObjectAny_ImplFileName() => Classes.ImplFileName("TStreamerObjectAny");
    /// <summary>
    /// In this stub the body is empty and the buffer is untouched. ROOT calls
    /// TStreamerObjectAny::Streamer from StreamerNVirtual.
    /// </summary>
    internal static void TStreamerObjectAny_StreamerNVirtual(int self, TBuffer* b) { }
    internal static sbyte* TStreamerObjectPointer_Class_Name() => Classes.Class_Name("TStreamerObjectPointer");
    internal static void TStreamerObjectPointer_Dictionary() => Classes.Dictionary("TStreamerObjectPointer");
    internal static int TStreamerObjectPointer_ImplFileLine() => Classes.ImplFileLine("TStreamerObjectPointer");
    internal static sbyte* TStreamerObjectPointer_ImplFileName() => Classes.ImplFileName("TStreamerObjectPointer");
    /// <summary>
    /// In this stub the body is empty and the buffer is untouched. ROOT calls
    /// TStreamerObjectPointer::Streamer from StreamerNVirtual.
    /// </summary>
    internal static void TStreamerObjectPointer_StreamerNVirtual(TStreamerObjectPointer* self, TBuffer* b) { }
    internal static sbyte* TStreamerObjectAnyPointer_Class_Name() => Classes.Class_Name("TStreamerObjectAnyPointer");
    internal static void TStreamerObjectAnyPointer_Dictionary() => Classes.Dictionary("TStreamerObjectAnyPointer");
    internal static int TStreamerObjectAnyPointer_ImplFileLine() => Classes.ImplFileLine("TStreamerObjectAnyPointer");
    internal static sbyte* TStreamerObjectAnyPointer_ImplFileName() => Classes.ImplFileName("TStreamerObjectAnyPointer");
    /// <summary>
    /// In this stub the body is empty and the buffer is untouched. ROOT calls
    /// TStreamerObjectAnyPointer::Streamer from StreamerNVirtual.
    /// </summary>
    internal static void TStreamerObjectAnyPointer_StreamerNVirtual(TStreamerObjectAnyPointer* self, TBuffer* b) { }

    // TVirtualStreamerInfo statics
    internal static sbyte* TVirtualStreamerInfo__Class_Name() => Classes.Class_Name("TVirtualStreamerInfo");
    internal static void TVirtualStreamerInfo_Dictionary() => Classes.Dictionary("TVirtualStreamerInfo");
    internal static int TVirtualStreamerInfo__ImplFileLine() => Classes.ImplFileLine("TVirtualStreamerInfo");
    internal static sbyte* TVirtualStreamerInfo__ImplFileName() => Classes.ImplFileName("TVirtualStreamerInfo");
    /// <summary>
    /// In this stub the body is empty and the buffer is untouched. ROOT's StreamerNVirtual calls
    /// the class's Streamer with the buffer.
    /// </summary>
    internal static void TVirtualStreamerInfo__StreamerNVirtual(TVirtualStreamerInfo* self, TBuffer* b) { }
    internal static bool TVirtualStreamerInfo__CanDelete() => TVirtualStreamerInfo.CanDelete();
    internal static bool TVirtualStreamerInfo__CanOptimize() => TVirtualStreamerInfo.CanOptimize();
    internal static bool TVirtualStreamerInfo__GetStreamMemberWise() => TVirtualStreamerInfo.GetStreamMemberWise();
    internal static void TVirtualStreamerInfo__Optimize(bool opt) => TVirtualStreamerInfo.Optimize(opt);
    internal static void TVirtualStreamerInfo__SetCanDelete(bool opt) => TVirtualStreamerInfo.SetCanDelete(opt);
    internal static bool TVirtualStreamerInfo__SetStreamMemberWise(bool enable) => TVirtualStreamerInfo.SetStreamMemberWise(enable);

    // constructors (new + ctor)
    internal static TStreamerElement* TStreamerElement__TStreamerElement(sbyte* name, sbyte* title, int offset, int dtype, sbyte* typeName) =>
        TStreamerElement.Ctor((TStreamerElement*)Arena.New((ulong)sizeof(TStreamerElement)), name, title, offset, dtype, typeName);

    // TClassTable (gClassTable) and TClassMenuItem (src/ROOTNET/NTClassTable.cs, NTClassMenuItem.cs)
    internal static void** __imp_gClassTable => TClassTable.gClassTable;
    internal static sbyte* TClassTable_At(int index) => TClassTable.At(index);
    internal static int TClassTable_Classes(void* self) => TClassTable.Classes_();
    internal static short TClassTable_GetID(sbyte* cname) => TClassTable.GetID(cname);
    internal static int TClassTable_GetPragmaBits(sbyte* name) => TClassTable.GetPragmaBits(name);
    internal static void TClassTable_Init() => TClassTable.Init();
    internal static sbyte* TClassTable_Next() => TClassTable.Next();
    internal static void TClassTable_PrintTable() => TClassTable.PrintTable();
    internal static void TClassTable_Remove(sbyte* cname) => TClassTable.Remove(cname);
    internal static void TClassTable_Terminate() => TClassTable.Terminate();
    internal static sbyte* TClassTable_Class_Name() => Classes.Class_Name("TClassTable");
    internal static void TClassTable_Dictionary() => Classes.Dictionary("TClassTable");
    internal static int TClassTable_ImplFileLine() => Classes.ImplFileLine("TClassTable");
    internal static sbyte* TClassTable_ImplFileName() => Classes.ImplFileName("TClassTable");
    /// <summary>
    /// In this stub the body is empty and the buffer is ignored. ROOT's StreamerNVirtual forwards
    /// the buffer to TClassTable::Streamer.
    /// </summary>
    internal static void TClassTable_StreamerNVirtual(void* self, TBuffer* b) { }
    internal static sbyte* TClassMenuItem_Class_Name() => Classes.Class_Name("TClassMenuItem");
    internal static void TClassMenuItem_Dictionary() => Classes.Dictionary("TClassMenuItem");
    internal static int TClassMenuItem_ImplFileLine() => Classes.ImplFileLine("TClassMenuItem");
    internal static sbyte* TClassMenuItem_ImplFileName() => Classes.ImplFileName("TClassMenuItem");
    /// <summary>
    /// In this stub the body is empty and the buffer is ignored. ROOT's StreamerNVirtual forwards
    /// the buffer to TClassMenuItem::Streamer.
    /// </summary>
    internal static void TClassMenuItem_StreamerNVirtual(void* self, TBuffer* b) { }
    internal static TVirtualStreamerInfo* TVirtualStreamerInfo__TVirtualStreamerInfo(TClass* cl) =>
        TVirtualStreamerInfo.Ctor((TVirtualStreamerInfo*)Arena.New((ulong)sizeof(TVirtualStreamerInfo)), cl);
    internal static TStreamerObject* TStreamerObject_TStreamerObject(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObject.Ctor((TStreamerObject*)Arena.New((ulong)sizeof(TStreamerObject)), name, title, offset, typeName);
    internal static TStreamerObjectAny* TStreamerObjectAny_TStreamerObjectAny(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObjectAny.Ctor((TStreamerObjectAny*)Arena.New((ulong)sizeof(TStreamerObjectAny)), name, title, offset, typeName);
    internal static TStreamerObjectPointer* TStreamerObjectPointer_TStreamerObjectPointer(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObjectPointer.Ctor((TStreamerObjectPointer*)Arena.New((ulong)sizeof(TStreamerObjectPointer)), name, title, offset, typeName);
    internal static TStreamerObjectAnyPointer* TStreamerObjectAnyPointer_TStreamerObjectAnyPointer(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObjectAnyPointer.Ctor((TStreamerObjectAnyPointer*)Arena.New((ulong)sizeof(TStreamerObjectAnyPointer)), name, title, offset, typeName);
}

// Bindings of libGrafWrapper: the Module1 entry points of the generated wrappers, forwarding to the ROOT stand-in.
// Each is named Class_Member after the ROOT member it forwards to, the no-op streamers after the wrapper method
// that calls them.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TAttLine
    internal static int TAttLine_DistancetoLine(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => self->DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TArrow (statics of the class)
    internal static void TArrow_SetDefaultAngle(float angle) => TArrow.SetDefaultAngle(angle);
    internal static void TArrow_SetDefaultArrowSize(float size) => TArrow.SetDefaultArrowSize(size);
    internal static void TArrow_SetDefaultOption(sbyte* option) => TArrow.SetDefaultOption(option);
    internal static float TArrow_GetDefaultAngle() => TArrow.GetDefaultAngle();
    internal static float TArrow_GetDefaultArrowSize() => TArrow.GetDefaultArrowSize();
    internal static sbyte* TArrow_GetDefaultOption() => TArrow.GetDefaultOption();
    internal static sbyte* TArrow_Class_Name() => Classes.Class_Name("TArrow");
    internal static void TArrow_Dictionary() => Classes.Dictionary("TArrow");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TArrow::Streamer.
    /// </summary>
    internal static void TArrow_StreamerNVirtual(TArrow* self, TBuffer* b) { }
    internal static int TArrow_ImplFileLine() => Classes.ImplFileLine("TArrow");
    internal static sbyte* TArrow_ImplFileName() => Classes.ImplFileName("TArrow");

    // TLine
    internal static bool TLine_IsHorizontal(TLine* self) => self->IsHorizontal();
    internal static bool TLine_IsVertical(TLine* self) => self->IsVertical();
    internal static void TLine_SetHorizontal(TLine* self, bool set) => self->SetHorizontal(set);
    internal static void TLine_SetVertical(TLine* self, bool set) => self->SetVertical(set);
    internal static bool TLine_IsHorizontal(TArrow* self) => ((TLine*)self)->IsHorizontal();
    internal static bool TLine_IsVertical(TArrow* self) => ((TLine*)self)->IsVertical();
    internal static void TLine_SetHorizontal(TArrow* self, bool set) => ((TLine*)self)->SetHorizontal(set);
    internal static void TLine_SetVertical(TArrow* self, bool set) => ((TLine*)self)->SetVertical(set);
    internal static bool TLine_IsHorizontal(TGaxis* self) => ((TLine*)self)->IsHorizontal();
    internal static bool TLine_IsVertical(TGaxis* self) => ((TLine*)self)->IsVertical();
    internal static void TLine_SetHorizontal(TGaxis* self, bool set) => ((TLine*)self)->SetHorizontal(set);
    internal static void TLine_SetVertical(TGaxis* self, bool set) => ((TLine*)self)->SetVertical(set);
    internal static sbyte* TLine_Class_Name() => Classes.Class_Name("TLine");
    internal static void TLine_Dictionary() => Classes.Dictionary("TLine");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TLine::Streamer.
    /// </summary>
    internal static void TLine_StreamerNVirtual(TLine* self, TBuffer* b) { }
    internal static int TLine_ImplFileLine() => Classes.ImplFileLine("TLine");
    internal static sbyte* TLine_ImplFileName() => Classes.ImplFileName("TLine");

    // TAttImage
    internal static TAttImage* TAttImage_Ctor(TAttImage* self) => TAttImage.Ctor(self);
    internal static TAttImage* TAttImage_Ctor(TAttImage* self, TAttImage* source) => TAttImage.Ctor(self, source);
    internal static TAttImage* TAttImage_Ctor(TAttImage* self, TAttImage.EImageQuality lquality, uint lcompression, bool constRatio) => TAttImage.Ctor(self, lquality, lcompression, constRatio);
    internal static void TAttImage_Copy(TAttImage* self, TAttImage* other) => self->Copy(other);
    internal static sbyte* TAttImage_Class_Name() => Classes.Class_Name("TAttImage");
    internal static void TAttImage_Dictionary() => Classes.Dictionary("TAttImage");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TAttImage::Streamer.
    /// </summary>
    internal static void TAttImage_StreamerNVirtual(TAttImage* self, TBuffer* b) { }
    internal static int TAttImage_ImplFileLine() => Classes.ImplFileLine("TAttImage");
    internal static sbyte* TAttImage_ImplFileName() => Classes.ImplFileName("TAttImage");
    internal static TImagePalette* TImagePalette_Assign(TImagePalette* self, TImagePalette* other) => self->Assign(other);

    // TFrame
    internal static sbyte* TFrame_Class_Name() => Classes.Class_Name("TFrame");
    internal static void TFrame_Dictionary() => Classes.Dictionary("TFrame");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TFrame::Streamer.
    /// </summary>
    internal static void TFrame_StreamerNVirtual(TFrame* self, TBuffer* b) { }
    internal static int TFrame_ImplFileLine() => Classes.ImplFileLine("TFrame");
    internal static sbyte* TFrame_ImplFileName() => Classes.ImplFileName("TFrame");

    // TGaxis
    internal static int TGaxis_GetMaxDigits() => TGaxis.GetMaxDigits();
    internal static void TGaxis_SetFunction(TGaxis* self, sbyte* funcname) => self->SetFunction(funcname);
    internal static void TGaxis_SetOption(TGaxis* self, sbyte* option) => self->SetOption(option);
    internal static void TGaxis_SetMaxDigits(int maxd) => TGaxis.SetMaxDigits(maxd);
    internal static void TGaxis_SetTimeFormat(TGaxis* self, sbyte* tformat) => self->SetTimeFormat(tformat);
    internal static void TGaxis_SetTimeOffset(TGaxis* self, double toffset, sbyte* option) => self->SetTimeOffset(toffset, option);
    internal static sbyte* TGaxis_Class_Name() => Classes.Class_Name("TGaxis");
    internal static void TGaxis_Dictionary() => Classes.Dictionary("TGaxis");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TGaxis::Streamer.
    /// </summary>
    internal static void TGaxis_StreamerNVirtual(TGaxis* self, TBuffer* b) { }
    internal static int TGaxis_ImplFileLine() => Classes.ImplFileLine("TGaxis");
    internal static sbyte* TGaxis_ImplFileName() => Classes.ImplFileName("TGaxis");

    // TPavesText
    internal static sbyte* TPavesText_Class_Name() => Classes.Class_Name("TPavesText");
    internal static void TPavesText_Dictionary() => Classes.Dictionary("TPavesText");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TPavesText::Streamer.
    /// </summary>
    internal static void TPavesText_StreamerNVirtual(TPavesText* self, TBuffer* b) { }
    internal static int TPavesText_ImplFileLine() => Classes.ImplFileLine("TPavesText");
    internal static sbyte* TPavesText_ImplFileName() => Classes.ImplFileName("TPavesText");

    // TPie
    internal static int TPie_DistancetoSlice(TPie* self, int px, int py) => self->DistancetoSlice(px, py);
    internal static int TPie_GetEntryFillColor(TPie* self, int i) => self->GetEntryFillColor(i);
    internal static int TPie_GetEntryFillStyle(TPie* self, int i) => self->GetEntryFillStyle(i);
    internal static sbyte* TPie_GetEntryLabel(TPie* self, int i) => self->GetEntryLabel(i);
    internal static int TPie_GetEntryLineColor(TPie* self, int i) => self->GetEntryLineColor(i);
    internal static int TPie_GetEntryLineStyle(TPie* self, int i) => self->GetEntryLineStyle(i);
    internal static int TPie_GetEntryLineWidth(TPie* self, int i) => self->GetEntryLineWidth(i);
    internal static double TPie_GetEntryRadiusOffset(TPie* self, int i) => self->GetEntryRadiusOffset(i);
    internal static double TPie_GetEntryVal(TPie* self, int i) => self->GetEntryVal(i);
    internal static void TPie_MakeSlices(TPie* self, bool force) => self->MakeSlices(force);
    internal static void TPie_SetAngle3D(TPie* self, float val) => self->SetAngle3D(val);
    internal static void TPie_SetAngularOffset(TPie* self, double offset) => self->SetAngularOffset(offset);
    internal static void TPie_SetCircle(TPie* self, double x, double y, double rad) => self->SetCircle(x, y, rad);
    internal static void TPie_SetEntryLabel(TPie* self, int i, sbyte* text) => self->SetEntryLabel(i, text);
    internal static void TPie_SetEntryLineColor(TPie* self, int i, int color) => self->SetEntryLineColor(i, color);
    internal static void TPie_SetEntryLineStyle(TPie* self, int i, int style) => self->SetEntryLineStyle(i, style);
    internal static void TPie_SetEntryLineWidth(TPie* self, int i, int width) => self->SetEntryLineWidth(i, width);
    internal static void TPie_SetEntryFillColor(TPie* self, int i, int color) => self->SetEntryFillColor(i, color);
    internal static void TPie_SetEntryFillStyle(TPie* self, int i, int style) => self->SetEntryFillStyle(i, style);
    internal static void TPie_SetEntryRadiusOffset(TPie* self, int i, double offset) => self->SetEntryRadiusOffset(i, offset);
    internal static void TPie_SetEntryVal(TPie* self, int i, double val) => self->SetEntryVal(i, val);
    internal static void TPie_SetFillColors(TPie* self, int* colors) => self->SetFillColors(colors);
    internal static void TPie_SetFractionFormat(TPie* self, sbyte* format) => self->SetFractionFormat(format);
    internal static void TPie_SetHeight(TPie* self, double val) => self->SetHeight(val);
    internal static void TPie_SetLabelFormat(TPie* self, sbyte* format) => self->SetLabelFormat(format);
    internal static void TPie_SetLabelsOffset(TPie* self, float offset) => self->SetLabelsOffset(offset);
    internal static void TPie_SetPercentFormat(TPie* self, sbyte* format) => self->SetPercentFormat(format);
    internal static void TPie_SetRadius(TPie* self, double rad) => self->SetRadius(rad);
    internal static void TPie_SetValueFormat(TPie* self, sbyte* format) => self->SetValueFormat(format);
    internal static void TPie_SetX(TPie* self, double x) => self->SetX(x);
    internal static void TPie_SetY(TPie* self, double y) => self->SetY(y);
    internal static void TPie_SortSlices(TPie* self, bool amode, float merge_thresold) => self->SortSlices(amode, merge_thresold);
    internal static sbyte* TPie_Class_Name() => Classes.Class_Name("TPie");
    internal static void TPie_Dictionary() => Classes.Dictionary("TPie");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TPie::Streamer.
    /// </summary>
    internal static void TPie_StreamerNVirtual(TPie* self, TBuffer* b) { }
    internal static int TPie_ImplFileLine() => Classes.ImplFileLine("TPie");
    internal static sbyte* TPie_ImplFileName() => Classes.ImplFileName("TPie");

    // TText
    internal static sbyte* TText_Class_Name() => Classes.Class_Name("TText");
    internal static void TText_Dictionary() => Classes.Dictionary("TText");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TText::Streamer.
    /// </summary>
    internal static void TText_StreamerNVirtual(TText* self, TBuffer* b) { }
    internal static int TText_ImplFileLine() => Classes.ImplFileLine("TText");
    internal static sbyte* TText_ImplFileName() => Classes.ImplFileName("TText");

    // TWbox
    internal static sbyte* TWbox_Class_Name() => Classes.Class_Name("TWbox");
    internal static void TWbox_Dictionary() => Classes.Dictionary("TWbox");
    /// <summary>
    /// Empty in this stub, so the buffer is untouched, unlike ROOT, where StreamerNVirtual passes
    /// it to TWbox::Streamer.
    /// </summary>
    internal static void TWbox_StreamerNVirtual(TWbox* self, TBuffer* b) { }
    internal static int TWbox_ImplFileLine() => Classes.ImplFileLine("TWbox");
    internal static sbyte* TWbox_ImplFileName() => Classes.ImplFileName("TWbox");
}

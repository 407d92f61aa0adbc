// Bindings of libCoreWrapper: libGraf__TVirtualPS and libGraf__TAttLine/Fill/Marker/Text (the graphics exports
// named by ROOTNET/NTVirtualPS.cs).
using ROOT;

namespace libGraf
{
    internal static unsafe class libGraf__TVirtualPS
    {
        // --- colours, application, GUI ---
        internal static sbyte* EXPORT_TVirtualPS_class_name() => Classes.Class_Name("TVirtualPS");
        internal static void EXPORT_TVirtualPS_Dictionary() => Classes.Dictionary("TVirtualPS");
        internal static int EXPORT_TVirtualPS_ImplFileLine() => Classes.ImplFileLine("TVirtualPS");
        internal static sbyte* EXPORT_TVirtualPS_ImplFileName() => Classes.ImplFileName("TVirtualPS");
        internal static void EXPORT_TVirtualPS_StreamerNVirtual(TVirtualPS* self, TBuffer* b) => self->StreamerNVirtual(b);
        internal static void** EXPORT_TVirtualPS_gVirtualPS_GetPointer() => TVirtualPS.GlobalSlot;
        internal static void EXPORT_TVirtualPS_CellArrayBegin(TVirtualPS* self, int w, int h, double x1, double x2, double y1, double y2) => self->CellArrayBegin(w, h, x1, x2, y1, y2);
        internal static void EXPORT_TVirtualPS_CellArrayEnd(TVirtualPS* self) => self->CellArrayEnd();
        internal static void EXPORT_TVirtualPS_CellArrayFill(TVirtualPS* self, int r, int g, int b) => self->CellArrayFill(r, g, b);
        internal static void EXPORT_TVirtualPS_Close(TVirtualPS* self, sbyte* opt) => self->Close(opt);
        internal static void EXPORT_TVirtualPS_DrawBox(TVirtualPS* self, double x1, double y1, double x2, double y2) => self->DrawBox(x1, y1, x2, y2);
        internal static void EXPORT_TVirtualPS_DrawFrame(TVirtualPS* self, double xl, double yl, double xt, double yt, int mode, int border, int dark, int light) => self->DrawFrame(xl, yl, xt, yt, mode, border, dark, light);
        internal static void EXPORT_TVirtualPS_DrawPS(TVirtualPS* self, int n, float* xw, float* yw) => self->DrawPS(n, xw, yw);
        internal static void EXPORT_TVirtualPS_DrawPS(TVirtualPS* self, int n, double* xw, double* yw) => self->DrawPS(n, xw, yw);
        internal static void EXPORT_TVirtualPS_DrawPolyMarker(TVirtualPS* self, int n, float* x, float* y) => self->DrawPolyMarker(n, x, y);
        internal static void EXPORT_TVirtualPS_DrawPolyMarker(TVirtualPS* self, int n, double* x, double* y) => self->DrawPolyMarker(n, x, y);
        internal static void* EXPORT_TVirtualPS_GetStream(TVirtualPS* self) => self->GetStream();
        internal static int EXPORT_TVirtualPS_GetType(TVirtualPS* self) => self->GetType();
        internal static void EXPORT_TVirtualPS_NewPage(TVirtualPS* self) => self->NewPage();
        internal static void EXPORT_TVirtualPS_Open(TVirtualPS* self, sbyte* fname, int type) => self->Open(fname, type);
        internal static void EXPORT_TVirtualPS_PrintFast(TVirtualPS* self, int nch, sbyte* str) => self->PrintFast(nch, str);
        internal static void EXPORT_TVirtualPS_PrintStr(TVirtualPS* self, sbyte* str) => self->PrintStr(str);
        internal static void EXPORT_TVirtualPS_SetColor(TVirtualPS* self, float r, float g, float b) => self->SetColor(r, g, b);
        internal static void EXPORT_TVirtualPS_SetType(TVirtualPS* self, int type) => self->SetType(type);
        internal static void EXPORT_TVirtualPS_Text(TVirtualPS* self, double x, double y, sbyte* str) => self->Text(x, y, str);
        internal static void EXPORT_TVirtualPS_WriteInteger(TVirtualPS* self, int i, bool space) => self->WriteInteger(i, space);
        internal static void EXPORT_TVirtualPS_WriteReal(TVirtualPS* self, float r) => self->WriteReal(r);
    }

    internal static unsafe class libGraf__TAttLine
    {
        // --- colours, application, GUI ---
        internal static int EXPORT_TAttLine_DistancetoLine(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => self->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
        internal static short EXPORT_TAttLine_GetLineColor(TAttLine* self) => self->GetLineColor();
        internal static short EXPORT_TAttLine_GetLineStyle(TAttLine* self) => self->GetLineStyle();
        internal static short EXPORT_TAttLine_GetLineWidth(TAttLine* self) => self->GetLineWidth();
        internal static void EXPORT_TAttLine_SetLineColor(TAttLine* self, short c) => self->SetLineColor(c);
        internal static void EXPORT_TAttLine_SetLineStyle(TAttLine* self, short s) => self->SetLineStyle(s);
        internal static void EXPORT_TAttLine_SetLineWidth(TAttLine* self, short w) => self->SetLineWidth(w);
        internal static void EXPORT_TAttLine_ResetAttLine(TAttLine* self, sbyte* option) => self->ResetAttLine(option);
        /// <summary>SetLineAttributes opens the line attribute editor: there is no screen, nothing is shown.</summary>
        internal static void EXPORT_TAttLine_SetLineAttributes(TAttLine* self) { }
    }

    internal static unsafe class libGraf__TAttFill
    {
        // --- colours, application, GUI ---
        internal static short EXPORT_TAttFill_GetFillColor(TAttFill* self) => self->GetFillColor();
        internal static short EXPORT_TAttFill_GetFillStyle(TAttFill* self) => self->GetFillStyle();
        internal static void EXPORT_TAttFill_SetFillColor(TAttFill* self, short c) => self->SetFillColor(c);
        internal static void EXPORT_TAttFill_SetFillStyle(TAttFill* self, short s) => self->SetFillStyle(s);
        internal static bool EXPORT_TAttFill_IsTransparent(TAttFill* self) => self->IsTransparent();
        internal static void EXPORT_TAttFill_ResetAttFill(TAttFill* self, sbyte* option) => self->ResetAttFill(option);
        /// <summary>
        /// Nothing is shown here, unlike ROOT, which brings up the fill attribute editor with the
        /// current colour and style.
        /// </summary>
        internal static void EXPORT_TAttFill_SetFillAttributes(TAttFill* self) { }
    }

    internal static unsafe class libGraf__TAttMarker
    {
        // --- colours, application, GUI ---
        internal static short EXPORT_TAttMarker_GetMarkerColor(TAttMarker* self) => self->GetMarkerColor();
        internal static short EXPORT_TAttMarker_GetMarkerStyle(TAttMarker* self) => self->GetMarkerStyle();
        internal static float EXPORT_TAttMarker_GetMarkerSize(TAttMarker* self) => self->GetMarkerSize();
        internal static void EXPORT_TAttMarker_SetMarkerColor(TAttMarker* self, short c) => self->SetMarkerColor(c);
        internal static void EXPORT_TAttMarker_SetMarkerStyle(TAttMarker* self, short s) => self->SetMarkerStyle(s);
        internal static void EXPORT_TAttMarker_SetMarkerSize(TAttMarker* self, float s) => self->SetMarkerSize(s);
        internal static void EXPORT_TAttMarker_ResetAttMarker(TAttMarker* self, sbyte* option) => self->ResetAttMarker(option);
        /// <summary>
        /// Empty for the same reason: ROOT would show the marker attribute editor, and here the
        /// marker colour, style and size are left as they are.
        /// </summary>
        internal static void EXPORT_TAttMarker_SetMarkerAttributes(TAttMarker* self) { }
    }

    internal static unsafe class libGraf__TAttText
    {
        // --- colours, application, GUI ---
        internal static short EXPORT_TAttText_GetTextAlign(TAttText* self) => self->GetTextAlign();
        internal static float EXPORT_TAttText_GetTextAngle(TAttText* self) => self->GetTextAngle();
        internal static short EXPORT_TAttText_GetTextColor(TAttText* self) => self->GetTextColor();
        internal static short EXPORT_TAttText_GetTextFont(TAttText* self) => self->GetTextFont();
        internal static float EXPORT_TAttText_GetTextSize(TAttText* self) => self->GetTextSize();
        internal static void EXPORT_TAttText_SetTextAlign(TAttText* self, short a) => self->SetTextAlign(a);
        internal static void EXPORT_TAttText_SetTextAngle(TAttText* self, float a) => self->SetTextAngle(a);
        internal static void EXPORT_TAttText_SetTextColor(TAttText* self, short c) => self->SetTextColor(c);
        internal static void EXPORT_TAttText_SetTextFont(TAttText* self, short f) => self->SetTextFont(f);
        internal static void EXPORT_TAttText_SetTextSize(TAttText* self, float s) => self->SetTextSize(s);
        internal static void EXPORT_TAttText_ResetAttText(TAttText* self, sbyte* option) => self->ResetAttText(option);
        /// <summary>
        /// Empty as well: ROOT would show the text attribute editor, and here no text attribute
        /// changes.
        /// </summary>
        internal static void EXPORT_TAttText_SetTextAttributes(TAttText* self) { }
        /// <summary>SetTextSizePixels converts pixels with the current pad's height: there is no pad, the size is kept.</summary>
        internal static void EXPORT_TAttText_SetTextSizePixels(TAttText* self, int npixels) { }
    }
}

/*
 * Wraps a native ROOT TSpline so .NET code can use it through the NTSpline interface, using the
 * same pattern as the graph wrapper. Fields are read and written at fixed byte offsets from
 * _instance, and behaviour is forwarded to Module1 exports. Each attribute getter/setter pair
 * addresses a slot a few bytes into its sub-object, with a property layered over the pair.
 * Evaluation, knot access, point count and the attribute resets are native calls, while the range,
 * step and Npx come straight from memory.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;
using System;
using System.Collections.Generic;
using ROOTNET;
namespace ROOTNET
{
    public class NTSpline : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSpline
    {
        /// <summary>
        /// Address of the native spline, or zero after SetNull. Every offset in this class is
        /// counted from it.
        /// </summary>
        unsafe private TSpline* _instance;
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public unsafe virtual TSpline* CPP_Instance_TSpline() { return _instance; }

        public override void SetNull()
        {
            unsafe { _instance = (TSpline*)0; }
            SetNullReason(ReasonPointerNullEnum.WasSetNull);
        }

        /// <summary>
        /// Truncates the address to int, the width that the offset arithmetic in this class also
        /// uses.
        /// </summary>
        public virtual unsafe int GetRawCPPPointer()
        {
            return (int)_instance;
        }

        public virtual unsafe void AbstractMethod(string method)
        {
using(var NetRef_method=new NetStringToConstCPP(method)){
        Module1.TObject_AbstractMethod((TObject*)(_instance), NetRef_method);}

        }

        /// <summary>
        /// Builds a new .NET string from the native class-name C string on each call.
        /// </summary>
        public static string Class_Name()
        {
            unsafe {
            return new string(Module1.TSpline_Class_Name()); }

        }

        /// <summary>
        /// A constant, not asked of the native dictionary as Class_Name is.
        /// </summary>
        public static short Class_Version()
        {
            return (short)2;
        }

        /// <summary>
        /// All four Copy overloads throw NotImplementedException without touching the native
        /// object.
        /// </summary>
        public virtual void Copy(NTObject named)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(NTAttMarker attmarker)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(NTAttLine attline)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(NTAttFill attfill)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }

        public static int DeclFileLine()
        {
            return (int)65;
        }

        public static void Dictionary()
        {
        Module1.TSpline_Dictionary();
        }

        public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
        // Passes the interior address 44 bytes past _instance, the same address
        // CPP_Instance_TAttLine returns.
        return (int)Module1.TAttLine_DistancetoLine((TAttLine*)((int)_instance+44), (int)px, (int)py, (double)xp1, (double)yp1, (double)xp2, (double)yp2);

        }

        public static int GetDtorOnly()
        {
        return (int)Module1.TObject_GetDtorOnly();

        }

        /// <summary>
        /// Reads the pointer stored at +112 and lets ROOTObjectServices choose its wrapper. The
        /// Histogram property reads the same slot.
        /// </summary>
        public virtual unsafe NTH1F GetHistogram()
        {
            return ROOTObjectServices.GetBestObject<NTH1F>(*(int*)((int)_instance+112));

        }

        public static bool GetObjectStat()
        {
        return Module1.TObject_GetObjectStat() ? true : false;

        }

        public static int ImplFileLine()
        {
        return Module1.TSpline_ImplFileLine();

        }

        public static string ImplFileName()
        {
        unsafe {
        return new string(Module1.TSpline_ImplFileName()); }

        }

        /// <summary>
        /// The same 24-bit masked toggle of the word at +8 as in NTGraph2D: bits 24 and up never
        /// change.
        /// </summary>
        public virtual unsafe void InvertBit(uint f)
        {
        TObject* T_Ref_this=(TObject*)(_instance);
        (*(int*)((int)T_Ref_this+8))=(*(int*)((int)T_Ref_this+8))^((int)f & 16777215);

        }

        /// <summary>
        /// Tests bit 24 of the word at +8, and IsZombie tests bit 26; the masked bit setters in
        /// this class cannot change either one.
        /// </summary>
        public virtual unsafe bool IsOnHeap()
        {
        bool RetVal = (*(int*)((int)_instance+8)>>24 & 1)!=0 ? true : false;
            return RetVal;

        }

        public virtual unsafe bool IsZombie()
        {
        bool RetVal = (*(int*)((int)_instance+8)>>26 & 1)!=0 ? true : false;
            return RetVal;

        }

        /// <summary>
        /// The temporary C string lives only for the using block around the native call.
        /// </summary>
        public virtual unsafe void MayNotUse(string method)
        {
using(var NetRef_method=new NetStringToConstCPP(method)){
        Module1.TObject_MayNotUse((TObject*)(_instance), NetRef_method);}

        }

        public virtual void Modify()
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }

        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
using(var NetRef_method=new NetStringToConstCPP(method)){
using(var NetRef_asOfVers=new NetStringToConstCPP(asOfVers)){
using(var NetRef_removedFromVers=new NetStringToConstCPP(removedFromVers)){
        Module1.TObject_Obsolete((TObject*)(_instance), NetRef_method, NetRef_asOfVers, NetRef_removedFromVers);}}}

        }

        public virtual unsafe void ResetBit(uint f)
        {
        TObject* T_Ref_this=(TObject*)(_instance);
        (*(int*)((int)T_Ref_this+8))=(*(int*)((int)T_Ref_this+8))&~((int)f & 16777215);

        }

        /// <summary>
        /// Both SaveAs overloads always throw NotImplementedException.
        /// </summary>
        public virtual void SaveAs(string filename)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        public virtual void SaveAs()
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// Hands f and set to native TObject_SetBit, so unlike SetBit(uint) the 24-bit mask is not
        /// applied in this class.
        /// </summary>
        public virtual unsafe void SetBit(uint f, bool set)
        {
        Module1.TObject_SetBit((TObject*)(_instance), (uint)f, set);

        }

        public virtual unsafe void SetBit(uint f)
        {
        TObject* T_Ref_this=(TObject*)(_instance);
        (*(int*)((int)T_Ref_this+8))=(*(int*)((int)T_Ref_this+8))|((int)f & 16777215);

        }

        /// <summary>
        /// Static: acts on obj's pointer, not on this instance, and throws NullReferenceException
        /// if obj is null.
        /// </summary>
        public static unsafe void SetDtorOnly(NTObject obj)
        {
        Module1.TObject_SetDtorOnly((void*)(obj.CPP_Instance_TObject()));

        }

        /// <summary>
        /// Writes Npx straight into +120 with no native call. GetNpx and the Npx property use the
        /// same slot, so all three always agree.
        /// </summary>
        public virtual unsafe void SetNpx(int n)
        {
        (*(int*)((int)_instance+120))=(int)n;

        }

        public static void SetObjectStat(bool stat)
        {
        Module1.TObject_SetObjectStat(stat);

        }

        /// <summary>
        /// A null NTBuffer is passed on as a null TBuffer pointer instead of throwing.
        /// </summary>
        public virtual unsafe void StreamerNVirtual(NTBuffer b)
        {
        TBuffer* T_Ref_b;
    if(((object)b)==null){ T_Ref_b=(TBuffer*)0; } else {
        T_Ref_b=(TBuffer*)(b.CPP_Instance_TBuffer());}
        Module1.TSpline_StreamerNVirtual(_instance, (TBuffer*)T_Ref_b);
        }

        /// <summary>
        /// Unmasked test: true when any bit of f is set in the word at +8, including bits 24 and
        /// up.
        /// </summary>
        public virtual unsafe bool TestBit(uint f)
        {
        bool RetVal = ((*(int*)((int)_instance+8))&((int)f))!=0 ? true : false;
            return RetVal;

        }

        public virtual unsafe int TestBits(uint f)
        {
        return (*(int*)((int)_instance+8))&((int)f);

        }

        public virtual NTObject op_Assign(NTObject rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        public virtual NTNamed op_Assign(NTNamed rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }		
        public virtual NTAttMarker op_Assign(NTAttMarker arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }		
        public virtual NTAttLine op_Assign(NTAttLine arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }		
        public virtual NTAttFill op_Assign(NTAttFill arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
		
        /// <summary>
        /// ORs the masked value in like SetBit(uint), so assigning Bit sets bits but never clears
        /// them.
        /// </summary>
        public virtual uint Bit { set { unsafe { 
        TObject* T_Ref_this=(TObject*)(_instance);
        (*(int*)((int)T_Ref_this+8))=(*(int*)((int)T_Ref_this+8))|((int)value & 16777215);
                }} 
        }

        public virtual NTH1F Histogram { get { unsafe { 
            return ROOTObjectServices.GetBestObject<NTH1F>(*(int*)((int)_instance+112));
            }} 
        }

        public virtual int Npx { set { unsafe { 
        (*(int*)((int)_instance+120)) = (int)value;
                }} get { unsafe { return *(int*)((int)_instance+120); } }
        }

        /// <summary>
        /// The same static native calls as GetObjectStat and SetObjectStat; the instance pointer is
        /// not used.
        /// </summary>
        public virtual bool ObjectStat { get { unsafe {
        return Module1.TObject_GetObjectStat() ? true : false;
            }} set { unsafe {
        Module1.TObject_SetObjectStat(value);
                }}
        }		
            // The key calls on any spline (TSpline is abstract: made as a TSpline3 or TSpline5)
        public unsafe NTSpline(TSpline* instance) { _instance = instance; }
        public virtual unsafe double Eval(double x) { return Module1.TSpline_Eval(_instance, x); }
        /// <summary>
        /// The native call writes into two zeroed locals through their addresses, which are then
        /// copied out. The incoming x and y values are ignored and always overwritten, and both
        /// stay 0 if the native side writes nothing.
        /// </summary>
        public virtual unsafe void GetKnot(int i, ref double x, ref double y) { double kx = 0, ky = 0; Module1.TSpline_GetKnot(_instance, i, &kx, &ky); x = kx; y = ky; }
        /// <summary>
        /// The point count comes from a native call, not from a field read like Npx.
        /// </summary>
        public virtual unsafe int GetNp() { return Module1.TSpline_GetNp(_instance); }
            // The TSpline interface's members: attributes (TAttLine +44, TAttFill +56, TAttMarker +64) and range as raw reads like the
        // first piece's, the rest forwarding to the stand-in (attribute editors need a GUI: nothing to open here)
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)_instance; }
        /// <summary>
        /// The sub-object addresses are _instance plus fixed byte counts. The colour, style, width
        /// and size accessors below hard-code slots inside these same regions, so a layout change
        /// must update both.
        /// </summary>
        public virtual unsafe global::TAttLine* CPP_Instance_TAttLine() { return (global::TAttLine*)((byte*)_instance + 44); }
        public virtual unsafe global::TAttFill* CPP_Instance_TAttFill() { return (global::TAttFill*)((byte*)_instance + 56); }
        public virtual unsafe global::TAttMarker* CPP_Instance_TAttMarker() { return (global::TAttMarker*)((byte*)_instance + 64); }
        /// <summary>
        /// Line colour, style and width are consecutive shorts at +48, +50 and +52, that is 4, 6
        /// and 8 bytes into the line region. The setters write memory directly with no native call.
        /// </summary>
        public virtual unsafe short GetLineColor() { return *(short*)((byte*)_instance + 48); }
        public virtual unsafe void SetLineColor(short v) { *(short*)((byte*)_instance + 48) = v; }
        public virtual short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }
        public virtual unsafe short GetLineStyle() { return *(short*)((byte*)_instance + 50); }
        public virtual unsafe void SetLineStyle(short v) { *(short*)((byte*)_instance + 50) = v; }
        public virtual short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }
        public virtual unsafe short GetLineWidth() { return *(short*)((byte*)_instance + 52); }
        public virtual unsafe void SetLineWidth(short v) { *(short*)((byte*)_instance + 52) = v; }
        public virtual short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }
        /// <summary>
        /// Fill colour and style are shorts at +60 and +62, 4 and 6 bytes into the fill region.
        /// </summary>
        public virtual unsafe short GetFillColor() { return *(short*)((byte*)_instance + 60); }
        public virtual unsafe void SetFillColor(short v) { *(short*)((byte*)_instance + 60) = v; }
        public virtual short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }
        public virtual unsafe short GetFillStyle() { return *(short*)((byte*)_instance + 62); }
        public virtual unsafe void SetFillStyle(short v) { *(short*)((byte*)_instance + 62) = v; }
        public virtual short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }
        /// <summary>
        /// Marker colour and style are shorts at +68 and +70, and size is a float at +72: 4, 6 and
        /// 8 bytes into the marker region.
        /// </summary>
        public virtual unsafe short GetMarkerColor() { return *(short*)((byte*)_instance + 68); }
        public virtual unsafe void SetMarkerColor(short v) { *(short*)((byte*)_instance + 68) = v; }
        public virtual short MarkerColor { get { return GetMarkerColor(); } set { SetMarkerColor(value); } }
        public virtual unsafe short GetMarkerStyle() { return *(short*)((byte*)_instance + 70); }
        public virtual unsafe void SetMarkerStyle(short v) { *(short*)((byte*)_instance + 70) = v; }
        public virtual short MarkerStyle { get { return GetMarkerStyle(); } set { SetMarkerStyle(value); } }
        public virtual unsafe float GetMarkerSize() { return *(float*)((byte*)_instance + 72); }
        public virtual unsafe void SetMarkerSize(float v) { *(float*)((byte*)_instance + 72) = v; }
        public virtual float MarkerSize { get { return GetMarkerSize(); } set { SetMarkerSize(value); } }
        /// <summary>
        /// The parameterless marker setters write 1 into the colour, style or size slot.
        /// </summary>
        public virtual void SetMarkerColor() { SetMarkerColor(1); }
        public virtual void SetMarkerStyle() { SetMarkerStyle(1); }
        public virtual void SetMarkerSize() { SetMarkerSize(1); }
        /// <summary>
        /// The native reset takes only the object pointer. The option string is not passed on, so
        /// every option value has the same effect; the same holds for the fill and marker resets.
        /// </summary>
        public virtual unsafe void ResetAttLine(string option) { Module1.TSpline_ResetAttLine((global::TSpline*)_instance); }
        public virtual void ResetAttLine() { ResetAttLine(""); }
        public virtual void SetLineAttributes() { }
        public virtual unsafe void ResetAttFill(string option) { Module1.TSpline_ResetAttFill((global::TSpline*)_instance); }
        public virtual void ResetAttFill() { ResetAttFill(""); }
        public virtual void SetFillAttributes() { }
        public virtual unsafe void ResetAttMarker(string option) { Module1.TSpline_ResetAttMarker((global::TSpline*)_instance); }
        public virtual void ResetAttMarker() { ResetAttMarker(""); }
        public virtual void SetMarkerAttributes() { }
        public virtual unsafe bool IsTransparent() { return Module1.TSpline_IsTransparent((global::TSpline*)_instance); }
        /// <summary>
        /// Step, lower bound and upper bound are doubles at +80, +88 and +96, read without a native
        /// call.
        /// </summary>
        public virtual unsafe double GetDelta() { return *(double*)((byte*)_instance + 80); }
        public virtual unsafe double GetXmin() { return *(double*)((byte*)_instance + 88); }
        public virtual unsafe double GetXmax() { return *(double*)((byte*)_instance + 96); }
        public virtual unsafe int GetNpx() { return *(int*)((byte*)_instance + 120); }
        /// <summary>
        /// Read-only properties over the getters above; with no setters here, these values change
        /// only through the native object.
        /// </summary>
        public virtual double Delta { get { return GetDelta(); } }
        public virtual double Xmin { get { return GetXmin(); } }
        public virtual double Xmax { get { return GetXmax(); } }
        public virtual int Np { get { return GetNp(); } }
    }
}

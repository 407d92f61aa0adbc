/*
 * Presents a native TVirtualPS to .NET through a proxy holding its address in the inherited
 * _instance field. Because the native object contains several attribute parts, each call first
 * picks a pointer. TObject, TNamed and TVirtualPS exports get the raw address. TAttLine, TAttFill,
 * TAttMarker and TAttText exports get that address plus 44, 56, 64 or 76 bytes. Output methods
 * forward straight to libGraf, and shorter overloads forward to full ones with fixed defaults. The
 * closing properties wrap the Get and Set methods, while Copy, Modify and the assignment overloads
 * throw.
 */
using System;

using libCore;
using libGraf;
using libGraf;
using libGraf;
using libGraf;
using libROOTCore;
using libROOTCore;
using libROOTCore;
using libCore;

using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    public class NTVirtualPS : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualPS
    {
        #region DataMembers
        #endregion //DataMembers

        #region IFaceImplementation
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttFill* CPP_Instance_TAttFill()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            // A null _instance yields null instead of address 56. Otherwise an object at address
            // 1000 gives its TAttFill part at 1056.
            return (TAttFill*)(ptr_tmpinstance != null ? (TAttFill*)(((byte*)ptr_tmpinstance) + 56) : (TAttFill*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttLine* CPP_Instance_TAttLine()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            // Same pattern with offset 44: an object at 1000 yields 1044 for TAttLine. The offsets
            // are fixed here, so they must agree with the native layout.
            return (TAttLine*)(ptr_tmpinstance != null ? (TAttLine*)(((byte*)ptr_tmpinstance) + 44) : (TAttLine*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttMarker* CPP_Instance_TAttMarker()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            // Offset 64 for TAttMarker; a null instance still returns null.
            return (TAttMarker*)(ptr_tmpinstance != null ? (TAttMarker*)(((byte*)ptr_tmpinstance) + 64) : (TAttMarker*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttText* CPP_Instance_TAttText()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            // Offset 76 for TAttText: address 1000 gives 1076.
            return (TAttText*)(ptr_tmpinstance != null ? (TAttText*)(((byte*)ptr_tmpinstance) + 76) : (TAttText*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TNamed* CPP_Instance_TNamed()
        {
            // TNamed, TObject and TVirtualPS start at the object's own address, so no offset is
            // added for them.
            return (TNamed*)_instance;
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TObject* CPP_Instance_TObject()
        {
            return (TObject*)_instance;
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TVirtualPS* CPP_Instance_TVirtualPS()
        {
            return (TVirtualPS*)_instance;
        }
        #endregion //IFaceImplementation


        #region TVirtualPSEmitters

        //Hiddens---------------------

        public override unsafe void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.setToNull);
        }



        #endregion //TVirtualPSEmitters

        #region Functions
        #region DataMethods

        #endregion //DataMethods

        #region HelperMethods
        public virtual unsafe int GetRawCPPPointer()
        {
            // Narrows the address to a 32-bit int; 0 after SetNull.
            return (int)_instance;
        }
        #endregion //HelperMethods

        #region ClassMethods
        public unsafe virtual void AbstractMethod(String method)
        {
            // The converted string is disposed when the block ends, so it is valid only for the
            // export call.
            using(NetStringToConstCPP NetStringToConstCPP_method = new NetStringToConstCPP(method))
            {
                libCore__TObject.EXPORT_TObject_AbstractMethod((TObject*)_instance, NetStringToConstCPP_method.op_Implicit());
            }
        }
        public static unsafe String Class_Name()
        {
            return new String(libGraf__TVirtualPS.EXPORT_TVirtualPS_class_name());
        }

        public static short Class_Version()
        {
            // Fixed constant, like DeclFileLine; ImplFileLine and ImplFileName ask the export
            // layer.
            return 0;
        }

        /// <summary>
        /// All five Copy overloads throw before touching the native object.
        /// </summary>
        public virtual void Copy(ROOTNET.Interface.NTObject named)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttText atttext)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttLine attline)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public static int DeclFileLine()
        {
            return 85;
        }

        public unsafe virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
            // Adds 44 to reach the TAttLine part, without the null test that CPP_Instance_TAttLine
            // makes. _instance must therefore be set before calling, and the same holds for every
            // attribute method below.
            return libGraf__TAttLine.EXPORT_TAttLine_DistancetoLine((TAttLine*)((byte*)_instance + 44), px, py, xp1, yp1, xp2, yp2);
        }
        public static void Dictionary()
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_Dictionary();
        }
        /// <summary>
        /// Static: reads process-wide TObject state, not this instance.
        /// </summary>
        public static int GetDtorOnly()
        {
            return libCore__TObject.EXPORT_TObject_GetDtorOnly();
        }
        public static Boolean GetObjectStat()
        {
            return libCore__TObject.EXPORT_TObject_GetObjectStat();
        }
        public static int ImplFileLine()
        {
            return libGraf__TVirtualPS.EXPORT_TVirtualPS_ImplFileLine();
        }

        public static unsafe String ImplFileName()
        {
            return new String(libGraf__TVirtualPS.EXPORT_TVirtualPS_ImplFileName());
        }


        public unsafe virtual void InvertBit(uint f)
        {
            libROOTCore__TObject.EXPORT_TObject_InvertBit((TObject*)_instance, f);
        }
        public unsafe virtual Boolean IsOnHeap()
        {
            return libROOTCore__TObject.EXPORT_TObject_IsOnHeap((TObject*)_instance);
        }
        public unsafe virtual Boolean IsZombie()
        {
            return libROOTCore__TObject.EXPORT_TObject_IsZombie((TObject*)_instance);
        }
        public unsafe virtual void MayNotUse(String method)
        {
            using(NetStringToConstCPP NetStringToConstCPP_method = new NetStringToConstCPP(method))
            {
                libCore__TObject.EXPORT_TObject_MayNotUse((TObject*)_instance, NetStringToConstCPP_method.op_Implicit());
            }
        }
        public virtual void Modify()
        {
            // Throws every time; no native call is made.
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public unsafe virtual void Obsolete(String method, String asOfVers, String removedFromVers)
        {
            // Nested conversions keep all three C strings alive for the single call and dispose
            // them in reverse order.
            using(NetStringToConstCPP NetStringToConstCPP_method = new NetStringToConstCPP(method))
            {
                using(NetStringToConstCPP NetStringToConstCPP_asOfVers = new NetStringToConstCPP(asOfVers))
                {
                    using(NetStringToConstCPP NetStringToConstCPP_removedFromVers = new NetStringToConstCPP(removedFromVers))
                    {
                        libCore__TObject.EXPORT_TObject_Obsolete((TObject*)_instance, NetStringToConstCPP_method.op_Implicit(), NetStringToConstCPP_asOfVers.op_Implicit(), NetStringToConstCPP_removedFromVers.op_Implicit());
                    }
                }
            }
        }
        public unsafe virtual void ResetBit(uint f)
        {
            libROOTCore__TObject.EXPORT_TObject_ResetBit((TObject*)_instance, f);
        }
        /// <summary>
        /// Goes to the _2 export with an explicit flag; the one-argument overload uses the plain
        /// SetBit export.
        /// </summary>
        public unsafe virtual void SetBit(uint f, Boolean set)
        {
            libROOTCore__TObject.EXPORT_TObject_SetBit_2((TObject*)_instance, f, set);
        }
        public unsafe virtual void SetBit(uint f)
        {
            libROOTCore__TObject.EXPORT_TObject_SetBit((TObject*)_instance, f);
        }
        public unsafe static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj is dereferenced first, so a null obj throws NullReferenceException before the
            // export runs.
            libCore__TObject.EXPORT_TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }
        public static void SetObjectStat(Boolean stat)
        {
            libCore__TObject.EXPORT_TObject_SetObjectStat(stat);
        }
        public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer becomes a null TBuffer pointer.
            libGraf__TVirtualPS.EXPORT_TVirtualPS_StreamerNVirtual((TVirtualPS*)_instance, b == null ? null : b.CPP_Instance_TBuffer());
        }
        public unsafe virtual Boolean TestBit(uint f)
        {
            return libROOTCore__TObject.EXPORT_TObject_TestBit((TObject*)_instance, f);
        }
        public unsafe virtual int TestBits(uint f)
        {
            return libROOTCore__TObject.EXPORT_TObject_TestBits((TObject*)_instance, f);
        }
        #endregion //ClassMethods


        #region AssignmentOperators

        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // This and the five other op_Assign overloads throw unconditionally.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttText op_Assign(ROOTNET.Interface.NTAttText arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttMarker op_Assign(ROOTNET.Interface.NTAttMarker arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        #endregion //AssignmentOperators

        #region ClassPropertyAccessors
        /// <summary>
        /// Write-only: the setter uses the one-argument SetBit export, so clearing a bit needs
        /// ResetBit or SetBit(f, false).
        /// </summary>
        public virtual unsafe uint Bit
        {
            set
            {
                libROOTCore__TObject.EXPORT_TObject_SetBit((TObject*)_instance, value);
            }
        }

        public static unsafe ROOTNET.Interface.NTVirtualPS gVirtualPS
        {
            get
            {
                // Every read dereferences the native global's address as an int and asks
                // GetBestObject for a proxy, so the result tracks the current global.
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualPS>(*(int*)libGraf__TVirtualPS.EXPORT_TVirtualPS_gVirtualPS_GetPointer());
            }
        }

        /// <summary>
        /// Shares the process-wide setting used by the static GetObjectStat and SetObjectStat.
        /// </summary>
        public virtual Boolean ObjectStat
        {
            get
            {
                return libCore__TObject.EXPORT_TObject_GetObjectStat();
            }
            set
            {
                libCore__TObject.EXPORT_TObject_SetObjectStat((bool)value);
            }
        }

        #endregion //ClassPropertyAccessors
        #endregion //Functions

        #region TVirtualPSOutputAndAttributes
        public unsafe virtual void CellArrayBegin(int W, int H, double x1, double x2, double y1, double y2)
        {
            // All six arguments go to the export unchanged; W and H are not checked here.
            libGraf__TVirtualPS.EXPORT_TVirtualPS_CellArrayBegin((TVirtualPS*)_instance, W, H, x1, x2, y1, y2);
        }

        public unsafe virtual void CellArrayEnd()
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_CellArrayEnd((TVirtualPS*)_instance);
        }

        public unsafe virtual void CellArrayFill(int r, int g, int b)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_CellArrayFill((TVirtualPS*)_instance, r, g, b);
        }

        public unsafe virtual void Close(String opt)
        {
            using(NetStringToConstCPP NetStringToConstCPP_opt = new NetStringToConstCPP(opt))
            {
                // The option string lives only for this call.
                libGraf__TVirtualPS.EXPORT_TVirtualPS_Close((TVirtualPS*)_instance, NetStringToConstCPP_opt.op_Implicit());
            }
        }

        public unsafe virtual void Close()
        {
            // Forwards an empty option, so both Close overloads end in the same export.
            Close("");
        }

        public unsafe virtual void DrawBox(double x1, double y1, double x2, double y2)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_DrawBox((TVirtualPS*)_instance, x1, y1, x2, y2);
        }

        public unsafe virtual void DrawFrame(double xl, double yl, double xt, double yt, int mode, int border, int dark, int light)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_DrawFrame((TVirtualPS*)_instance, xl, yl, xt, yt, mode, border, dark, light);
        }

        public unsafe virtual void DrawPS(int n, float[] xw, float[] yw)
        {
            // fixed pins both arrays for the call, and a null or empty array becomes a null
            // pointer. n is passed as given and never compared with the array lengths.
            fixed (float* pxw = xw, pyw = yw) libGraf__TVirtualPS.EXPORT_TVirtualPS_DrawPS((TVirtualPS*)_instance, n, pxw, pyw);
        }

        public unsafe virtual void DrawPolyMarker(int n, float[] x, float[] y)
        {
            // Same pinning rule: n is not checked against x or y, and a null array reaches the
            // export as a null pointer.
            fixed (float* px = x, py = y) libGraf__TVirtualPS.EXPORT_TVirtualPS_DrawPolyMarker((TVirtualPS*)_instance, n, px, py);
        }

        public unsafe virtual void DrawPS(int n, double[] xw, double[] yw)
        {
            // Double version of DrawPS; the export overload is chosen by the pointer type, float*
            // or double*.
            fixed (double* pxw = xw, pyw = yw) libGraf__TVirtualPS.EXPORT_TVirtualPS_DrawPS((TVirtualPS*)_instance, n, pxw, pyw);
        }

        public unsafe virtual void DrawPolyMarker(int n, double[] x, double[] y)
        {
            // Double version of DrawPolyMarker with the same pinning and length rules.
            fixed (double* px = x, py = y) libGraf__TVirtualPS.EXPORT_TVirtualPS_DrawPolyMarker((TVirtualPS*)_instance, n, px, py);
        }

        public unsafe virtual ROOTNET.Interface.NTObject GetStream()
        {
            // The returned native pointer is turned into a proxy by GetBestObject, so each call
            // yields a wrapper for whatever the native side currently returns.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(libGraf__TVirtualPS.EXPORT_TVirtualPS_GetStream((TVirtualPS*)_instance));
        }

        /// <summary>
        /// new hides object.GetType(): called through an NTVirtualPS reference this returns the
        /// native int type. Called through an object reference, it still returns System.Type.
        /// </summary>
        public unsafe virtual new int GetType()
        {
            return libGraf__TVirtualPS.EXPORT_TVirtualPS_GetType((TVirtualPS*)_instance);
        }

        public unsafe virtual void NewPage()
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_NewPage((TVirtualPS*)_instance);
        }

        public unsafe virtual void Open(String filename, int type)
        {
            using(NetStringToConstCPP NetStringToConstCPP_filename = new NetStringToConstCPP(filename))
            {
                libGraf__TVirtualPS.EXPORT_TVirtualPS_Open((TVirtualPS*)_instance, NetStringToConstCPP_filename.op_Implicit(), type);
            }
        }

        public unsafe virtual void Open(String filename)
        {
            // Uses -111 as the type, the same fixed value SetType() passes.
            Open(filename, -111);
        }

        public unsafe virtual void PrintFast(int nch, String @string)
        {
            using(NetStringToConstCPP NetStringToConstCPP_string = new NetStringToConstCPP(@string))
            {
                // nch is passed alongside the string and is not checked against its length here.
                libGraf__TVirtualPS.EXPORT_TVirtualPS_PrintFast((TVirtualPS*)_instance, nch, NetStringToConstCPP_string.op_Implicit());
            }
        }

        public unsafe virtual void PrintFast(int nch)
        {
            // Sends an empty string with the caller's nch through the full overload.
            PrintFast(nch, "");
        }

        public unsafe virtual void PrintStr(String @string)
        {
            using(NetStringToConstCPP NetStringToConstCPP_string = new NetStringToConstCPP(@string))
            {
                libGraf__TVirtualPS.EXPORT_TVirtualPS_PrintStr((TVirtualPS*)_instance, NetStringToConstCPP_string.op_Implicit());
            }
        }

        public unsafe virtual void PrintStr()
        {
            // Forwards an empty string, so both PrintStr overloads share one export.
            PrintStr("");
        }

        public unsafe virtual void SetColor(float r, float g, float b)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_SetColor((TVirtualPS*)_instance, r, g, b);
        }

        public unsafe virtual void SetType(int arg1)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_SetType((TVirtualPS*)_instance, arg1);
        }

        public unsafe virtual void SetType()
        {
            // Sends -111 through SetType(int), matching the default in Open(filename).
            SetType(-111);
        }

        public unsafe virtual void Text(double x, double y, String @string)
        {
            using(NetStringToConstCPP NetStringToConstCPP_string = new NetStringToConstCPP(@string))
            {
                // The text is converted for this call only and released when the block ends.
                libGraf__TVirtualPS.EXPORT_TVirtualPS_Text((TVirtualPS*)_instance, x, y, NetStringToConstCPP_string.op_Implicit());
            }
        }

        public unsafe virtual void WriteInteger(int i, Boolean space)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_WriteInteger((TVirtualPS*)_instance, i, space);
        }

        public unsafe virtual void WriteInteger(int i)
        {
            // Defaults space to true.
            WriteInteger(i, true);
        }

        public unsafe virtual void WriteReal(float r)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_WriteReal((TVirtualPS*)_instance, r);
        }

        public unsafe virtual short GetLineColor()
        {
            // Line getters and setters all address the TAttLine part at offset 44; for an object
            // at 2000 the export receives 2044.
            return libGraf__TAttLine.EXPORT_TAttLine_GetLineColor((TAttLine*)((byte*)_instance + 44));
        }

        public unsafe virtual void SetLineColor(short value)
        {
            libGraf__TAttLine.EXPORT_TAttLine_SetLineColor((TAttLine*)((byte*)_instance + 44), value);
        }

        public unsafe virtual short GetLineStyle()
        {
            return libGraf__TAttLine.EXPORT_TAttLine_GetLineStyle((TAttLine*)((byte*)_instance + 44));
        }

        public unsafe virtual void SetLineStyle(short value)
        {
            libGraf__TAttLine.EXPORT_TAttLine_SetLineStyle((TAttLine*)((byte*)_instance + 44), value);
        }

        public unsafe virtual short GetLineWidth()
        {
            return libGraf__TAttLine.EXPORT_TAttLine_GetLineWidth((TAttLine*)((byte*)_instance + 44));
        }

        public unsafe virtual void SetLineWidth(short value)
        {
            libGraf__TAttLine.EXPORT_TAttLine_SetLineWidth((TAttLine*)((byte*)_instance + 44), value);
        }

        public unsafe virtual void ResetAttLine(String option)
        {
            using(NetStringToConstCPP NetStringToConstCPP_option = new NetStringToConstCPP(option))
            {
                // Offset 44 as for the other line calls; the option string lives only for this
                // call.
                libGraf__TAttLine.EXPORT_TAttLine_ResetAttLine((TAttLine*)((byte*)_instance + 44), NetStringToConstCPP_option.op_Implicit());
            }
        }

        public unsafe virtual void ResetAttLine()
        {
            // Empty option forwarded to the full overload.
            ResetAttLine("");
        }

        public unsafe virtual void SetLineAttributes()
        {
            libGraf__TAttLine.EXPORT_TAttLine_SetLineAttributes((TAttLine*)((byte*)_instance + 44));
        }

        public unsafe virtual short GetFillColor()
        {
            // Fill methods address the TAttFill part at offset 56: address 2000 becomes 2056.
            return libGraf__TAttFill.EXPORT_TAttFill_GetFillColor((TAttFill*)((byte*)_instance + 56));
        }

        public unsafe virtual void SetFillColor(short value)
        {
            libGraf__TAttFill.EXPORT_TAttFill_SetFillColor((TAttFill*)((byte*)_instance + 56), value);
        }

        public unsafe virtual short GetFillStyle()
        {
            return libGraf__TAttFill.EXPORT_TAttFill_GetFillStyle((TAttFill*)((byte*)_instance + 56));
        }

        public unsafe virtual void SetFillStyle(short value)
        {
            libGraf__TAttFill.EXPORT_TAttFill_SetFillStyle((TAttFill*)((byte*)_instance + 56), value);
        }

        public unsafe virtual void ResetAttFill(String option)
        {
            using(NetStringToConstCPP NetStringToConstCPP_option = new NetStringToConstCPP(option))
            {
                libGraf__TAttFill.EXPORT_TAttFill_ResetAttFill((TAttFill*)((byte*)_instance + 56), NetStringToConstCPP_option.op_Implicit());
            }
        }

        public unsafe virtual void ResetAttFill()
        {
            // Forwards an empty option to ResetAttFill(String).
            ResetAttFill("");
        }

        public unsafe virtual void SetFillAttributes()
        {
            libGraf__TAttFill.EXPORT_TAttFill_SetFillAttributes((TAttFill*)((byte*)_instance + 56));
        }

        public unsafe virtual short GetMarkerColor()
        {
            // Marker methods use the TAttMarker part at offset 64: address 2000 becomes 2064.
            return libGraf__TAttMarker.EXPORT_TAttMarker_GetMarkerColor((TAttMarker*)((byte*)_instance + 64));
        }

        public unsafe virtual void SetMarkerColor(short value)
        {
            libGraf__TAttMarker.EXPORT_TAttMarker_SetMarkerColor((TAttMarker*)((byte*)_instance + 64), value);
        }

        public unsafe virtual void SetMarkerColor()
        {
            // Writes 1 through SetMarkerColor(short), reaching the same offset-64 export.
            SetMarkerColor((short)1);
        }

        public unsafe virtual short GetMarkerStyle()
        {
            return libGraf__TAttMarker.EXPORT_TAttMarker_GetMarkerStyle((TAttMarker*)((byte*)_instance + 64));
        }

        public unsafe virtual void SetMarkerStyle(short value)
        {
            libGraf__TAttMarker.EXPORT_TAttMarker_SetMarkerStyle((TAttMarker*)((byte*)_instance + 64), value);
        }

        public unsafe virtual void SetMarkerStyle()
        {
            // Writes 1 through SetMarkerStyle(short).
            SetMarkerStyle((short)1);
        }

        public unsafe virtual float GetMarkerSize()
        {
            return libGraf__TAttMarker.EXPORT_TAttMarker_GetMarkerSize((TAttMarker*)((byte*)_instance + 64));
        }

        public unsafe virtual void SetMarkerSize(float value)
        {
            libGraf__TAttMarker.EXPORT_TAttMarker_SetMarkerSize((TAttMarker*)((byte*)_instance + 64), value);
        }

        public unsafe virtual void SetMarkerSize()
        {
            // Writes 1.0 through SetMarkerSize(float).
            SetMarkerSize((float)1);
        }

        public unsafe virtual void ResetAttMarker(String option)
        {
            using(NetStringToConstCPP NetStringToConstCPP_option = new NetStringToConstCPP(option))
            {
                libGraf__TAttMarker.EXPORT_TAttMarker_ResetAttMarker((TAttMarker*)((byte*)_instance + 64), NetStringToConstCPP_option.op_Implicit());
            }
        }

        public unsafe virtual void ResetAttMarker()
        {
            // Forwards an empty option to ResetAttMarker(String).
            ResetAttMarker("");
        }

        public unsafe virtual void SetMarkerAttributes()
        {
            libGraf__TAttMarker.EXPORT_TAttMarker_SetMarkerAttributes((TAttMarker*)((byte*)_instance + 64));
        }

        public unsafe virtual short GetTextAlign()
        {
            // Text methods use the TAttText part at offset 76: address 2000 becomes 2076.
            return libGraf__TAttText.EXPORT_TAttText_GetTextAlign((TAttText*)((byte*)_instance + 76));
        }

        public unsafe virtual void SetTextAlign(short value)
        {
            libGraf__TAttText.EXPORT_TAttText_SetTextAlign((TAttText*)((byte*)_instance + 76), value);
        }

        public unsafe virtual void SetTextAlign()
        {
            // Writes 11 through SetTextAlign(short).
            SetTextAlign((short)11);
        }

        public unsafe virtual float GetTextAngle()
        {
            return libGraf__TAttText.EXPORT_TAttText_GetTextAngle((TAttText*)((byte*)_instance + 76));
        }

        public unsafe virtual void SetTextAngle(float value)
        {
            libGraf__TAttText.EXPORT_TAttText_SetTextAngle((TAttText*)((byte*)_instance + 76), value);
        }

        public unsafe virtual void SetTextAngle()
        {
            // Writes 0 through SetTextAngle(float).
            SetTextAngle((float)0);
        }

        public unsafe virtual short GetTextColor()
        {
            return libGraf__TAttText.EXPORT_TAttText_GetTextColor((TAttText*)((byte*)_instance + 76));
        }

        public unsafe virtual void SetTextColor(short value)
        {
            libGraf__TAttText.EXPORT_TAttText_SetTextColor((TAttText*)((byte*)_instance + 76), value);
        }

        public unsafe virtual void SetTextColor()
        {
            // Writes 1 through SetTextColor(short).
            SetTextColor((short)1);
        }

        public unsafe virtual short GetTextFont()
        {
            return libGraf__TAttText.EXPORT_TAttText_GetTextFont((TAttText*)((byte*)_instance + 76));
        }

        public unsafe virtual void SetTextFont(short value)
        {
            libGraf__TAttText.EXPORT_TAttText_SetTextFont((TAttText*)((byte*)_instance + 76), value);
        }

        public unsafe virtual void SetTextFont()
        {
            // Writes 62 through SetTextFont(short).
            SetTextFont((short)62);
        }

        public unsafe virtual float GetTextSize()
        {
            return libGraf__TAttText.EXPORT_TAttText_GetTextSize((TAttText*)((byte*)_instance + 76));
        }

        public unsafe virtual void SetTextSize(float value)
        {
            libGraf__TAttText.EXPORT_TAttText_SetTextSize((TAttText*)((byte*)_instance + 76), value);
        }

        public unsafe virtual void SetTextSize()
        {
            // Writes 1.0 through SetTextSize(float).
            SetTextSize((float)1);
        }

        public unsafe virtual void ResetAttText(String option)
        {
            using(NetStringToConstCPP NetStringToConstCPP_option = new NetStringToConstCPP(option))
            {
                libGraf__TAttText.EXPORT_TAttText_ResetAttText((TAttText*)((byte*)_instance + 76), NetStringToConstCPP_option.op_Implicit());
            }
        }

        public unsafe virtual void ResetAttText()
        {
            // Forwards an empty option to ResetAttText(String).
            ResetAttText("");
        }

        public unsafe virtual void SetTextAttributes()
        {
            libGraf__TAttText.EXPORT_TAttText_SetTextAttributes((TAttText*)((byte*)_instance + 76));
        }

        public unsafe virtual Boolean IsTransparent()
        {
            // Reads the TAttFill part at offset 56, not the TVirtualPS part.
            return libGraf__TAttFill.EXPORT_TAttFill_IsTransparent((TAttFill*)((byte*)_instance + 56));
        }

        public unsafe virtual void SetTextSizePixels(int npixels)
        {
            // Goes to the TAttText part at offset 76 like the other text setters.
            libGraf__TAttText.EXPORT_TAttText_SetTextSizePixels((TAttText*)((byte*)_instance + 76), npixels);
        }

        /// <summary>
        /// Each property from here on forwards to its Get or Set method, so it reaches the same
        /// offset and export as that method.
        /// </summary>
        public virtual short LineColor
        {
            get { return GetLineColor(); }
            set { SetLineColor(value); }
        }

        public virtual short LineStyle
        {
            get { return GetLineStyle(); }
            set { SetLineStyle(value); }
        }

        public virtual short LineWidth
        {
            get { return GetLineWidth(); }
            set { SetLineWidth(value); }
        }

        public virtual short FillColor
        {
            get { return GetFillColor(); }
            set { SetFillColor(value); }
        }

        public virtual short FillStyle
        {
            get { return GetFillStyle(); }
            set { SetFillStyle(value); }
        }

        public virtual short MarkerColor
        {
            get { return GetMarkerColor(); }
            set { SetMarkerColor(value); }
        }

        public virtual short MarkerStyle
        {
            get { return GetMarkerStyle(); }
            set { SetMarkerStyle(value); }
        }

        public virtual float MarkerSize
        {
            get { return GetMarkerSize(); }
            set { SetMarkerSize(value); }
        }

        public virtual short TextAlign
        {
            get { return GetTextAlign(); }
            set { SetTextAlign(value); }
        }

        public virtual float TextAngle
        {
            get { return GetTextAngle(); }
            set { SetTextAngle(value); }
        }

        public virtual short TextColor
        {
            get { return GetTextColor(); }
            set { SetTextColor(value); }
        }

        public virtual short TextFont
        {
            get { return GetTextFont(); }
            set { SetTextFont(value); }
        }

        public virtual float TextSize
        {
            get { return GetTextSize(); }
            set { SetTextSize(value); }
        }

        /// <summary>
        /// Read-only: each access calls GetStream and builds a wrapper through GetBestObject.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject Stream
        {
            get { return GetStream(); }
        }

        /// <summary>
        /// Write-only: there is no matching getter.
        /// </summary>
        public virtual int TextSizePixels
        {
            set { SetTextSizePixels(value); }
        }

        public virtual int Type
        {
            // Inside this class GetType() binds to the hiding int method, so the getter reads the
            // native type and the setter forwards to SetType(int).
            get { return GetType(); }
            set { SetType(value); }
        }
        #endregion //TVirtualPSOutputAndAttributes
    }
}

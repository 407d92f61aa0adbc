/*
 * Wraps a native ROOT TGraph2D, held through one raw pointer, so .NET code can use it through the
 * NTGraph2D interface. Most instance members reach the native object in one of two ways: they read
 * or write a field at a fixed byte offset from _instance, or they forward to a Module1 export with
 * the pointer as the first argument. Each property repeats a Get/Set method at the same offset or
 * through the same call, so an offset changed in one place must also be changed in its twin. After
 * SetNull zeroes the pointer, members that touch memory dereference address zero.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;
using System;
using System.Collections.Generic;
using ROOTNET;
namespace ROOTNET
{
    public class NTGraph2D : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTGraph2D
    {
        /// <summary>
        /// Address of the native graph, or zero after SetNull. Each field access adds a byte offset
        /// to its integer value; for example, N is read at _instance+76.
        /// </summary>
        unsafe private TGraph2D* _instance;
        /// <summary>
        /// Base members expect a TObject pointer. The cast keeps the same address, so TObject
        /// fields such as the bit word at +8 are found by counting from the start of the graph.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public unsafe virtual TGraph2D* CPP_Instance_TGraph2D() { return _instance; }

        /// <summary>
        /// Only the wrapper's pointer is dropped and the WasSetNull reason recorded through the
        /// base; this method does not touch the native object itself.
        /// </summary>
        public override void SetNull()
        {
            unsafe { _instance = (TGraph2D*)0; }
            SetNullReason(ReasonPointerNullEnum.WasSetNull);
        }

        /// <summary>
        /// Truncates the address to int, the same width that every offset computation in this class
        /// uses.
        /// </summary>
        public virtual unsafe int GetRawCPPPointer()
        {
            return (int)_instance;
        }

        /// <summary>
        /// The .NET string is turned into a temporary C string, which the using block releases
        /// after the native call returns.
        /// </summary>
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
            return new string(Module1.TGraph2D_Class_Name()); }

        }

        /// <summary>
        /// A constant, not asked of the native dictionary as Class_Name and ImplFileName are.
        /// </summary>
        public static short Class_Version()
        {
            return (short)1;
        }

        /// <summary>
        /// All four Copy overloads throw NotImplementedException without touching the native
        /// object, so attributes cannot be copied through this wrapper.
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
            return (int)157;
        }

        public static void Dictionary()
        {
        Module1.TGraph2D_Dictionary();
        }

        public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
        // The native helper receives the interior address 44 bytes past _instance, where the
        // line-attribute part is taken to start, not the graph's own address.
        return (int)Module1.TAttLine_DistancetoLine((TAttLine*)((int)_instance+44), (int)px, (int)py, (double)xp1, (double)yp1, (double)xp2, (double)yp2);

        }

        /// <summary>
        /// Reads the pointer stored at +152 and lets ROOTObjectServices choose the wrapper type for
        /// it. The Directory property reads the same slot.
        /// </summary>
        public virtual unsafe NTDirectory GetDirectory()
        {
            return ROOTObjectServices.GetBestObject<NTDirectory>(*(int*)((int)_instance+152));

        }

        public static int GetDtorOnly()
        {
        return (int)Module1.TObject_GetDtorOnly();

        }

        public virtual unsafe NTList GetListOfFunctions()
        {
            return ROOTObjectServices.GetBestObject<NTList>(*(int*)((int)_instance+144));

        }

        /// <summary>
        /// Reads the double at +128 straight from memory. SetMargin and the Margin setter go
        /// through native SetMargin instead, so reads and writes take different paths.
        /// </summary>
        public virtual unsafe double GetMargin()
        {
        double RetVal = *(double*)((int)_instance+128);
            return RetVal;

        }

        /// <summary>
        /// N (+76), Npx (+80) and Npy (+84) are adjacent ints, read without a native call.
        /// </summary>
        public virtual unsafe int GetN()
        {
        int RetVal = *(int*)((int)_instance+76);
            return RetVal;

        }

        public virtual unsafe int GetNpx()
        {
        int RetVal = *(int*)((int)_instance+80);
            return RetVal;

        }

        public virtual unsafe int GetNpy()
        {
        int RetVal = *(int*)((int)_instance+84);
            return RetVal;

        }

        public static bool GetObjectStat()
        {
        return Module1.TObject_GetObjectStat() ? true : false;

        }

        /// <summary>
        /// Wraps the pointer stored at +96 (Y uses +100, Z uses +104). Only the address is passed,
        /// so the wrapper gets no element count from this call.
        /// </summary>
        public virtual unsafe CPPArraydouble GetX()
        {
            return new CPPArraydouble(*(int*)((int)_instance+96));

        }

        /// <summary>
        /// Unlike N or Margin, the x, y and z bounds are computed by native calls, not read from
        /// fields.
        /// </summary>
        public virtual unsafe double GetXmax()
        {
        return Module1.TGraph2D_GetXmax(_instance);

        }

        public virtual unsafe double GetXmin()
        {
        return Module1.TGraph2D_GetXmin(_instance);

        }

        public virtual unsafe CPPArraydouble GetY()
        {
            return new CPPArraydouble(*(int*)((int)_instance+100));

        }

        public virtual unsafe double GetYmax()
        {
        return Module1.TGraph2D_GetYmax(_instance);

        }

        public virtual unsafe double GetYmin()
        {
        return Module1.TGraph2D_GetYmin(_instance);

        }

        public virtual unsafe CPPArraydouble GetZ()
        {
            return new CPPArraydouble(*(int*)((int)_instance+104));

        }

        public virtual unsafe double GetZmax()
        {
        return Module1.TGraph2D_GetZmax(_instance);

        }

        public virtual unsafe double GetZmin()
        {
        return Module1.TGraph2D_GetZmin(_instance);

        }

        public static int ImplFileLine()
        {
        return Module1.TGraph2D_ImplFileLine();

        }

        public static string ImplFileName()
        {
        unsafe {
        return new string(Module1.TGraph2D_ImplFileName()); }

        }

        public virtual unsafe double Interpolate(double x, double y)
        {
        return Module1.TGraph2D_Interpolate(_instance, (double)x, (double)y);

        }

        /// <summary>
        /// Toggles the bits of f in the TObject word at +8 after masking f to its low 24 bits.
        /// Example: f = 16777217 masks to 1, so only bit 0 flips and bit 24 stays as it was.
        /// </summary>
        public virtual unsafe void InvertBit(uint f)
        {
        TObject* T_Ref_this=(TObject*)(_instance);
        (*(int*)((int)T_Ref_this+8))=(*(int*)((int)T_Ref_this+8))^((int)f & 16777215);

        }

        /// <summary>
        /// Shifts the word at +8 right by 24 and tests the lowest bit, which is bit 24; IsZombie
        /// does the same for bit 26. Because of their 24-bit mask, SetBit(uint), ResetBit and
        /// InvertBit cannot change either bit.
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

        public virtual unsafe void MayNotUse(string method)
        {
using(var NetRef_method=new NetStringToConstCPP(method)){
        Module1.TObject_MayNotUse((TObject*)(_instance), NetRef_method);}

        }

        /// <summary>
        /// Always throws NotImplementedException.
        /// </summary>
        public virtual void Modify()
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }

        /// <summary>
        /// Three temporary C strings are created in nested using blocks and released in reverse
        /// order once the call returns.
        /// </summary>
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
using(var NetRef_method=new NetStringToConstCPP(method)){
using(var NetRef_asOfVers=new NetStringToConstCPP(asOfVers)){
using(var NetRef_removedFromVers=new NetStringToConstCPP(removedFromVers)){
        Module1.TObject_Obsolete((TObject*)(_instance), NetRef_method, NetRef_asOfVers, NetRef_removedFromVers);}}}

        }

        public virtual unsafe int RemovePoint(int ipoint)
        {
        return Module1.TGraph2D_RemovePoint(_instance, (int)ipoint);

        }

        /// <summary>
        /// Clears the masked bits with AND NOT. Bits 24 and above are left unchanged whatever f
        /// holds.
        /// </summary>
        public virtual unsafe void ResetBit(uint f)
        {
        TObject* T_Ref_this=(TObject*)(_instance);
        (*(int*)((int)T_Ref_this+8))=(*(int*)((int)T_Ref_this+8))&~((int)f & 16777215);

        }

        /// <summary>
        /// Unlike the one-argument overload, this hands f and set to native TObject_SetBit, so any
        /// masking happens there and not in this class.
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
        /// Static: it acts on obj's TObject pointer, not on this instance. obj is dereferenced
        /// without a check, so a null obj throws NullReferenceException.
        /// </summary>
        public static unsafe void SetDtorOnly(NTObject obj)
        {
        Module1.TObject_SetDtorOnly((void*)(obj.CPP_Instance_TObject()));

        }

        public virtual unsafe void SetMargin(double m)
        {
        Module1.TGraph2D_SetMargin(_instance, (double)m);

        }

        /// <summary>
        /// The parameterless setters pass fixed values to the same native calls: margin 0.1, bin
        /// content 0.0, Npx and Npy 40, maximum and minimum -1111.0. SetMaxIter() writes 100000.
        /// </summary>
        public virtual unsafe void SetMargin()
        {
        Module1.TGraph2D_SetMargin(_instance, (double)0.1);

        }

        public virtual unsafe void SetMarginBinsContent(double z)
        {
        Module1.TGraph2D_SetMarginBinsContent(_instance, (double)z);

        }

        public virtual unsafe void SetMarginBinsContent()
        {
        Module1.TGraph2D_SetMarginBinsContent(_instance, (double)0.0);

        }

        /// <summary>
        /// Writes the int at +88 directly. Unlike the other setters in this class, no native call
        /// runs, so nothing checks n.
        /// </summary>
        public virtual unsafe void SetMaxIter(int n)
        {
        (*(int*)((int)_instance+88))=(int)n;

        }

        public virtual unsafe void SetMaxIter()
        {
        (*(int*)((int)_instance+88))=(int)100000;

        }

        public virtual unsafe void SetMaximum(double maximum)
        {
        Module1.TGraph2D_SetMaximum(_instance, (double)maximum);

        }

        public virtual unsafe void SetMaximum()
        {
        Module1.TGraph2D_SetMaximum(_instance, (double)-1111.0);

        }

        public virtual unsafe void SetMinimum(double minimum)
        {
        Module1.TGraph2D_SetMinimum(_instance, (double)minimum);

        }

        public virtual unsafe void SetMinimum()
        {
        Module1.TGraph2D_SetMinimum(_instance, (double)-1111.0);

        }

        public virtual unsafe void SetNpx(int npx)
        {
        Module1.TGraph2D_SetNpx(_instance, (int)npx);

        }

        public virtual unsafe void SetNpx()
        {
        Module1.TGraph2D_SetNpx(_instance, (int)40);

        }

        public virtual unsafe void SetNpy(int npx)
        {
        Module1.TGraph2D_SetNpy(_instance, (int)npx);

        }

        public virtual unsafe void SetNpy()
        {
        Module1.TGraph2D_SetNpy(_instance, (int)40);

        }

        public static void SetObjectStat(bool stat)
        {
        Module1.TObject_SetObjectStat(stat);

        }

        /// <summary>
        /// A null NTBuffer becomes a null TBuffer pointer instead of throwing; otherwise the
        /// buffer's own native pointer is passed.
        /// </summary>
        public virtual unsafe void StreamerNVirtual(NTBuffer b)
        {
        TBuffer* T_Ref_b;
    if(((object)b)==null){ T_Ref_b=(TBuffer*)0; } else {
        T_Ref_b=(TBuffer*)(b.CPP_Instance_TBuffer());}
        Module1.TGraph2D_StreamerNVirtual(_instance, (TBuffer*)T_Ref_b);
        }

        /// <summary>
        /// True when any bit of f is set in the word at +8. f is not masked here, so bits 24 and up
        /// can be tested. Example: word 6 and f 3 give 6 &amp; 3 = 2, so TestBit returns true and
        /// TestBits returns 2.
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

        /// <summary>
        /// Every op_Assign overload throws NotImplementedException, so assignment cannot be reached
        /// through this wrapper.
        /// </summary>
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
        /// Set-only: ORs in the masked value like SetBit(uint), so assigning Bit can set bits but
        /// never clear them.
        /// </summary>
        public virtual uint Bit { set { unsafe { 
        TObject* T_Ref_this=(TObject*)(_instance);
        (*(int*)((int)T_Ref_this+8))=(*(int*)((int)T_Ref_this+8))|((int)value & 16777215);
                }} 
        }

        public virtual NTDirectory Directory { get { unsafe { 
            return ROOTObjectServices.GetBestObject<NTDirectory>(*(int*)((int)_instance+152));
            }} 
        }

        public virtual NTList ListOfFunctions { get { unsafe { 
            return ROOTObjectServices.GetBestObject<NTList>(*(int*)((int)_instance+144));
            }} 
        }

        /// <summary>
        /// The getter reads +128 directly and the setter calls native SetMargin, matching GetMargin
        /// and SetMargin.
        /// </summary>
        public virtual double Margin { get { unsafe { 
        return (*(double*)((int)_instance+128));
            }} set { unsafe {
        Module1.TGraph2D_SetMargin(_instance, (double)value);
                }}
        }		

        public virtual double MarginBinsContent { set { unsafe {
        Module1.TGraph2D_SetMarginBinsContent(_instance, (double)value);
                }}
        }		

        /// <summary>
        /// Writes +88 the same way SetMaxIter does. There is no getter, so the value cannot be read
        /// back through this class.
        /// </summary>
        public virtual int MaxIter { set { unsafe {
        (*(int*)((int)_instance+88)) = (int)value;
                }}
        }		

        public virtual double Maximum { set { unsafe {
        Module1.TGraph2D_SetMaximum(_instance, (double)value);
                }}
        }		

        public virtual double Minimum { set { unsafe {
        Module1.TGraph2D_SetMinimum(_instance, (double)value);
                }}
        }		

        public virtual int N { get { unsafe { 
            return (*(int*)((int)_instance+76));
            }} 
        }

        /// <summary>
        /// The getter reads +80, while the setter goes through native SetNpx, so a later read
        /// returns whatever the native side stored.
        /// </summary>
        public virtual int Npx { get { unsafe { 
            return (*(int*)((int)_instance+80));
            }} set { unsafe {
        Module1.TGraph2D_SetNpx(_instance, (int)value);
                }}
        }		

        public virtual int Npy { get { unsafe { 
            return (*(int*)((int)_instance+84));
            }} set { unsafe {
        Module1.TGraph2D_SetNpy(_instance, (int)value);
                }}
        }		

        /// <summary>
        /// Uses the same static native calls as GetObjectStat and SetObjectStat; _instance plays no
        /// part.
        /// </summary>
        public virtual bool ObjectStat { get { unsafe {
        return Module1.TObject_GetObjectStat() ? true : false;
            }} set { unsafe {
        Module1.TObject_SetObjectStat(value);
                }}
        }		

        public virtual CPPArraydouble X { get { unsafe { 
            return new CPPArraydouble(*(int*)((int)_instance+96));
            }} 
        }

        public virtual double Xmax { get { unsafe {
        return Module1.TGraph2D_GetXmax(_instance);
            }} 
        }		

        public virtual double Xmin { get { unsafe {
        return Module1.TGraph2D_GetXmin(_instance);
            }} 
        }		

        public virtual CPPArraydouble Y { get { unsafe { 
            return new CPPArraydouble(*(int*)((int)_instance+100));
            }} 
        }

        public virtual double Ymax { get { unsafe {
        return Module1.TGraph2D_GetYmax(_instance);
            }} 
        }		

        public virtual double Ymin { get { unsafe {
        return Module1.TGraph2D_GetYmin(_instance);
            }} 
        }		

        public virtual CPPArraydouble Z { get { unsafe { 
            return new CPPArraydouble(*(int*)((int)_instance+104));
            }} 
        }

        public virtual double Zmax { get { unsafe {
        return Module1.TGraph2D_GetZmax(_instance);
            }} 
        }		

        public virtual double Zmin { get { unsafe {
        return Module1.TGraph2D_GetZmin(_instance);
            }} 
        }		
            // ROOT's public constructors and the 2-D graph's key calls, forwarding to the stand-in
        public unsafe NTGraph2D(TGraph2D* instance) { _instance = instance; }
        /// <summary>
        /// Chains to the array constructor with n = 0 and null x, y and z.
        /// </summary>
        public NTGraph2D() : this(0, null, null, null) { }
        /// <summary>
        /// Allocates sizeof(TGraph2D) bytes natively, then constructs the graph in that memory from
        /// n points. The three converted arrays are released when the using block ends, after
        /// construction has returned.
        /// </summary>
        public unsafe NTGraph2D(int n, double[] x, double[] y, double[] z)
        {
            using (var NetRef_x = new NetToConstCPPArraydouble(x)) using (var NetRef_y = new NetToConstCPPArraydouble(y)) using (var NetRef_z = new NetToConstCPPArraydouble(z))
            {
                TGraph2D* mem = (TGraph2D*)Module1.@new((uint)sizeof(TGraph2D));
                // If the native constructor throws, the raw memory is freed and the base disposed
                // before the exception is rethrown, so the wrapper is not left holding a
                // half-built object.
                try { _instance = Module1.TGraph2D_TGraph2D(mem, n, NetRef_x, NetRef_y, NetRef_z); }
                catch { Module1.delete(mem); base.Dispose(true); throw; }
            }
        }
        /// <summary>
        /// Forwards index n and the x, y and z values to native SetPoint, with no check made in
        /// this class.
        /// </summary>
        public virtual unsafe void SetPoint(int n, double x, double y, double z) { Module1.TGraph2D_SetPoint(_instance, n, x, y, z); }
    }
}

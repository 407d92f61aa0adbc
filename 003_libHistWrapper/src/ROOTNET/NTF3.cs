using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using ROOTNET.Utility;
namespace ROOTNET
{
    /// C# wrapper for the C++ ROOT::TF3 class
    public unsafe class NTF3 : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTF3
    {
        /// Internal CPP instance pointer ROOT::TF3
        private TF3* _instance;
        /// <summary>
        /// A plain cast with no offset, in contrast to the 0xec adjustment DistancetoLine uses for
        /// TAttLine. The TF1, TF2, TFormula and TF3 accessors below cast the same way.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }

        /// <summary>
        /// return a pointer to the corresponding ROOT::TF1
        /// </summary>
        public virtual TF1* CPP_Instance_TF1() { return (TF1*) _instance; }

        /// <summary>
        /// return a pointer to the corresponding ROOT::TF2
        /// </summary>
        public virtual TF2* CPP_Instance_TF2() { return (TF2*) _instance; }

        /// <summary>
        /// return a pointer to the corresponding ROOT::TFormula
        /// </summary>
        public virtual TFormula* CPP_Instance_TFormula() { return (TFormula*) _instance; }

        /// <summary>
        /// return a pointer to the corresponding ROOT::TF3
        /// </summary>
        public virtual TF3* CPP_Instance_TF3() { return (TF3*) _instance; }

        /// <summary>
        /// Set the passed in instance to null, as well as all parents in the C++ inheritance hierarchy
        /// that this object could be passed as (in the ctor, for example)
        /// </summary>
        public override void SetNull ()
        {
            // Clears only this wrapper's pointer and tags the reason as PartOfAnotherCPPObject.
            // The members below dereference _instance directly, so they must not be called after
            // this.
            _instance = null;
            SetNullReason (ReasonPointerNullEnum.PartOfAnotherCPPObject);
        }

        ///<summary>
        /// Return the internal C++ pointer as an integer (for debugging). This is an ROOT::TF3 pointer
        ///</summary>
        public virtual Int32 GetRawCPPPointer ()
        {
            return (Int32) _instance;
        }
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        ///<param name="reject">Bool_t(default = kTRUE)</param>
        public static void AbsValue (bool reject)
        {
        Module1.TF1_AbsValue (reject);
        }
    
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        public static void AbsValue ()
        {
        // Same as AbsValue(true), matching the C++ default of kTRUE.
        Module1.TF1_AbsValue (true);
        }
    
        /// <summary>
        ///Calls the virtual method TObject::AbstractMethod for this object.
        /// </summary>
        public virtual void AbstractMethod (string method)
        {
        // The converted method name lives only for the duration of the native call.
        using (var methodT = new NetStringToConstCPP (method))
        Module1.TObject_AbstractMethod((TObject*)_instance, methodT);
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        ///<param name="num">int</param>
        ///<param name="x">Double[]</param>
        ///<param name="w">Double[]</param>
        ///<param name="eps">Double</param>
        public static void CalcGaussLegendreSamplingPoints (Int32 num, Double[] x, Double[] w, Double eps)
        {
        // x and w are converted to native buffers that the native routine fills. Without the
        // Update calls, the caller's arrays would keep their old contents.
        using (var safe_x = new ArrayConversionServices (x))
        {
        double* x_T = safe_x;
        using (var safe_w = new ArrayConversionServices (w))
        {
        double* w_T = safe_w;
        Module1.TF1_CalcGaussLegendreSamplingPoints(num, x_T, w_T, eps);
        // Update copies the native buffers back into x and w. It runs inside both using blocks so
        // that neither buffer has been disposed yet.
        safe_x.Update (x);
        safe_w.Update (w);
        }
        }
        }
    
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        ///<param name="num">int</param>
        ///<param name="x">Double[]</param>
        ///<param name="w">Double[]</param>
        public static void CalcGaussLegendreSamplingPoints (Int32 num, Double[] x, Double[] w)
        {
        using (var safe_x = new ArrayConversionServices (x))
        {
        double* x_T = safe_x;
        using (var safe_w = new ArrayConversionServices (w))
        {
        double* w_T = safe_w;
        // Behaves like the four-argument overload with eps fixed at 3E-11.
        Module1.TF1_CalcGaussLegendreSamplingPoints(num, x_T, w_T, 3E-11);
        safe_x.Update (x);
        safe_w.Update (w);
        }
        }
        }
    
        /// <summary>
        /// public generic static TString method
        /// </summary>
        public static string Class_Name ()
        {
        // Copies the native characters into a new managed string.
        return new string( Module1.TF3_Class_Name () );
        }
    
        /// <summary>
        /// public generic static Short_t method
        /// </summary>
        public static Int16 Class_Version ()
        {
        // A fixed value returned without calling native code, unlike Class_Name.
        return 3;
        }
    
        /// <summary>
        /// protected generic virtual Void method
        /// </summary>
        ///<param name="attmarker"></param>
        public virtual void Copy (ROOTNET.Interface.NTAttMarker attmarker)
        {
            // The C++ member is protected, so every call throws. The other Copy overloads and all
            // op_Assign members behave the same way.
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual Void method
        /// </summary>
        ///<param name="attline"></param>
        public virtual void Copy (ROOTNET.Interface.NTAttLine attline)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual Void method
        /// </summary>
        ///<param name="attfill"></param>
        public virtual void Copy (ROOTNET.Interface.NTAttFill attfill)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int DeclFileLine ()
        {
            // A fixed value, not queried from native code; ImplFileLine, by contrast, asks native
            // code.
            return 125;
        }
    
        /// <summary>
        /// public generic static Double_t method
        /// </summary>
        public static double DerivativeError ()
        {
        return Module1.TF1_DerivativeError ();
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        public static void Dictionary ()
        {
        Module1.TF3_Dictionary ();
        }
    
        /// <summary>
        /// public generic virtual Int_t method
        /// </summary>
        ///<param name="px">Int_t</param>
        ///<param name="py">Int_t</param>
        ///<param name="xp1">Double_t</param>
        ///<param name="yp1">Double_t</param>
        ///<param name="xp2">Double_t</param>
        ///<param name="yp2">Double_t</param>
        public virtual Int32 DistancetoLine (Int32 px, Int32 py, double xp1, double yp1, double xp2, double yp2)
        {
        // TAttLine is reached by adding 0xec (236) bytes to the TF3 pointer rather than by a plain
        // cast. This offset has to match the layout of TF3 in the native library that is loaded.
        return Module1.TAttLine_DistancetoLine ((TAttLine*) ((Int32)_instance + 0xec), px, py, xp1, yp1, xp2, yp2);
        }
    
        /// <summary>
        /// public generic virtual Double_t method
        /// </summary>
        public virtual double GetChisquare ()
        {
            // Reads the double at byte 312 directly instead of calling native code. The Chisquare
            // property reads the same offset, so the two must be changed together.
            return *(double*)((int)_instance + 312);
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int GetDtorOnly ()
        {
        return Module1.TObject_GetDtorOnly ();
        }
    
        /// <summary>
        /// public generic virtual NTMethodCall method
        /// </summary>
        public virtual ROOTNET.Interface.NTMethodCall GetMethodCall ()
        {
            // The pointer-sized int at byte 376 is handed to GetBestObject to obtain a wrapper.
            // The MethodCall property repeats this same read.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMethodCall>(*(int*)((int)_instance + 376));
        }
    
        /// <summary>
        /// public generic virtual Int_t method
        /// </summary>
        public virtual Int32 GetNpy ()
        {
            // A direct field read at byte 408, duplicated in the Npy property.
            return *(int*)((int)_instance + 408);
        }
    
        /// <summary>
        /// public generic virtual Int_t method
        /// </summary>
        public virtual Int32 GetNpz ()
        {
            // A direct field read at byte 440, duplicated in the Npz property. The Npy and Npz
            // offsets are 32 bytes apart.
            return *(int*)((int)_instance + 440);
        }
    
        /// <summary>
        /// public generic static Bool_t method
        /// </summary>
        public static bool GetObjectStat ()
        {
        return Module1.TObject_GetObjectStat ();
        }
    
        /// <summary>
        /// public generic virtual Double_t method
        /// </summary>
        ///<param name="ipar">Int_t</param>
        public virtual double GetParameter (Int32 ipar)
        {
        return Module1.TFormula_GetParameter ((TFormula*)_instance, ipar);
        }
    
        /// <summary>
        /// public generic virtual Double_t method
        /// </summary>
        ///<param name="name">char*</param>
        public virtual double GetParameter (string name)
        {
        using (var nameT = new NetStringToConstCPP (name))
        return Module1.TFormula_GetParameter ((TFormula*)_instance, nameT);
        }
    
        /// <summary>
        /// public generic virtual NTObject method
        /// </summary>
        public virtual ROOTNET.Interface.NTObject GetParent ()
        {
            // Follows the same pattern as GetMethodCall, reading from byte 352. The Parent
            // property repeats it.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*(int*)((int)_instance + 352));
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int ImplFileLine ()
        {
        return Module1.TF3_ImplFileLine ();
        }
    
        /// <summary>
        /// public generic static TString method
        /// </summary>
        public static string ImplFileName ()
        {
        return new string( Module1.TF3_ImplFileName () );
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        public static void InitStandardFunctions ()
        {
        Module1.TF1_InitStandardFunctions ();
        }
    
        /// <summary>
        /// public generic virtual Void method
        /// </summary>
        ///<param name="f">UInt_t</param>
        public virtual void InvertBit (UInt32 f)
        {
            *(int*)((int)_instance + 8) = *(int*)((int)_instance + 8) ^ (int)f & 0xffffff;
        }
    
        /// <summary>
        /// public generic virtual Bool_t method
        /// </summary>
        public virtual bool IsOnHeap ()
        {
            // Bit 24 lies just above the 0xffffff mask that SetBit(f), ResetBit, InvertBit and the
            // Bit setter apply, so those members can never change what this returns. TestBit and
            // TestBits apply no mask and do see it.
            bool tmpValue = (*(int*)((int)_instance + 8) >> 24 & 1) != 0;
            return  tmpValue;
        }
    
        /// <summary>
        /// public generic virtual Bool_t method
        /// </summary>
        public virtual bool IsZombie ()
        {
            // Reads bit 26 of the same status word at byte 8. Like bit 24, it lies outside the
            // 0xffffff mask, so the masked bit setters of this wrapper leave it alone.
            bool tmpValue = (*(int*)((int)_instance + 8) >> 26 & 1) != 0;
            return  tmpValue;
        }
    
        /// <summary>
        ///Can be used to implement consistency check in member functions
        /// 
        ///For example one wants to prevent that the method 'Dangerous' is called
        ///after the method 'SetSafety' has been called.
        ///        class MyClass : public TObject {
        ///        private:
        ///          void *fSafety;
        ///        public:
        ///          void Dangerous();
        ///          void SetSafety() { fSafety = this; Longjob(); }
        ///        };
        ///        void MyClass::Dangerous() {
        ///           MayNotUse("Dangerous");
        ///           PrepareJobMethod();
        ///           DangerousJobMethod();
        ///           CleanJobMethod();
        ///        }
        ///        void main() {
        ///           TestClass a;
        ///           a.SetSafety();
        ///           a.Dangerous();   // this call should be invalid!!
        ///        }
        ///
        ///The call of 'MayNotUse' acts as a protection.
        /// </summary>
        ///<param name="method">char*</param>
        public virtual void MayNotUse (string method)
        {
        using (var methodT = new NetStringToConstCPP (method))
        Module1.TObject_MayNotUse((TObject*)_instance, methodT);
        }
    
        /// <summary>
        ///public generic virtual void method
        /// </summary>
        public virtual void Modify ()
        {
        // Always throws, because the C++ resolution of Modify is ambiguous.
        throw new NotImplementedException ("Method has ambiguous C++ resolution: not currently supported.");
        }
    
        /// <summary>
        ///Use this method to declare a method obsolete.
        ///Print a message "The function <function_name> is deprecated. Use <alternative>.";
        ///If function_name already contains "/obsolete", do nothing.
        ///If called for a 'class::function', it also add the obsolete marker.
        /// 
        ///The options specifies when the method was obsoleted and when it will be removed.
        ///
        ///Example:
        ///   Obsolete( "objs_of_folder(const char *name)",
        ///             "5.12/0",
        ///             "6.10/0"
        ///              );
        /// </summary>
        ///<param name="method">char*</param>
        ///<param name="asOfVers">char*</param>
        ///<param name="removedFromVers">char*</param>
        public virtual void Obsolete (string method, string asOfVers, string removedFromVers)
        {
        using (var methodT = new NetStringToConstCPP (method))
        using (var asOfVersT = new NetStringToConstCPP (asOfVers))
        using (var removedFromVersT = new NetStringToConstCPP (removedFromVers))
        Module1.TObject_Obsolete((TObject*)_instance, methodT, asOfVersT, removedFromVersT);
        }
    
        /// <summary>
        /// public generic virtual Void method
        /// </summary>
        public virtual void Optimize ()
        {
        Module1.TFormula_Optimize ((TFormula*)_instance);
        }
    
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        ///<param name="reject">Bool_t(default = kTRUE)</param>
        public static void RejectPoint (bool reject)
        {
        Module1.TF1_RejectPoint (reject);
        }
    
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        public static void RejectPoint ()
        {
        // Same as RejectPoint(true), matching the C++ default of kTRUE. It is static, so it is not
        // tied to this instance.
        Module1.TF1_RejectPoint (true);
        }
    
        /// <summary>
        /// public generic static Bool_t method
        /// </summary>
        public static bool RejectedPoint ()
        {
        return Module1.TF1_RejectedPoint ();
        }
    
        /// <summary>
        /// public generic virtual Void method
        /// </summary>
        ///<param name="f">UInt_t</param>
        public virtual void ResetBit (UInt32 f)
        {
            *(int*)((int)_instance + 8) = *(int*)((int)_instance + 8) & ~((int)f & 0xffffff);
        }
    
        /// <summary>
        /// public generic virtual Void method, with explicit specification of default arguments
        /// </summary>
        ///<param name="f">UInt_t</param>
        ///<param name="set">Bool_t(default = kTRUE)</param>
        public virtual void SetBit (UInt32 f, bool set)
        {
        // Unlike SetBit(f), which writes the status word directly and keeps only the low 24 bits
        // of f, this overload passes f unmasked to native code.
        Module1.TObject_SetBit((TObject*)_instance, f, set);
        }
    
        /// <summary>
        /// public generic virtual Void method, with explicit specification of default arguments
        /// </summary>
        ///<param name="f">UInt_t</param>
        public virtual void SetBit (UInt32 f)
        {
            *(int*)((int)_instance + 8) = *(int*)((int)_instance + 8) | (int)f & 0xffffff;
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        ///<param name="obj">NTObject</param>
        public static void SetDtorOnly (ROOTNET.Interface.NTObject obj)
        {
        // obj must not be null. CPP_Instance_TObject is called on it before the native call, so a
        // null obj throws NullReferenceException.
        Module1.TObject_SetDtorOnly (obj.CPP_Instance_TObject());
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        ///<param name="maxop">Int_t</param>
        ///<param name="maxpar">Int_t</param>
        ///<param name="maxconst">Int_t</param>
        public static void SetMaxima (Int32 maxop, Int32 maxpar, Int32 maxconst)
        {
        Module1.TFormula_SetMaxima (maxop, maxpar, maxconst);
        }
    
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        ///<param name="maxop">Int_t</param>
        ///<param name="maxpar">Int_t</param>
        public static void SetMaxima (Int32 maxop, Int32 maxpar)
        {
        Module1.TFormula_SetMaxima (maxop, maxpar, 1000);
        }
    
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        ///<param name="maxop">Int_t</param>
        public static void SetMaxima (Int32 maxop)
        {
        Module1.TFormula_SetMaxima (maxop, 1000, 1000);
        }
    
        /// <summary>
        /// public generic static Void method, with explicit specification of default arguments
        /// </summary>
        public static void SetMaxima ()
        {
        // All three maxima take the default of 1000.
        Module1.TFormula_SetMaxima (1000, 1000, 1000);
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        ///<param name="stat">Bool_t</param>
        public static void SetObjectStat (bool stat)
        {
        Module1.TObject_SetObjectStat (stat);
        }
    
        /// <summary>
        /// protected generic virtual Void method
        /// </summary>
        ///<param name="b">NTBuffer</param>
        public virtual void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
        {
        // A null buffer is passed through as a null pointer rather than rejected.
        Module1.TF3_StreamerNVirtual (_instance, b == null ? null : b.CPP_Instance_TBuffer()
    );
        }
    
        /// <summary>
        /// public generic virtual Bool_t method
        /// </summary>
        ///<param name="f">UInt_t</param>
        public virtual bool TestBit (UInt32 f)
        {
            // Unlike the setters, this applies no mask, so TestBit(0x01000000) reports the
            // IsOnHeap bit. The result is true if any bit of f is set: a word of 0x5 with f 0x6
            // gives true.
            bool tmpValue = (*(int*)((int)_instance + 8) & (int)f) != 0;
            return  tmpValue;
        }
    
        /// <summary>
        /// public generic virtual Int_t method
        /// </summary>
        ///<param name="f">UInt_t</param>
        public virtual int TestBits (UInt32 f)
        {
        // Returns the overlap rather than a bool. A word of 0x5 with f 0x6 gives 4, and f 0 always
        // gives 0.
        return *(int*)((int)_instance + 8) & (int)f;
        }
    
        /// <summary>
        /// protected generic virtual NTObject method
        /// 
        ///This method is defined in class ROOT::TObject and inherited here, 
        /// </summary>
        ///<param name="rhs"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic NTNamed method
        /// 
        ///This method is defined in class ROOT::TNamed and inherited here, 
        /// </summary>
        ///<param name="rhs"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTNamed op_Assign (ROOTNET.Interface.NTNamed rhs)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual NTFormula method
        /// 
        ///This method is defined in class ROOT::TFormula and inherited here, 
        /// </summary>
        ///<param name="rhs"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTFormula op_Assign (ROOTNET.Interface.NTFormula rhs)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual NTF2 method
        /// 
        ///This method is defined in class ROOT::TF2 and inherited here, 
        /// </summary>
        ///<param name="rhs"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTF2 op_Assign (ROOTNET.Interface.NTF2 rhs)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual NTF1 method
        /// 
        ///This method is defined in class ROOT::TF1 and inherited here, 
        /// </summary>
        ///<param name="rhs"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTF1 op_Assign (ROOTNET.Interface.NTF1 rhs)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual NTAttMarker method
        /// 
        ///This method is defined in class ROOT::TAttMarker and inherited here, 
        /// </summary>
        ///<param name="arg1"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTAttMarker op_Assign (ROOTNET.Interface.NTAttMarker arg1)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual NTAttLine method
        /// 
        ///This method is defined in class ROOT::TAttLine and inherited here, 
        /// </summary>
        ///<param name="arg1"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTAttLine op_Assign (ROOTNET.Interface.NTAttLine arg1)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// protected generic virtual NTAttFill method
        /// 
        ///This method is defined in class ROOT::TAttFill and inherited here, 
        /// </summary>
        ///<param name="arg1"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTAttFill op_Assign (ROOTNET.Interface.NTAttFill arg1)
        {
            throw new NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
        }
    
        /// <summary>
        /// public generic virtual UInt_t property
        /// </summary>
        public virtual UInt32 Bit { set {
            *(int*)((int)_instance + 8) = *(int*)((int)_instance + 8) | (int)value & 0xffffff;
        } }

        /// <summary>
        /// public generic virtual Double_t property
        /// </summary>
        public virtual Double Chisquare { get {
            return *(double*)((int)_instance + 312);
        } }

        /// <summary>
        /// public generic virtual Void property
        /// </summary>
        public virtual int Maxima { set {
        // Sets maxop only and passes 1000 for maxpar and maxconst. Assigning Maxima therefore
        // overwrites any maxpar or maxconst set earlier through SetMaxima(maxop, maxpar,
        // maxconst).
        Module1.TFormula_SetMaxima (value, 1000, 1000);
        } }

        /// <summary>
        /// public generic virtual NTMethodCall property
        /// </summary>
        public virtual ROOTNET.Interface.NTMethodCall MethodCall { get {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMethodCall>(*(int*)((int)_instance + 376));
        } }

        /// <summary>
        /// public generic virtual Int_t property
        /// </summary>
        public virtual Int32 Npy { get {
            return *(int*)((int)_instance + 408);
        } }

        /// <summary>
        /// public generic virtual Int_t property
        /// </summary>
        public virtual Int32 Npz { get {
            return *(int*)((int)_instance + 440);
        } }

        /// <summary>
        /// public generic virtual Bool_t property
        /// </summary>
        public virtual bool ObjectStat { get {
        // Static, process-wide state. Every instance reports the same value, and setting it
        // through one object affects all of them.
        return Module1.TObject_GetObjectStat();
        } set {
        Module1.TObject_SetObjectStat(value);
        } }

        /// <summary>
        /// public generic virtual NTObject property
        /// </summary>
        public virtual ROOTNET.Interface.NTObject Parent { get {
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*(int*)((int)_instance + 352));
        } }
        
            // ROOT's public constructor and the function's key calls (Eval, SetParameter, the fit's errors and counts), forwarding to the stand-in
        public NTF3(TF3* instance) { _instance = instance; }
        /// <summary>
        /// Builds a new native TF3 from name and formula over the box [xmin,xmax] × [ymin,ymax] ×
        /// [zmin,zmax].
        /// </summary>
        public NTF3(string name, string formula, double xmin, double xmax, double ymin, double ymax, double zmin, double zmax)
        {
            // The converted name and formula strings stay alive until this using block ends, which
            // is after the native constructor has returned.
            using (var nameT = new NetStringToConstCPP(name))
            using (var formulaT = new NetStringToConstCPP(formula))
            {
                // Storage of sizeof(TF3) bytes is taken from the native heap and then built in
                // place by TF3_TF3, whose return value becomes _instance.
                TF3* mem = (TF3*) Module1.@new ((uint)sizeof(TF3));
                // If construction throws, the raw block is freed and the base is disposed before
                // rethrowing, so a failed constructor leaves no native memory behind.
                try { _instance = Module1.TF3_TF3 (mem, nameT.op_Implicit(), formulaT.op_Implicit(), xmin, xmax, ymin, ymax, zmin, zmax); }
                catch { Module1.delete (mem); base.Dispose (true); throw; }
            }
        }
        public virtual double Eval(double x, double y, double z) { return Module1.TF3_Eval (_instance, x, y, z); }
        public virtual double EvalPar(double[] x, double[] @params)
        {
            // Neither array is copied back after the call, so x and params are inputs only. Any
            // change native code makes to them is not seen by the caller.
            using (var xT = new ArrayConversionServices (x))
            using (var pT = new ArrayConversionServices (@params))
                return Module1.TFormula_EvalPar ((TFormula*)_instance, xT, pT);
        }
        public virtual void SetParameter(int ipar, double value) { Module1.TFormula_SetParameter ((TFormula*)_instance, ipar, value); }
        public virtual int GetNpar() { return Module1.TFormula_GetNpar ((TFormula*)_instance); }
        public virtual double GetParError(int ipar) { return Module1.TF1_GetParError ((TF1*)_instance, ipar); }
        public virtual int GetNDF() { return Module1.TF1_GetNDF ((TF1*)_instance); }
        public virtual int GetNumberFitPoints() { return Module1.TF1_GetNumberFitPoints ((TF1*)_instance); }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using ROOTNET.Utility;
namespace ROOTNET
{
    /// C# wrapper for the C++ ROOT::TFormulaPrimitive class
    public unsafe class NTFormulaPrimitive : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFormulaPrimitive
    {
        /// Internal CPP instance pointer ROOT::TFormulaPrimitive
        private TFormulaPrimitive* _instance;
        /// <summary>
        /// The TFormulaPrimitive pointer is reused unchanged as the TObject pointer, so the TObject
        /// part is taken to start at the same address.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }

        /// <summary>
        /// return a pointer to the corresponding ROOT::TFormulaPrimitive
        /// </summary>
        public virtual TFormulaPrimitive* CPP_Instance_TFormulaPrimitive() { return  _instance; }
        /// <summary>
        /// Set the passed in instance to null, as well as all parents in the C++ inheritance hierarchy
        /// that this object could be passed as (in the ctor, for example)
        /// </summary>
        public override void SetNull ()
        {
            // Clears only this wrapper's pointer and records the reason it became null.
            _instance = null;
            SetNullReason (ReasonPointerNullEnum.PartOfAnotherCPPObject);
        }

        ///<summary>
        /// Return the internal C++ pointer as an integer (for debugging). This is an ROOT::TFormulaPrimitive pointer
        ///</summary>
        public virtual Int32 GetRawCPPPointer ()
        {
            // Narrowed to Int32, so it holds the whole address only in a 32-bit process.
            return (Int32) _instance;
        }
        /// <summary>
        ///Calls the virtual method TObject::AbstractMethod for this object.
        /// </summary>
        public virtual void AbstractMethod (string method)
        {
        // The native copy of method lives only until this single call returns.
        using (var methodT = new NetStringToConstCPP (method))
        Module1.TObject_AbstractMethod((TObject*)_instance, methodT);
        }
    
        /// <summary>
        /// public generic static TString method
        /// </summary>
        public static string Class_Name ()
        {
        return new string( Module1.TFormulaPrimitive_Class_Name () );
        }
    
        /// <summary>
        /// public generic static Short_t method
        /// </summary>
        public static Int16 Class_Version ()
        {
        return 0;
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int DeclFileLine ()
        {
            return 94;
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        public static void Dictionary ()
        {
        Module1.TFormulaPrimitive_Dictionary ();
        }
    
        /// <summary>
        /// public generic virtual Double_t method
        /// </summary>
        ///<param name="x">Double_t*</param>
        ///<param name="param">Double_t*</param>
        public virtual double Eval (double[] x, double[] param)
        {
        // Each array is copied into a native buffer for the call. Update copies the buffers back,
        // so any changes the native Eval makes to x or param show up in the caller's arrays.
        using (var safe_x = new ArrayConversionServices (x))
        {
        double* x_T = safe_x;
        using (var safe_param = new ArrayConversionServices (param))
        {
        double* param_T = safe_param;
        double ret;
        ret = Module1.TFormulaPrimitive_Eval (_instance, x_T, param_T);
        // Must run inside the using blocks, before the native buffers are released.
        safe_x.Update (x);
        safe_param.Update (param);
        return ret;
        }
        }
        }
    
        /// <summary>
        /// public generic virtual Double_t method
        /// </summary>
        ///<param name="o">NTObject</param>
        ///<param name="x">Double_t*</param>
        public virtual double Eval (ROOTNET.Interface.NTObject o, double[] x)
        {
        using (var safe_x = new ArrayConversionServices (x))
        {
        double* x_T = safe_x;
        double ret;
        // A null o is passed on as a null TObject pointer rather than rejected here.
        ret = Module1.TFormulaPrimitive_Eval (_instance, o == null ? null : o.CPP_Instance_TObject(), x_T);
        safe_x.Update (x);
        return ret;
        }
        }
    
        /// <summary>
        /// public generic virtual Double_t method
        /// </summary>
        ///<param name="x">Double_t*</param>
        public virtual double Eval (double[] x)
        {
        using (var safe_x = new ArrayConversionServices (x))
        {
        double* x_T = safe_x;
        double ret;
        ret = Module1.TFormulaPrimitive_Eval (_instance, x_T);
        safe_x.Update (x);
        return ret;
        }
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int GetDtorOnly ()
        {
        // Static: this reads a process-wide TObject setting, not anything of this object.
        return Module1.TObject_GetDtorOnly ();
        }
    
        /// <summary>
        /// public generic static Bool_t method
        /// </summary>
        public static bool GetObjectStat ()
        {
        return Module1.TObject_GetObjectStat ();
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int ImplFileLine ()
        {
        return Module1.TFormulaPrimitive_ImplFileLine ();
        }
    
        /// <summary>
        /// public generic static TString method
        /// </summary>
        public static string ImplFileName ()
        {
        return new string( Module1.TFormulaPrimitive_ImplFileName () );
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
            // Bit 24 of the word at offset 8 lies outside the 0xffffff mask that InvertBit,
            // ResetBit, SetBit(f) and the Bit setter apply, so those never change it. For example,
            // SetBit(0x01000000) masks f to 0 and leaves the word as it was. In those setters &
            // binds tighter than ^ and |, so the mask applies to f alone.
            bool tmpValue = (*(int*)((int)_instance + 8) >> 24 & 1) != 0;
            return  tmpValue;
        }
    
        /// <summary>
        /// public generic virtual Bool_t method
        /// </summary>
        public virtual bool IsZombie ()
        {
            // Bit 26 is likewise beyond the 0xffffff mask, so the masked C# bit setters never
            // change it.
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
        // This overload goes through the native SetBit instead of editing the word in C#, so the
        // 0xffffff mask that SetBit(f) applies is not used here.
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
        // Unlike the instance methods, obj is not null-checked, so a null obj throws
        // NullReferenceException here.
        Module1.TObject_SetDtorOnly (obj.CPP_Instance_TObject());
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
        Module1.TFormulaPrimitive_StreamerNVirtual (_instance, b == null ? null : b.CPP_Instance_TBuffer()
    );
        }
    
        /// <summary>
        /// public generic virtual Bool_t method
        /// </summary>
        ///<param name="f">UInt_t</param>
        public virtual bool TestBit (UInt32 f)
        {
            // Unlike the setters, f is not masked here, so high bits such as 24 and 26 can be
            // tested.
            bool tmpValue = (*(int*)((int)_instance + 8) & (int)f) != 0;
            return  tmpValue;
        }
    
        /// <summary>
        /// public generic virtual Int_t method
        /// </summary>
        ///<param name="f">UInt_t</param>
        public virtual int TestBits (UInt32 f)
        {
        // Returns the raw bitwise AND rather than a bool. For example, a word of 0x05 and an f of
        // 0x0C give 0x04, which shows which of the requested bits are set.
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
            // Always throws, since the C++ assignment is protected.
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
        /// public generic virtual UInt_t property
        /// </summary>
        public virtual UInt32 Bit { set {
            *(int*)((int)_instance + 8) = *(int*)((int)_instance + 8) | (int)value & 0xffffff;
        } }

        /// <summary>
        /// public generic virtual Bool_t property
        /// </summary>
        public virtual bool ObjectStat { get {
        // This is process-wide state shared by all objects. Getting or setting it through one
        // instance affects every one.
        return Module1.TObject_GetObjectStat();
        } set {
        Module1.TObject_SetObjectStat(value);
        } }
        
            // Constructor (the primitive's function given as formula text; ROOT's takes a C function pointer)
        public NTFormulaPrimitive(TFormulaPrimitive* instance) { _instance = instance; }
        public NTFormulaPrimitive(string name, string formula)
        {
            using (var nameT = new NetStringToConstCPP(name))
            using (var formulaT = new NetStringToConstCPP(formula))
            {
                TFormulaPrimitive* mem = (TFormulaPrimitive*) Module1.@new ((uint)sizeof(TFormulaPrimitive));
                // If the native constructor throws, the block is freed and the base wrapper
                // disposed before rethrowing. The name and formula buffers are released when the
                // using blocks close, right after this call.
                try { _instance = Module1.TFormulaPrimitive_TFormulaPrimitive (mem, nameT.op_Implicit(), formulaT.op_Implicit()); }
                catch { Module1.delete (mem); base.Dispose (true); throw; }
            }
        }
    }
}

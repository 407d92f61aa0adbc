using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
using ROOTNET;

namespace ROOTNET {
  /// <summary>
  /// Class wrapper for class TText
  /// </summary>
  public class NTText : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTText {

    #region Instance Variables

    /// <summary> Reference to instance of class TText </summary>
    unsafe private global::TText* _instance;

    public unsafe NTText(double x, double y, string text) {
       bool NullConstructorAllocatedMemory = false;
       try {
          // Allocates 80 bytes of native memory for the TText. Y, the last field read here, is a
          // double at offset 72, and 72 + 8 = 80, so this size must cover every offset this
          // wrapper reads.
          global::TText* memory = (global::TText*) global::Module1.@new(80u);
          bool memoryUsed = false;
          try {
             // The converted text is released as soon as the constructor call returns.
             using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
             _instance = (memory != null) ? global::TText.Ctor(memory, x, y, s_text) : null;
             // This flag is set only after Ctor returns. If Ctor throws, the finally frees the raw
             // block. A null allocation leaves _instance null and still counts as used, so nothing
             // is deleted.
             memoryUsed = true;
          } finally {
             if (!memoryUsed)
                global::Module1.delete((void*) memory);
          }
          // This line is reached only when allocation and construction both finished without an
          // exception. Otherwise the outer finally calls Dispose(true) on the partly built
          // wrapper.
          NullConstructorAllocatedMemory = true;
       } finally {
          if (!NullConstructorAllocatedMemory)
             Dispose(true);
       }
    }
    /// <summary>
    /// Wraps an existing native object without allocating anything. The pointer is stored as given,
    /// and null is stored as well.
    /// </summary>
    public unsafe NTText(global::TText* instance) {
       _instance = instance;
    }

    /// <summary> Return reference to instance of class TText (Actually returns "this") </summary>
    unsafe public virtual global::TText* /*(TText*)*/ CPP_Instance_TText() { return _instance; }

    /// <summary> Set reference to instance of class TText to null (0). (Note: use carefully!) </summary>
    unsafe public override void SetNull() {
      // The native object is not freed here. Once the pointer is cleared, no member that reads
      // through _instance may be called.
      _instance = (global::TText*) 0;
      SetNullReason(ReasonPointerNullEnum.NullSetByCPlusPlusCode); // Set a value
    }
    /// <summary> Return the pointer as a value, rather than as an unsafe pointer. </summary>
    unsafe public virtual int GetRawCPPPointer() { return (int) _instance; }
    #endregion


    #region Instance Methods

    /// <summary C++ MethodDecl="virtual void AbstractMethod(const char*) const" Name="TObject::AbstractMethod">
    ///Must be redefined in derived classes.
    /// </summary>
    public virtual unsafe void AbstractMethod(string method) {
      // The conversion is created before the try, so if it throws there is nothing to dispose.
      // Once inside the try, the finally releases it even when the native call throws.
      NetStringToConstCPP oVarmethod = null;
      NetStringToConstCPP iVarmethod = (NetStringToConstCPP) new NetStringToConstCPP(method);
      try {
        oVarmethod = iVarmethod;
        Module1.TObject_AbstractMethod(((global::TObject*) _instance), oVarmethod.op_Implicit());
        
      } finally {
        // Disposable object: be sure to always explicitly dispose it.
        ((IDisposable)oVarmethod).Dispose();

      }
      
    }

    /// <summary C++ MethodDecl="Text_t* Class_Name() static" Name="TText::Class_Name">
    ///Returns name of class to which the object belongs.
    /// </summary>
    unsafe public static string Class_Name() {
      
      // Copies the native class name into a managed string.
      return new string(Module1.TText_Class_Name());
      
    }

    /// <summary C++ MethodDecl="Version_t Class_Version() static" Name="TText::Class_Version">
    ///Return the version number of the class.
    /// </summary>
    public static short Class_Version() {
      
      // This is a fixed value; no native call is made.
      return 2;
      
    }

    /// <summary cppname="TText::Copy" C++ MethodDecl="virtual void Copy(TAttText &amp;atttext)" Name="TText::Copy">
    ///Copy.
    /// </summary>
    /// <param name="atttext">text attributes to copy into </param>
    public virtual void Copy(ROOTNET.Interface.NTAttText atttext) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary cppname="GetDeclFileLine" C++ MethodDecl="static Int_t DeclFileLine()" Name="TText::DeclFileLine">
    ///Declaration file line number, as recorded with `rootcling`
    /// </summary>
    public static int DeclFileLine() {
      
      // This is a fixed value; no native call is made.
      return 75;
      
    }

    /// <summary C++ MethodDecl="static void Dictionary()" Name="TText::Dictionary">
    ///Dictionary.
    /// </summary>
    public unsafe static void Dictionary() {
      Module1.TText_Dictionary();
    }

    /// <summary C++ MethodDecl="static Int_t GetDtorOnly()" Name="TObject::GetDtorOnly">
    ///Return destructor only flag.
    /// </summary>
    public static int GetDtorOnly() {
      
      return (int) (Module1.TObject_GetDtorOnly());
      
    }

    /// <summary C++ MethodDecl="static Bool_t GetObjectStat()" Name="TText::GetObjectStat">
    ///Get status of object stat flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool GetObjectStat() {
      bool ret = Module1.TObject_GetObjectStat();
      return ret;
    }

    /// <summary C++ MethodDecl="Double_t GetX() const" Name="TText::GetX">
    ///Return x position of the text.
    /// </summary>
    public virtual unsafe double GetX() {
      
      // Reads the double at byte offset 64 of the native object instead of calling GetX. The
      // offset must match the native TText layout. The X property below uses the same offset, so
      // change both together.
      return (*((double *) ((byte *) _instance + 64)));
      
    }

    /// <summary C++ MethodDecl="Double_t GetY() const" Name="TText::GetY">
    ///Return y position of the text.
    /// </summary>
    public virtual unsafe double GetY() {
      
      // Reads the double at byte offset 72. The Y property uses the same offset, and offset 72
      // plus 8 bytes is why the constructor allocates 80.
      return (*((double *) ((byte *) _instance + 72)));
      
    }

    /// <summary cppname="GetImplFileLine" C++ MethodDecl="static Int_t ImplFileLine()" Name="TText::ImplFileLine">
    ///Implementation file line number
    /// </summary>
    public unsafe static int ImplFileLine() {
      
      return (int) (Module1.TText_ImplFileLine());
      
    }

    /// <summary C++ MethodDecl="static const char* ImplFileName()" Name="TText::ImplFileName">
    ///Implementation file name
    /// </summary>
    public unsafe static string ImplFileName() {
      
      return new string(Module1.TText_ImplFileName());
      
    }

    /// <summary C++ MethodDecl="virtual void InvertBit(UInt_t)" Name="TObject::InvertBit">
    ///Invert bit f in object flags.
    /// </summary>
    /// <param name="f">a </param>
    public virtual unsafe void InvertBit(uint f) {
      *((int *) ((byte *) _instance + 8)) = (*((int *) ((byte *) _instance + 8)) ^ ((int) f & 16777215));
    }

    /// <summary C++ MethodDecl="Bool_t IsOnHeap() const" Name="TObject::IsOnHeap">
    ///IsOnHeap
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap() {
      // Tests bit 24 of the flag word at offset 8. SetBit, ResetBit and InvertBit mask their
      // argument with 16777215 (0xFFFFFF, the low 24 bits), so those setters cannot change this
      // bit.
      bool ret = (*((int *) ((byte *) _instance + 8)) >> 24 &1) != 0;
      return ret;
    }

    /// <summary C++ MethodDecl="Bool_t IsZombie() const" Name="TObject::IsZombie">
    ///IsZombie
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsZombie() {
      // Tests bit 26 of the same flag word. Like bit 24, it lies outside the 24-bit mask of the
      // direct bit setters.
      bool ret = (*((int *) ((byte *) _instance + 8)) >> 26 &1) != 0;
      return ret;
    }

    /// <summary C++ MethodDecl="virtual void MayNotUse(const char*) const" Name="TObject::MayNotUse">
    ///Use this method to signal that a method may not be called.
    /// </summary>
    /// <param name="method">method name </param>
    public virtual unsafe void MayNotUse(string method) {
      // Same pattern as AbstractMethod: the converted name is disposed in the finally whether or
      // not the native call throws.
      NetStringToConstCPP oVarmethod = null;
      NetStringToConstCPP iVarmethod = (NetStringToConstCPP) new NetStringToConstCPP(method);
      try {
        oVarmethod = iVarmethod;
        Module1.TObject_MayNotUse(((global::TObject*) _instance), oVarmethod.op_Implicit());
        
      } finally {
        // Disposable object: be sure to always explicitly dispose it.
        ((IDisposable)oVarmethod).Dispose();

      }
      
    }

    /// <summary C++ MethodDecl="void Obsolete(const char*, const char*, const char*) const" Name="TObject::Obsolete">
    ///Use this method to declare a method obsolete.
    /// </summary>
    /// <param name="method">method name </param>
    /// <param name="asOfVers">as of this version the method is considered as obsolete </param>
    /// <param name="removedFromVers">and removed from this version </param>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
      // Each string is converted inside its own nested try. A failure converting a later argument
      // therefore still disposes the earlier ones. After the call, they are released in reverse
      // order.
      NetStringToConstCPP oVarasOfVers, oVarmethod, oVarremovedFromVers;
      NetStringToConstCPP iVarmethod = (NetStringToConstCPP) new NetStringToConstCPP(method);
      oVarremovedFromVers = null;
      oVarasOfVers = null;
      oVarmethod = null;
      try {
        oVarmethod = iVarmethod;
        NetStringToConstCPP iVarasOfVers = (NetStringToConstCPP) new NetStringToConstCPP(asOfVers);
        try {
          oVarasOfVers = iVarasOfVers;
          NetStringToConstCPP iVarremovedFromVers = (NetStringToConstCPP) new NetStringToConstCPP(removedFromVers);
          try {
            oVarremovedFromVers = iVarremovedFromVers;
            Module1.TObject_Obsolete(((global::TObject*) _instance), oVarmethod.op_Implicit(), oVarasOfVers.op_Implicit(), oVarremovedFromVers.op_Implicit());
            
          } finally {
            // Disposable object: be sure to always explicitly dispose it.
            ((IDisposable)oVarremovedFromVers).Dispose();

          }
          
        } finally {
          // Disposable object: be sure to always explicitly dispose it.
          ((IDisposable)oVarasOfVers).Dispose();

        }
        
      } finally {
        // Disposable object: be sure to always explicitly dispose it.
        ((IDisposable)oVarmethod).Dispose();

      }
      
    }

    /// <summary C++ MethodDecl="virtual void ResetBit(UInt_t)" Name="TObject::ResetBit">
    ///Reset bit f in object flags.
    /// </summary>
    /// <param name="f">a </param>
    public virtual unsafe void ResetBit(uint f) {
      *((int *) ((byte *) _instance + 8)) = (*((int *) ((byte *) _instance + 8)) & ~((int) f & 16777215));
    }

    /// <summary C++ MethodDecl="virtual void SetBit(UInt_t, Bool_t)" Name="TObject::SetBit">
    ///Set or unset the user status bits as specified in f.
    /// </summary>
    /// <param name="f">the bit mask of the user bits. </param>
    /// <param name="set">set the bit or reset the bit </param>
    public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
      // Unlike the one-argument overload, this goes through a native call instead of writing the
      // flag word directly. No mask is applied on the managed side.
      Module1.TObject_SetBit(((global::TObject*) _instance), f, set);
    }

    /// <summary C++ MethodDecl="void SetBit(UInt_t)" Name="TObject::SetBit">
    ///Set object bit f in object flags.
    /// </summary>
    /// <param name="f">the bits to set. </param>
    public virtual unsafe void SetBit(uint f) {
      *((int *) ((byte *) _instance + 8)) = (*((int *) ((byte *) _instance + 8)) | ((int) f & 16777215));
    }

    /// <summary C++ MethodDecl="static void SetDtorOnly(void*)" Name="TObject::SetDtorOnly">
    ///Set destructor only flag.
    /// </summary>
    public unsafe static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
      // obj must not be null, because its native pointer is taken before the call.
      Module1.TObject_SetDtorOnly(((void *) obj.CPP_Instance_TObject()));
    }

    /// <summary C++ MethodDecl="void SetObjectStat(Bool_t stat=kTRUE)" Name="TObject::SetObjectStat">
    ///Turn on/off tracking of objects in the TObjectTable
    /// </summary>
    public unsafe static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
      // This is static and takes no instance, so it acts on shared state rather than on a
      // particular object.
      Module1.TObject_SetObjectStat(stat);
    }

    /// <summary C++ MethodDecl="Int_t TestBits(UInt_t) const" Name="TObject::TestBits">
    ///Return status bits specified as argument.
    /// </summary>
    public virtual unsafe int TestBits(uint f) {
      // Unlike the setters, f is not masked, so bits above 23 can be tested. The matching bits
      // themselves are returned. For example, flags 0x5 and f 0x4 give 4.
      return (int) (*((int *) ((byte *) _instance + 8)) & (int) (f));
    }

    /// <summary C++ MethodDecl="TObject&amp; operator=(const TObject&amp; rhs)" Name='TObject.operator="(TObject&amp; rhs&#10;)'>
    ///TObject assignment operator.
    /// </summary>
    /// <param name="rhs">rhs object to be assigned to this </param>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary C++ MethodDecl="TNamed&amp; operator=(const TNamed &amp;rhs)" Name='TNamed.operator="(TNamed &amp;rhs&#10;)'>
    ///Assignment operator.
    /// </summary>
    /// <param name="rhs">TNamed object to copy from </param>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary cppname="operator=" C++ MethodDecl="TAttText&amp; operator=(const TAttText&amp;)" Name='TAttText.operator="(TAttText&amp;&#10;)'>
    ///Set all TAttText parameters with the ones of atttext.
    /// </summary>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTAttText op_Assign(ROOTNET.Interface.NTAttText arg1) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary C++ MethodDecl="virtual void StreamerNVirtual(TBuffer &amp;ClassDef_StreamerNVirtual_b)" Name="TText::StreamerNVirtual">
    ///Stream an object of class TText.
    /// </summary>
    /// <param name="b">the buffer. </param>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
      
      {
        // A null buffer is passed on as a null native pointer; no check is made here.
        global::TBuffer* local_b = (global::TBuffer*) (b == null ? null : b.CPP_Instance_TBuffer());
        Module1.TText_StreamerNVirtual(_instance, local_b);
        
      }
      
    }

    /// <summary cppname="TestBit" C++ MethodDecl="Bool_t TestBit(UInt_t) const" Name="TObject::TestBit">
    ///Tests object bit f.
    /// </summary>
    /// <param name="f">a </param>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f) {
      // Returns true when any bit of f is set. With several bits in f, one match is enough.
      bool ret = (*((int *) ((byte *) _instance + 8)) & (int) (f)) != 0;
      return ret;
    }

    /// <summary cppname="Bit" C++ MethodDecl="void SetBit(UInt_t)"  (set-only property)>
    ///Set the given bits in the object flags.
    /// </summary>
    public virtual unsafe uint Bit {
      
      // Works like SetBit(uint): only the low 24 bits of value are ORed in. For example, value
      // 0x01000001 sets only bit 0.
      set {
        *((int *) ((byte *) _instance + 8)) = (*((int *) ((byte *) _instance + 8)) | ((int) value & 16777215));
      }
    }

    /// <summary cppname="ObjectStat" C++ MethodDecl="static Bool_t GetObjectStat()"  >
    ///Get status of object stat flag.
    /// </summary>
    /// <summary cppname="ObjectStat" C++ MethodDecl="static void SetObjectStat(Bool_t stat=kTRUE)"  >
    ///Turn on/off tracking of objects in the TObjectTable
    /// </summary>
    public virtual bool ObjectStat {
      
      // This instance property reads and writes the same static flag as GetObjectStat and
      // SetObjectStat. Every instance therefore sees the same value.
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        bool ret;
        ret = Module1.TObject_GetObjectStat();
        return ret;
        
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
        Module1.TObject_SetObjectStat(value);
      }
    }

    /// <summary cppname="X" C++ MethodDecl="Double_t GetX() const"  >
    ///Return x position of the text.
    /// </summary>
    public virtual unsafe double X {
      
      get {
        return (*((double *) ((byte *) _instance + 64)));
        
      }
    }

    /// <summary cppname="Y" C++ MethodDecl="Double_t GetY() const"  >
    ///Return y position of the text.
    /// </summary>
    public virtual unsafe double Y {
      
      get {
        return (*((double *) ((byte *) _instance + 72)));
        
      }
    }
    #endregion


  
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe TAttText* CPP_Instance_TAttText()
      {
         // The TAttText base sits at byte offset 44 inside the native object. Like the offsets
         // used by GetX and GetY, it must match the native layout.
         return (global::TAttText*)((byte*)_instance + 44);
      }

      public virtual unsafe TNamed* CPP_Instance_TNamed()
      {
         // TNamed and TObject start at the object's own address, so no offset is added.
         return (global::TNamed*)_instance;
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // The option string is converted only for the duration of the call.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // The option string is converted only for the duration of the call.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
}

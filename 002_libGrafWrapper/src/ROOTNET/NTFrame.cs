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
  /// Class wrapper for class TFrame
  /// </summary>
  public class NTFrame : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFrame {

    #region Instance Variables

    /// <summary> Reference to instance of class TFrame </summary>
    unsafe private global::TFrame* _instance;

    public unsafe NTFrame(double x1, double y1, double x2, double y2) {
       bool NullConstructorAllocatedMemory = false;
       try {
          // Allocates the 84 bytes the native object needs. The highest field read here is the
          // short at offset 82, which ends at 82 + 2 = 84, so this size and the field offsets
          // below must change together.
          global::TFrame* memory = (global::TFrame*) global::Module1.@new(84u);
          bool memoryUsed = false;
          try {
             // A null allocation leaves _instance null without throwing. Every accessor then
             // dereferences an offset from a null base.
             _instance = (memory != null) ? global::TFrame.Ctor(memory, x1, y1, x2, y2) : null;
             memoryUsed = true;
          } finally {
             // If Ctor throws, memoryUsed is still false, so the raw block is released here rather
             // than leaked.
             if (!memoryUsed)
                global::Module1.delete((void*) memory);
          }
          NullConstructorAllocatedMemory = true;
       } finally {
          // Only reached with the flag false when allocation or construction threw. Dispose(true)
          // then runs before the exception leaves the constructor.
          if (!NullConstructorAllocatedMemory)
             Dispose(true);
       }
    }
    /// <summary>
    /// Wraps an existing native object. The pointer is stored as given, with no null check and no
    /// construction.
    /// </summary>
    public unsafe NTFrame(global::TFrame* instance) {
       _instance = instance;
    }

    /// <summary> Return reference to instance of class TBox </summary>
    unsafe public virtual global::TBox* /*(TBox*)*/ CPP_Instance_TBox() { return (global::TBox*) _instance; }
    /// <summary> Return reference to instance of class TWbox </summary>
    unsafe public virtual global::TWbox* /*(TWbox*)*/ CPP_Instance_TWbox() { return (global::TWbox*) _instance; }
    /// <summary> Return reference to instance of class TFrame (Actually returns "this") </summary>
    unsafe public virtual global::TFrame* /*(TFrame*)*/ CPP_Instance_TFrame() { return _instance; }

    /// <summary> Set reference to instance of class TFrame to null (0). (Note: use carefully!) </summary>
    unsafe public override void SetNull() {
      // After this, any accessor that reads a field dereferences an offset from a null base. Only
      // calls that do not touch _instance remain usable.
      _instance = (global::TFrame*) 0;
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
      // Declared null outside the try so the finally can reach it. The converter is built before
      // the try, so by the time the finally runs it is always assigned.
      NetStringToConstCPP oVarmethod = null;
      NetStringToConstCPP iVarmethod = (NetStringToConstCPP) new NetStringToConstCPP(method);
      try {
        oVarmethod = iVarmethod;
        // The converted C string stays alive until the Dispose in the finally, which runs after
        // the native call returns, even if that call throws.
        Module1.TObject_AbstractMethod(((global::TObject*) _instance), oVarmethod.op_Implicit());
        
      } finally {
        // Disposable object: be sure to always explicitly dispose it.
        ((IDisposable)oVarmethod).Dispose();

      }
      
    }

    /// <summary C++ MethodDecl="Text_t* Class_Name() static" Name="TFrame::Class_Name">
    ///Return name of class to which objects belong.
    /// </summary>
    unsafe public static string Class_Name() {
      
      return new string(Module1.TFrame_Class_Name());
      
    }

    /// <summary C++ MethodDecl="Version_t Class_Version() static" Name="TFrame::Class_Version">
    ///Return version number of class
    /// </summary>
    public static short Class_Version() {
      
      // A constant, not queried from the native class.
      return 1;
      
    }

    /// <summary cppname="TFrame::Copy" C++ MethodDecl="virtual void Copy(TAttLine &amp;attline)" Name="TFrame::Copy">
    ///Copy this 2-D Frame attributes to a new Frame.
    /// </summary>
    /// <param name="attline">2-D Frame attributes to be copied </param>
    public virtual void Copy(ROOTNET.Interface.NTAttLine attline) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary cppname="TFrame::Copy" C++ MethodDecl="virtual void Copy(TAttFill &amp;attfill)" Name="TFrame::Copy">
    ///Copy this 2-D Frame attributes to a new Frame.
    /// </summary>
    /// <param name="attfill">2-D Frame attributes to be copied </param>
    public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary cppname="GetDeclFileLine" C++ MethodDecl="static Int_t DeclFileLine()" Name="TFrame::DeclFileLine">
    ///Declaration file line number, as recorded with `rootcling`
    /// </summary>
    public static int DeclFileLine() {
      
      // A constant returned as is, not read from the native side.
      return 45;
      
    }

    /// <summary C++ MethodDecl="static void Dictionary()" Name="TFrame::Dictionary">
    ///Dictionary.
    /// </summary>
    public unsafe static void Dictionary() {
      Module1.TFrame_Dictionary();
    }

    /// <summary C++ MethodDecl="Int_t DistancetoLine(Int_t px, Int_t py, Double_t xp1, Double_t yp1, Double_t xp2, Double_t yp2) const" Name="TFrame::DistancetoLine">
    ///Compute distance from point px,py to a line.
    ///                 The distance is computed in pixels units.
    /// </summary>
    /// <param name="px">x pixel coordinate of point </param>
    /// <param name="py">y pixel coordinate of point </param>
    /// <param name="xp1">world x of 1st point </param>
    /// <param name="yp1">world y of 1st point </param>
    /// <param name="xp2">world x of 2nd point </param>
    /// <param name="yp2">world y of 2nd point </param>
    public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
      
      // Passes the TAttLine sub-object at offset 12. This must match CPP_Instance_TAttLine, or the
      // line attributes are read from the wrong place.
      return (int) (global::Module1.TAttLine_DistancetoLine((global::TAttLine*) ((byte *) _instance + 12), px, py, xp1, yp1, xp2, yp2));
      
    }

    /// <summary C++ MethodDecl="Short_t GetBorderMode() const" Name="TFrame::GetBorderMode">
    ///Return box border mode.
    /// </summary>
    public virtual unsafe short GetBorderMode() {
      
      // Border mode is the short at offset 82, right after the border size at 80. Both sit in the
      // last four bytes of the 84-byte allocation.
      return (*((short *) ((byte *) _instance + 82)));
      
    }

    /// <summary C++ MethodDecl="Short_t GetBorderSize() const" Name="TFrame::GetBorderSize">
    ///Return box border size.
    /// </summary>
    public virtual unsafe short GetBorderSize() {
      
      return (*((short *) ((byte *) _instance + 80)));
      
    }

    /// <summary C++ MethodDecl="static Int_t GetDtorOnly()" Name="TObject::GetDtorOnly">
    ///Return destructor only flag.
    /// </summary>
    public static int GetDtorOnly() {
      
      return (int) (Module1.TObject_GetDtorOnly());
      
    }

    /// <summary C++ MethodDecl="static Bool_t GetObjectStat()" Name="TFrame::GetObjectStat">
    ///Get status of object stat flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool GetObjectStat() {
      // This is a process-wide static flag, not a property of this frame.
      bool ret = Module1.TObject_GetObjectStat();
      return ret;
    }

    /// <summary C++ MethodDecl="Double_t GetX1() const" Name="TFrame::GetX1">
    ///Return x1 of the frame.
    /// </summary>
    public virtual unsafe double GetX1() {
      
      // The frame corners are four consecutive doubles at 40, 48, 56 and 64, in the order X1, Y1,
      // X2, Y2. X2 is at 56, not 48.
      return (*((double *) ((byte *) _instance + 40)));
      
    }

    /// <summary C++ MethodDecl="Double_t GetX2() const" Name="TFrame::GetX2">
    ///Return x2 of the frame.
    /// </summary>
    public virtual unsafe double GetX2() {
      
      return (*((double *) ((byte *) _instance + 56)));
      
    }

    /// <summary C++ MethodDecl="Double_t GetY1() const" Name="TFrame::GetY1">
    ///Return y1 of the frame.
    /// </summary>
    public virtual unsafe double GetY1() {
      
      return (*((double *) ((byte *) _instance + 48)));
      
    }

    /// <summary C++ MethodDecl="Double_t GetY2() const" Name="TFrame::GetY2">
    ///Return y2 of the frame.
    /// </summary>
    public virtual unsafe double GetY2() {
      
      return (*((double *) ((byte *) _instance + 64)));
      
    }

    /// <summary cppname="GetImplFileLine" C++ MethodDecl="static Int_t ImplFileLine()" Name="TFrame::ImplFileLine">
    ///Implementation file line number
    /// </summary>
    public unsafe static int ImplFileLine() {
      
      return (int) (Module1.TFrame_ImplFileLine());
      
    }

    /// <summary C++ MethodDecl="static const char* ImplFileName()" Name="TFrame::ImplFileName">
    ///Implementation file name
    /// </summary>
    public unsafe static string ImplFileName() {
      
      return new string(Module1.TFrame_ImplFileName());
      
    }

    /// <summary C++ MethodDecl="virtual void InvertBit(UInt_t)" Name="TObject::InvertBit">
    ///Invert bit f in object flags.
    /// </summary>
    /// <param name="f">a </param>
    public virtual unsafe void InvertBit(uint f) {
      *((int *) ((byte *) _instance + 8)) = (*((int *) ((byte *) _instance + 8)) ^ ((int) f & 16777215));
    }

    /// <summary C++ MethodDecl="Bool_t IsBeingResized() const" Name="TFrame::IsBeingResized">
    ///Is the box being resized ?
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsBeingResized() {
      
      // Reads a single byte, so any nonzero value counts as resizing, not only 1.
      return (*((byte *) ((byte *) _instance + 72)) != 0);
      
    }

    /// <summary C++ MethodDecl="Bool_t IsOnHeap() const" Name="TObject::IsOnHeap">
    ///IsOnHeap
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap() {
      // Bit 24 of the flags word at offset 8. SetBit, ResetBit, InvertBit and Bit mask with
      // 16777215 (0xFFFFFF, bits 0 to 23), so none of them can change this bit. For example, 1 <<
      // 24 = 16777216 falls just outside the mask.
      bool ret = (*((int *) ((byte *) _instance + 8)) >> 24 &1) != 0;
      return ret;
    }

    /// <summary C++ MethodDecl="Bool_t IsZombie() const" Name="TObject::IsZombie">
    ///IsZombie
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsZombie() {
      // Bit 26 of the flags word, also above the 24-bit mask. SetBit(1 << 26) therefore leaves
      // IsZombie false.
      bool ret = (*((int *) ((byte *) _instance + 8)) >> 26 &1) != 0;
      return ret;
    }

    /// <summary C++ MethodDecl="virtual void MayNotUse(const char*) const" Name="TObject::MayNotUse">
    ///Use this method to signal that a method may not be called.
    /// </summary>
    /// <param name="method">method name </param>
    public virtual unsafe void MayNotUse(string method) {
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

    /// <summary cppname="TFrame::Modify" C++ MethodDecl="virtual void Modify()" Name="TObject::Modify">
    ///Not available: the C++ method resolution is ambiguous.
    /// </summary>
    public virtual void Modify() {
      // Removed ambiguous C++ method: can't be implemented.
      throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
    }

    /// <summary C++ MethodDecl="void Obsolete(const char*, const char*, const char*) const" Name="TObject::Obsolete">
    ///Use this method to declare a method obsolete.
    /// </summary>
    /// <param name="method">method name </param>
    /// <param name="asOfVers">as of this version the method is considered as obsolete </param>
    /// <param name="removedFromVers">and removed from this version </param>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
      // Each string gets its own nested try, and they are disposed in reverse order of creation.
      // If converting asOfVers or removedFromVers throws, the strings already converted are still
      // released.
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
      // Unlike the one-argument SetBit, this goes through the native call instead of masking and
      // writing offset 8 directly. The two overloads are not the same code path.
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
      // A null obj throws NullReferenceException before the native call, because
      // CPP_Instance_TObject is invoked on it.
      Module1.TObject_SetDtorOnly(((void *) obj.CPP_Instance_TObject()));
    }

    /// <summary C++ MethodDecl="void SetObjectStat(Bool_t stat=kTRUE)" Name="TFrame::SetObjectStat">
    ///Turn on/off tracking of objects in the TObjectTable
    /// </summary>
    public unsafe static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
      // Changes the global flag seen by every object, not just this class.
      Module1.TObject_SetObjectStat(stat);
    }

    /// <summary C++ MethodDecl="virtual void StreamerNVirtual(TBuffer &amp;ClassDef_StreamerNVirtual_b)" Name="TFrame::StreamerNVirtual">
    ///Stream an object of class TFrame.
    /// </summary>
    /// <param name="b">the buffer. </param>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
      
      {
        // A null buffer is passed to native code as a null pointer rather than rejected here.
        global::TBuffer* local_b = (global::TBuffer*) (b == null ? null : b.CPP_Instance_TBuffer());
        Module1.TFrame_StreamerNVirtual(_instance, local_b);
        
      }
      
    }

    /// <summary C++ MethodDecl="Int_t TestBits(UInt_t) const" Name="TObject::TestBits">
    ///Return status bits specified as argument.
    /// </summary>
    public virtual unsafe int TestBits(uint f) {
      // No 24-bit mask here, unlike the setters, so high bits such as 24 and 26 are visible. The
      // result is the raw AND, not 0 or 1. For example, flags 0x05 tested with f = 0x04 gives 4.
      return (int) (*((int *) ((byte *) _instance + 8)) & (int) (f));
    }

    /// <summary C++ MethodDecl="TWbox&amp; operator=(const TWbox&amp; rhs)" Name='TWbox.operator="(TWbox&amp; rhs&#10;)'>
    ///TWbox assignment operator.
    /// </summary>
    /// <param name="arg1">rhs object to be assigned to this </param>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTWbox op_Assign(ROOTNET.Interface.NTWbox arg1) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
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

    /// <summary C++ MethodDecl="TBox&amp; operator=(const TBox&amp;)" Name='TBox.operator="(TBox&amp;&#10;)'>
    ///Assignment operator.
    /// </summary>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTBox op_Assign(ROOTNET.Interface.NTBox arg1) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary C++ MethodDecl="TAttLine&amp; operator=(const TAttLine &amp;rhs)" Name='TAttLine.operator="(TAttLine &amp;rhs&#10;)'>
    ///Copy line attributes.
    /// </summary>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary C++ MethodDecl="TAttFill&amp; operator=(const TAttFill&amp; att)" Name='TAttFill.operator="(TAttFill&amp; att&#10;)'>
    ///Copy fill attributes.
    /// </summary>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1) {
      // Removed protected C++ method: this should never be called!
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    /// <summary C++ MethodDecl="Bool_t TestBit(UInt_t) const" Name="TObject::TestBit">
    ///Tests object bit f.
    /// </summary>
    /// <param name="f">a </param>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f) {
      // Also unmasked. True if any bit of f is set in the flags, so passing several bits is an
      // any-of test.
      bool ret = (*((int *) ((byte *) _instance + 8)) & (int) (f)) != 0;
      return ret;
    }

    /// <summary cppname="Bit" C++ MethodDecl="void SetBit(UInt_t)"  (set-only property)>
    ///Set the given bits in the object flags.
    /// </summary>
    public virtual unsafe uint Bit {
      
      // Same masking as SetBit(uint). Bits 24 and up in value are dropped.
      set {
        *((int *) ((byte *) _instance + 8)) = (*((int *) ((byte *) _instance + 8)) | ((int) value & 16777215));
      }
    }

    /// <summary cppname="BorderMode" C++ MethodDecl="Short_t GetBorderMode() const"  >
    ///Return box border mode.
    /// </summary>
    public virtual unsafe short BorderMode {
      
      get {
        return (*((short *) ((byte *) _instance + 82)));
        
      }
    }

    /// <summary cppname="BorderSize" C++ MethodDecl="Short_t GetBorderSize() const"  >
    ///Return box border size.
    /// </summary>
    public virtual unsafe short BorderSize {
      
      get {
        return (*((short *) ((byte *) _instance + 80)));
        
      }
    }

    /// <summary cppname="ObjectStat" C++ MethodDecl="static Bool_t GetObjectStat()"  >
    ///Get status of object stat flag.
    /// </summary>
    /// <summary cppname="ObjectStat" C++ MethodDecl="static void SetObjectStat(Bool_t stat=kTRUE)"  >
    ///Turn on/off tracking of objects in the TObjectTable
    /// </summary>
    public virtual bool ObjectStat {
      
      // The getter and setter act on the same global flag as the static GetObjectStat and
      // SetObjectStat. Setting it through one wrapper changes it for all of them.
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

    /// <summary cppname="X1" C++ MethodDecl="Double_t GetX1() const"  >
    ///Return x1 of the frame.
    /// </summary>
    public virtual unsafe double X1 {
      
      get {
        return (*((double *) ((byte *) _instance + 40)));
        
      }
    }

    /// <summary cppname="X2" C++ MethodDecl="Double_t GetX2() const"  >
    ///Return x2 of the frame.
    /// </summary>
    public virtual unsafe double X2 {
      
      get {
        return (*((double *) ((byte *) _instance + 56)));
        
      }
    }

    /// <summary cppname="Y1" C++ MethodDecl="Double_t GetY1() const"  >
    ///Return y1 of the frame.
    /// </summary>
    public virtual unsafe double Y1 {
      
      get {
        return (*((double *) ((byte *) _instance + 48)));
        
      }
    }

    /// <summary cppname="Y2" C++ MethodDecl="Double_t GetY2() const"  >
    ///Return y2 of the frame.
    /// </summary>
    public virtual unsafe double Y2 {
      
      get {
        return (*((double *) ((byte *) _instance + 64)));
        
      }
    }
    #endregion


  
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         // The TAttFill sub-object begins at offset 24 and the TAttLine sub-object at 12. Every
         // fill and line accessor below goes through these two offsets.
         return (global::TAttFill*)((byte*)_instance + 24);
      }

      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         // The frame pointer is used directly as the TObject, so the TObject part sits at offset
         // 0. The flags word read at offset 8 belongs to it.
         return (global::TObject*)_instance;
      }

      public virtual unsafe ROOTNET.Interface.NTBox DrawBox(double x1, double y1, double x2, double y2)
      {
         // The native result goes through GetBestObject instead of being wrapped as a plain NTBox.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBox>(((global::TBox*)_instance)->DrawBox(x1, y1, x2, y2));
      }

      /// <summary>
      /// The property forwards to the Get and Set methods. Overriding those methods also changes
      /// what this property does.
      /// </summary>
      public virtual unsafe short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }

      public virtual unsafe short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }

      public virtual unsafe short GetFillColor()
      {
         return CPP_Instance_TAttFill()->GetFillColor();
      }

      public virtual unsafe short GetFillStyle()
      {
         return CPP_Instance_TAttFill()->GetFillStyle();
      }

      public virtual unsafe short GetLineColor()
      {
         return CPP_Instance_TAttLine()->GetLineColor();
      }

      public virtual unsafe short GetLineStyle()
      {
         return CPP_Instance_TAttLine()->GetLineStyle();
      }

      public virtual unsafe short GetLineWidth()
      {
         return CPP_Instance_TAttLine()->GetLineWidth();
      }

      public virtual unsafe void HideToolTip(int @event)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe int IsInside(double x, double y)
      {
         // An int result, passed back unchanged rather than converted to bool.
         return ((global::TBox*)_instance)->IsInside(x, y);
      }

      public virtual unsafe bool IsTransparent()
      {
         return CPP_Instance_TAttFill()->IsTransparent();
      }

      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2)
      {
         // Delegates to the option overload, so both forms share the one native call.
         PaintBox(x1, y1, x2, y2, "");
      }

      public virtual unsafe void ResetAttFill()
      {
         ResetAttFill("");
      }

      public virtual unsafe void ResetAttFill(string option)
      {
         // The native string is released as soon as the call returns.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttFill()->ResetAttFill(o);
      }

      public virtual unsafe void ResetAttLine()
      {
         ResetAttLine("");
      }

      public virtual unsafe void ResetAttLine(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttLine()->ResetAttLine(o);
      }

      public virtual unsafe void SetFillAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetFillColor(short fcolor)
      {
         CPP_Instance_TAttFill()->SetFillColor(fcolor);
      }

      public virtual unsafe void SetFillStyle(short fstyle)
      {
         CPP_Instance_TAttFill()->SetFillStyle(fstyle);
      }

      public virtual unsafe void SetLineAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetLineColor(short lcolor)
      {
         CPP_Instance_TAttLine()->SetLineColor(lcolor);
      }

      public virtual unsafe void SetLineStyle(short lstyle)
      {
         CPP_Instance_TAttLine()->SetLineStyle(lstyle);
      }

      public virtual unsafe void SetLineWidth(short lwidth)
      {
         CPP_Instance_TAttLine()->SetLineWidth(lwidth);
      }

      public virtual unsafe void SetToolTipText(string text)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe void SetToolTipText(string text, int delayms)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe void SetX1(double x1)
      {
         ((global::TBox*)_instance)->SetX1(x1);
      }

      public virtual unsafe void SetX2(double x2)
      {
         ((global::TBox*)_instance)->SetX2(x2);
      }

      public virtual unsafe void SetY1(double y1)
      {
         ((global::TBox*)_instance)->SetY1(y1);
      }

      public virtual unsafe void SetY2(double y2)
      {
         ((global::TBox*)_instance)->SetY2(y2);
      }

      public virtual unsafe string ToolTipText { set { SetToolTipText(value); } }

      /// <summary>
      /// Through the NTBox interface, X1 is writable, while the public X1 is get-only. The getter
      /// reads offset 40 directly, and the setter goes through the native SetX1.
      /// </summary>
      unsafe double ROOTNET.Interface.NTBox.X1 { get { return GetX1(); } set { SetX1(value); } }

      unsafe double ROOTNET.Interface.NTBox.X2 { get { return GetX2(); } set { SetX2(value); } }

      unsafe double ROOTNET.Interface.NTBox.Y1 { get { return GetY1(); } set { SetY1(value); } }

      unsafe double ROOTNET.Interface.NTBox.Y2 { get { return GetY2(); } set { SetY2(value); } }

      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2, string option)
      {
         // s_option lives only for the duration of the PaintBox call.
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TBox*)_instance)->PaintBox(x1, y1, x2, y2, s_option);
      }

      /// <summary>
      /// Goes through the native setter. GetBorderMode and BorderMode read offset 82 directly.
      /// </summary>
      public virtual unsafe void SetBorderMode(short bordermode)
      {
         ((global::TWbox*)_instance)->SetBorderMode(bordermode);
      }

      public virtual unsafe void SetBorderSize(short bordersize)
      {
         ((global::TWbox*)_instance)->SetBorderSize(bordersize);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Passes the native frame pointer, not this wrapper.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
}

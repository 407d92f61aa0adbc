/*
 * Wraps a native TPavesText object in a managed class. The field _instance holds the native
 * pointer. Every member does one of these: reads a field at a fixed byte offset from that pointer,
 * casts it to a base or embedded attribute type, or forwards to a Module1 function or a native
 * member. Strings go to native code through NetStringToConstCPP, and the caller disposes each one
 * after the native call returns. The constructors set _instance and SetNull clears it; the members
 * do not check it for null, so every call needs a live pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ROOTNET
{
     /// <summary>
     /// Managed wrapper whose members all go through the single native pointer _instance,
     /// interpreted as whichever base or attribute type a member needs.
     /// </summary>
     public unsafe class NTPavesText : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPavesText
     {
        /// <summary>
        /// Native object this wrapper acts on; null after SetNull, or when allocation in the first
        /// constructor returned null.
        /// </summary>
        private global::TPavesText* _instance;

        /// <summary>
        /// Allocates native memory, then constructs the object in place; two nested try/finally
        /// blocks release whatever exists if a step throws.
        /// </summary>
        public unsafe NTPavesText(double x1, double y1, double x2, double y2, int npaves, string option) {
           // Becomes true only once allocation and construction have both finished; any exception
           // before that leaves it false and triggers Dispose(true).
           bool NullConstructorAllocatedMemory = false;
           try {
              // Requests 220 bytes from the native allocator; a null result skips the constructor
              // and leaves _instance null.
              global::TPavesText* memory = (global::TPavesText*) global::Module1.@new(220u);
              bool memoryUsed = false;
              try {
                 // The converted option string lives only for the duration of the native
                 // constructor call and is released right after it.
                 using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
                 _instance = (memory != null) ? global::TPavesText.Ctor(memory, x1, y1, x2, y2, npaves, s_option) : null;
                 // Reached only if the constructor returned; an exception from Ctor skips it, so
                 // the finally block frees the raw memory instead of leaking it.
                 memoryUsed = true;
              } finally {
                 if (!memoryUsed)
                    global::Module1.delete((void*) memory);
              }
              // Set after the inner block, so a failure in allocation or construction still
              // reaches Dispose(true) in the outer finally.
              NullConstructorAllocatedMemory = true;
           } finally {
              if (!NullConstructorAllocatedMemory)
                 Dispose(true);
           }
        }
        /// <summary>
        /// Convenience overload that passes npaves 5 and option "br" to the full constructor.
        /// </summary>
        public NTPavesText(double x1, double y1, double x2, double y2) : this(x1, y1, x2, y2, 5, "br") { }
        /// <summary>
        /// Adopts an existing native pointer without allocating or constructing anything.
        /// </summary>
        public unsafe NTPavesText(global::TPavesText* instance) {
           _instance = instance;
        }
        /// <summary>
        /// For internal use only!
        /// 
        /// Returns the pointer to the C++ instance that this object is wrapping.
        /// </summary>
        public virtual global::TBox* CPP_Instance_TBox() {
            // Returns the same address with no offset, so TBox is read from the start of the
            // object; TPave and TPaveText below do the same.
            return ( global::TBox*)_instance;
        }
        /// <summary>
        /// For internal use only!
        /// 
        /// Returns the pointer to the C++ instance that this object is wrapping.
        /// </summary>
        public virtual global::TPave* CPP_Instance_TPave() {
            return ( global::TPave*)_instance;
        }
        /// <summary>
        /// For internal use only!
        /// 
        /// Returns the pointer to the C++ instance that this object is wrapping.
        /// </summary>
        public virtual global::TPaveText* CPP_Instance_TPaveText() {
            return ( global::TPaveText*)_instance;
        }
        public virtual global::TPavesText* CPP_Instance_TPavesText() {
            // The pointer in its own type, with no cast.
            return _instance;
        }
        public override void SetNull()
        {
            // Clearing the pointer makes every later member that dereferences _instance unusable
            // until a new wrapper is made.
            _instance = null;
            // Records that the pointer was cleared on purpose, as distinct from other null
            // reasons.
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.EXPLICIT_SET);
        }
        /// <summary>
        /// This method returns the raw C++ pointer as an int.
        /// It is definetly  not recommended to use this method unless it is absolutely necessary!
        /// </summary>
        public virtual int GetRawCPPPointer() {
            // Returns the pointer value converted to an int.
            return ( int)_instance;
        }
        public virtual void AbstractMethod(string method) {
                // Converts the managed string for the native call; the finally block disposes it
                // even if the call throws.
                ROOTNET.Utility.NetStringToConstCPP  method_netstring_to_const_cpp = new ROOTNET.Utility.NetStringToConstCPP(method);
                try {
                    global::Module1.TObject_AbstractMethod( (global::TObject*)_instance, method_netstring_to_const_cpp.op_Implicit());
                }
                finally {
                    if (method_netstring_to_const_cpp != null) ((IDisposable)method_netstring_to_const_cpp).Dispose();
                }
        }
        public static string Class_Name() {
            // Builds a managed string from the char pointer that the native class-name function
            // returns.
            return new string(global::Module1.TPavesText_Class_Name());
        }
        public static short Class_Version() {
            // Fixed value; it is not read from native code.
            return 1;
        }
        public virtual void Copy(ROOTNET.Interface.NTObject pave) {
            // Each Copy overload throws immediately and never touches the native object.
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttText atttext) {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttLine attline) {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public static int DeclFileLine() {
            // Fixed value returned without a native call.
            return 45;
        }
        public static void Dictionary() {
            global::Module1.TPavesText_Dictionary();
        }
        public virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
            // Passes the address 12 bytes past the start, the same address CPP_Instance_TAttLine
            // returns, so the native function sees the line-attribute part.
            return global::Module1.TAttLine_DistancetoLine((global::TAttLine*)((int)_instance+ 12), px, py, xp1, yp1, xp2, yp2);
        }
        public virtual int GetBorderSize() {
            // Reads an int at byte offset 112; BorderSize below reads the same location.
            return *(int*)((byte*)_instance + 112);
        }
        public virtual double GetCornerRadius() {
            // Reads a double at offset 128, the same location the CornerRadius property reads.
            return *(double*)((byte*)_instance + 128);
        }
        public static int GetDtorOnly() {
            // Static; it reads no instance state.
            return global::Module1.TObject_GetDtorOnly();
        }
        public virtual string GetLabel() {
            // The string object starts 188 bytes into the native object.
            global::TString* ptr = (global::TString*)((int)_instance+ 188);
            sbyte* ptr2;
            // The low bit of the byte at offset 4 inside the string object picks where the
            // characters live.
            if (((((*((byte*)ptr+ 4) & (int)1) != 0) ? 1 : 0) != 0))
            {
                // Bit set: the characters are on a separate buffer whose address is stored as an
                // int at offset 12.
                ptr2 = (sbyte*)(*(int*)((int)ptr+ 12));
            }
            else
            {
                // Bit clear: the characters sit inline, starting at offset 5.
                ptr2 = (sbyte*)((int)ptr+ 5);
            }
            // Copies up to the first zero byte into a managed string, so later native changes do
            // not affect the result.
            return new string(ptr2);
        }
        public virtual float GetMargin() {
            // Reads a float at offset 208; the Margin property reads the same field.
            float result = *(float*)((byte*)_instance + 208);
            return result;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool GetObjectStat() {
            // Static state shared by all objects, not per instance.
            return global::Module1.TObject_GetObjectStat();
        }
        public virtual int GetShadowColor() {
            // Int at offset 120, shared with the ShadowColor property.
            return *(int*)((byte*)_instance + 120);
        }
        public virtual double GetX1() {
            // The four coordinate getters read doubles at offsets 40, 48, 56 and 64 for X1, Y1, X2
            // and Y2; the matching properties read the same offsets.
            return *(double*)((byte*)_instance + 40);
        }
        public virtual double GetX1NDC() {
            // The four NDC getters read doubles 8 bytes apart, at offsets 80 to 104.
            return *(double*)((byte*)_instance + 80);
        }
        public virtual double GetX2() {
            return *(double*)((byte*)_instance + 56);
        }
        public virtual double GetX2NDC() {
            return *(double*)((byte*)_instance + 96);
        }
        public virtual double GetY1() {
            return *(double*)((byte*)_instance + 48);
        }
        public virtual double GetY1NDC() {
            return *(double*)((byte*)_instance + 88);
        }
        public virtual double GetY2() {
            return *(double*)((byte*)_instance + 64);
        }
        public virtual double GetY2NDC() {
            return *(double*)((byte*)_instance + 104);
        }
        public static int ImplFileLine() {
            // Forwards to a static native function; no instance is involved.
            return global::Module1.TPavesText_ImplFileLine();
        }
        public static string ImplFileName() {
            return new string(global::Module1.TPavesText_ImplFileName());
        }
        public virtual void InvertBit(uint f) {
            // Flips, with XOR, the bits of f in the int at offset 8 after masking f to its low 24
            // bits; for f = 16777217 (bit 24 plus bit 0), only bit 0 flips.
            global::TObject* ptr = (global::TObject*)_instance;
            *(int*)((byte*)ptr + 8) = *(int*)((byte*)ptr + 8) ^ ((int)f & 16777215);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsBeingResized() {
            // Treats any nonzero byte at offset 72 as true.
            return *((byte*)_instance + 72) != 0;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsOnHeap() {
            // Tests bit 24 of the same int word that SetBit and ResetBit change.
            return ((*(int*)((byte*)_instance + 8) >> 24) & 1) != 0;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsZombie() {
            // Tests bit 26 of that word.
            return ((*(int*)((byte*)_instance + 8) >> 26) & 1) != 0;
        }
        public virtual void MayNotUse(string method) {
                // Same conversion-and-dispose pattern as AbstractMethod.
                ROOTNET.Utility.NetStringToConstCPP  method_netstring_to_const_cpp = new ROOTNET.Utility.NetStringToConstCPP(method);
                try {
                    global::Module1.TObject_MayNotUse( (global::TObject*)_instance, method_netstring_to_const_cpp.op_Implicit());
                }
                finally {
                    if (method_netstring_to_const_cpp != null) ((IDisposable)method_netstring_to_const_cpp).Dispose();
                }
        }
        public virtual void Modify() {
            // Throws without calling native code.
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
                // Three nested blocks, so each converted string is disposed even if a later
                // conversion or the native call throws.
                ROOTNET.Utility.NetStringToConstCPP  method_netstring_to_const_cpp = new ROOTNET.Utility.NetStringToConstCPP(method);
                try {
                    ROOTNET.Utility.NetStringToConstCPP  asOfVers_netstring_to_const_cpp = new ROOTNET.Utility.NetStringToConstCPP(asOfVers);
                    try {
                        ROOTNET.Utility.NetStringToConstCPP  removedFromVers_netstring_to_const_cpp = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers);
                        try {
                            global::Module1.TObject_Obsolete( (global::TObject*)_instance, method_netstring_to_const_cpp.op_Implicit(), asOfVers_netstring_to_const_cpp.op_Implicit(), removedFromVers_netstring_to_const_cpp.op_Implicit());
                        }
                        finally {
                            if (removedFromVers_netstring_to_const_cpp != null) ((IDisposable)removedFromVers_netstring_to_const_cpp).Dispose();
                        }
                    }
                    finally {
                        if (asOfVers_netstring_to_const_cpp != null) ((IDisposable)asOfVers_netstring_to_const_cpp).Dispose();
                    }
                }
                finally {
                    if (method_netstring_to_const_cpp != null) ((IDisposable)method_netstring_to_const_cpp).Dispose();
                }
        }
        public virtual void ResetBit(uint f) {
            // Clears the bits of f, masked to the low 24 bits, in the word at offset 8; higher
            // bits of f are ignored, so bits 24 and up cannot be cleared this way.
            global::TObject* ptr = (global::TObject*)_instance;
            *(int*)((byte*)ptr + 8) = *(int*)((byte*)ptr + 8) & ~((int)f & 16777215);
        }
        public virtual void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool set) {
            // Unlike the one-argument overload, this forwards to native code instead of editing
            // the word inline.
            global::Module1.TObject_SetBit( (global::TObject*)_instance, f, set);
        }
        public virtual void SetBit(uint f) {
            // ORs f, masked to its low 24 bits, into the word at offset 8; f = 5 sets bits 0 and 2
            // and leaves the rest.
            global::TObject* ptr = (global::TObject*)_instance;
            *(int*)((byte*)ptr + 8) = *(int*)((byte*)ptr + 8) | ((int)f & 16777215);
        }
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
            // Dereferences obj to get its pointer, so obj must not be null.
            global::Module1.TObject_SetDtorOnly( (void*)obj.CPP_Instance_TObject());
        }
        public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool stat) {
            // Changes static native state that GetObjectStat and the ObjectStat property read.
            global::Module1.TObject_SetObjectStat(stat);
        }
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
            // A null buffer wrapper is passed on as a null native pointer rather than
            // dereferenced.
            global::TBuffer* arg = ((object)b == null) ? ((global::TBuffer*)null) : ((global::TBuffer*)b.CPP_Instance_TBuffer());
            global::Module1.TPavesText_StreamerNVirtual(_instance, arg);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool TestBit(uint f) {
            // Unlike SetBit, f is not masked, so any of the 32 bits can be tested.
            return (*(int*)((byte*)_instance + 8) & (int)f) != 0;
        }
        public virtual int TestBits(uint f) {
            // Returns the word ANDed with f; a word of 10 (binary 1010) with f = 6 (0110) gives 2.
            return *(int*)((byte*)_instance + 8) & (int)f;
        }

        #region Assigns and operators

        /// <summary>
        /// Every op_Assign overload throws and does not assign.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTPaveText op_Assign(ROOTNET.Interface.NTPaveText arg1) {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTPave op_Assign(ROOTNET.Interface.NTPave arg1) {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTBox op_Assign(ROOTNET.Interface.NTBox arg1) {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTAttText op_Assign(ROOTNET.Interface.NTAttText arg1) {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1) {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1) {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        #endregion

         #region Properties

         /// <summary>
         /// Write-only; it does the same masked OR as SetBit(uint).
         /// </summary>
         public virtual uint Bit {
            set {
                global::TObject* ptr = (global::TObject*)_instance;
                *(int*)((byte*)ptr + 8) = *(int*)((byte*)ptr + 8) | ((int)value & 16777215);
            }
        }

         /// <summary>
         /// Same offset-112 read as GetBorderSize.
         /// </summary>
         public virtual int BorderSize {
            get {
                return *(int*)((byte*)_instance + 112);
            }
        }

         public virtual double CornerRadius {
            get {
                return *(double*)((byte*)_instance + 128);
            }
        }

         /// <summary>
         /// Same logic as GetLabel: the flag at offset 4 of the string object picks between the
         /// pointer at offset 12 and the inline characters at offset 5.
         /// </summary>
         public virtual string Label {
            get {
                global::TString* ptr = (global::TString*)((int)_instance+ 188);
                sbyte* ptr2;
                if (((((*((byte*)ptr+ 4) & (int)1) != 0) ? 1 : 0) != 0))
                {
                    ptr2 = (sbyte*)(*(int*)((int)ptr+ 12));
                }
                else
                {
                    ptr2 = (sbyte*)((int)ptr+ 5);
                }
                return new string(ptr2);
            }
        }

         public virtual float Margin {
            get {
                float result = *(float*)((byte*)_instance + 208);
                return result;
            }
        }

         /// <summary>
         /// Always throws, while GetName further down reaches the native name.
         /// </summary>
         public virtual string Name {
            get {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
            }
        }

         /// <summary>
         /// Although this is an instance property, it reads and writes the same static setting as
         /// GetObjectStat and SetObjectStat.
         /// </summary>
         public virtual bool ObjectStat {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return global::Module1.TObject_GetObjectStat();
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                global::Module1.TObject_SetObjectStat(value);
            }
        }

      public virtual int ShadowColor {
            get {
                return *(int*)((byte*)_instance + 120);
            }
        }

      public virtual double X1 {
            get {
                return *(double*)((byte*)_instance + 40);
            }
        }

      public virtual double X1NDC {
            get {
                return *(double*)((byte*)_instance + 80);
            }
        }

      public virtual double X2 {
            get {
                return *(double*)((byte*)_instance + 56);
            }
        }

      public virtual double X2NDC {
            get {
                return *(double*)((byte*)_instance + 96);
            }
        }

      public virtual double Y1 {
            get {
                return *(double*)((byte*)_instance + 48);
            }
        }

      public virtual double Y1NDC {
            get {
                return *(double*)((byte*)_instance + 88);
            }
        }

      public virtual double Y2 {
            get {
                return *(double*)((byte*)_instance + 64);
            }
        }

      public virtual double Y2NDC {
            get {
                return *(double*)((byte*)_instance + 104);
            }
        }


        #endregion

     
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// Fill attributes start 24 bytes into the object; every fill getter and setter below goes
      /// through this address.
      /// </summary>
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         return (global::TAttFill*)((byte*)_instance + 24);
      }

      /// <summary>
      /// Line attributes start at offset 12, the same address DistancetoLine passes.
      /// </summary>
      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      /// <summary>
      /// Text attributes start at offset 168, ahead of the string read at 188.
      /// </summary>
      public virtual unsafe TAttText* CPP_Instance_TAttText()
      {
         return (global::TAttText*)((byte*)_instance + 168);
      }

      /// <summary>
      /// Returns the start address with no offset, as SetDtorOnly expects from its argument.
      /// </summary>
      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe ROOTNET.Interface.NTBox DrawBox(double x1, double y1, double x2, double y2)
      {
         // Wraps the native pointer returned by DrawBox through GetBestObject instead of returning
         // the raw pointer.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBox>(((global::TBox*)_instance)->DrawBox(x1, y1, x2, y2));
      }

      /// <summary>
      /// Both directions go through GetFillColor and SetFillColor, so they reach the attribute
      /// block at offset 24.
      /// </summary>
      public virtual unsafe short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }

      /// <summary>
      /// Routes through GetFillStyle and SetFillStyle.
      /// </summary>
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

      /// <summary>
      /// Does nothing.
      /// </summary>
      public virtual unsafe void HideToolTip(int @event)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe int IsInside(double x, double y)
      {
         // Calls the TBox member on the unadjusted pointer and returns its int result as is.
         return ((global::TBox*)_instance)->IsInside(x, y);
      }

      public virtual unsafe bool IsTransparent()
      {
         return CPP_Instance_TAttFill()->IsTransparent();
      }

      /// <summary>
      /// The three line properties go through the matching Get and Set methods on the block at
      /// offset 12.
      /// </summary>
      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2)
      {
         // Passes an empty option to the five-argument overload.
         PaintBox(x1, y1, x2, y2, "");
      }

      public virtual unsafe void ResetAttFill()
      {
         // Forwards with an empty option string.
         ResetAttFill("");
      }

      public virtual unsafe void ResetAttFill(string option)
      {
         // The converted option is disposed when the native call returns.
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

      /// <summary>
      /// Does nothing; no native call is made.
      /// </summary>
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

      /// <summary>
      /// Both SetToolTipText overloads ignore their arguments, and the ToolTipText setter below
      /// lands here.
      /// </summary>
      public virtual unsafe void SetToolTipText(string text)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe void SetToolTipText(string text, int delayms)
      {
         // tool tips need a GUI: there is none here.
      }

      /// <summary>
      /// The four coordinate setters write through the TBox view at the start of the object, while
      /// the getters read fixed offsets directly.
      /// </summary>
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
      /// The public X1 property is read-only; these explicit NTBox properties also give write
      /// access through SetX1 to SetY2.
      /// </summary>
      unsafe double ROOTNET.Interface.NTBox.X1 { get { return GetX1(); } set { SetX1(value); } }

      unsafe double ROOTNET.Interface.NTBox.X2 { get { return GetX2(); } set { SetX2(value); } }

      unsafe double ROOTNET.Interface.NTBox.Y1 { get { return GetY1(); } set { SetY1(value); } }

      unsafe double ROOTNET.Interface.NTBox.Y2 { get { return GetY2(); } set { SetY2(value); } }

      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2, string option)
      {
         // The option string lives only for the PaintBox call.
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TBox*)_instance)->PaintBox(x1, y1, x2, y2, s_option);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Hands the native pointer and option to GrafPad.Draw; the converted option is disposed
         // afterwards.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // Same pattern as Draw, through GrafPad.Paint.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }

      public override unsafe string GetOption()
      {
         // MakeNetCopy copies the native string; the "as string" cast yields null if the copy is
         // not a string.
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TPave*)_instance)->GetOption()) as string;
      }

      public override unsafe string GetName()
      {
         // Reads the name through the TPave view, unlike the Name property, which throws.
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TPave*)_instance)->GetName()) as string;
      }

      public override unsafe void SetName(string name)
      {
         // The converted name is released once the native setter returns.
         using (var n = new ROOTNET.Utility.NetStringToConstCPP(name)) ((global::TPave*)_instance)->SetName(n);
      }
      #endregion
}
}

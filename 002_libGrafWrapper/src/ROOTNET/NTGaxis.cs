/*
 * Wraps a native axis object in a .NET class that holds one raw pointer, `_instance`. Members
 * either call exported native helpers on `Module1` or read and write the object's fields directly
 * through that pointer. Constructors either allocate and build a fresh native object or adopt a
 * pointer supplied by the caller. The TObject, TLine, TAttLine and TAttText views are made by
 * casting or byte-offsetting the same pointer, and the bit helpers work on the TObject `fBits`
 * word reached through that view. Several overloads and all the assignment operators throw
 * `NotImplementedException` instead of calling into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// .NET wrapper for C++ class TGaxis
    /// </summary>
    /// <remarks />
    public partial class NTGaxis : ROOTDOTNETBaseTObject, Interface.NTGaxis
    {
        #region Instance variables
        /// <summary>
        /// Pointer to the underlying instance of TGaxis that we're wrapping
        /// </summary>
        private unsafe TGaxis* _instance;

        /// <summary>
        /// Builds a new native object in three steps: it allocates 224 bytes through
        /// `Module1.@new`, runs the native constructor in that block, and converts `chopt` to a C
        /// string only for the duration of that call. Two nested try/finally blocks undo partial
        /// work. The inner one frees the raw block if the constructor call throws. The outer one
        /// calls `Dispose(true)` if anything at all throws. If the allocation returns null,
        /// `_instance` is simply left null and no exception is raised.
        /// </summary>
        public unsafe NTGaxis(double xmin, double ymin, double xmax, double ymax, double wmin, double wmax, int ndiv, string chopt, double gridlength) {
           bool NullConstructorAllocatedMemory = false;
           try {
              global::TGaxis* memory = (global::TGaxis*) global::Module1.@new(224u);
              bool memoryUsed = false;
              try {
                 // The converted option string is disposed as soon as the single assignment
                 // statement below it finishes, so its native buffer exists only while the
                 // constructor runs.
                 using (var s_chopt = new ROOTNET.Utility.NetStringToConstCPP(chopt))
                 _instance = (memory != null) ? global::TGaxis.Ctor(memory, xmin, ymin, xmax, ymax, wmin, wmax, ndiv, s_chopt, gridlength) : null;
                 // From this point the memory belongs to the constructed object, so the finally
                 // block below must not delete it.
                 memoryUsed = true;
              } finally {
                 // This branch is reached only when the constructor call threw before `memoryUsed`
                 // was set, so the block is released exactly once and never after it became a live
                 // object.
                 if (!memoryUsed)
                    global::Module1.delete((void*) memory);
              }
              // Marks normal completion so the outer finally skips `Dispose`; on any exception
              // path this line is never reached and cleanup runs.
              NullConstructorAllocatedMemory = true;
           } finally {
              if (!NullConstructorAllocatedMemory)
                 Dispose(true);
           }
        }
        /// <summary>
        /// Delegates to the full constructor with fixed defaults. For example, `new
        /// NTGaxis(0,0,1,0,0,10)` becomes ndiv 510, an empty option string and gridlength 0.
        /// </summary>
        public NTGaxis(double xmin, double ymin, double xmax, double ymax, double wmin, double wmax) : this(xmin, ymin, xmax, ymax, wmin, wmax, 510, "", 0) { }
        /// <summary>
        /// Adopts an existing native pointer without allocating, copying or calling any
        /// constructor; null is accepted and stored as is.
        /// </summary>
        public unsafe NTGaxis(global::TGaxis* instance) {
           _instance = instance;
        }
        /// <summary>
        /// The TLine view is the same address as the wrapped object, reinterpreted by a cast with
        /// no offset.
        /// </summary>
        public virtual unsafe TLine* CPP_Instance_TLine()
        {
            return (TLine*)_instance;
        }
        public virtual unsafe TGaxis* CPP_Instance_TGaxis()
        {
            return (TGaxis*)_instance;
        }
        #endregion
        #region IDisposable interface and support
        /// <summary>
        /// Clears the pointer and records why it was cleared. Afterwards, every member that reads
        /// or writes fields through `_instance` has no object to reach.
        /// </summary>
        public override unsafe void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNullMethod);
        }
        #endregion
        /// <summary>
        /// Get back pointer to TGaxis instance that we're wrapping, which we can pass
        /// over to C++
        /// </summary>
        /// <returns />
        public virtual unsafe Int32 GetRawCPPPointer()
        {
            // Returns the stored address converted to a 32-bit integer, with no dereference, so it
            // also works after `SetNull`.
            return (Int32)_instance;
        }
        public virtual unsafe void AbstractMethod(string method)
        {
            // The string converts implicitly to `NetStringToConstCPP`; the using block keeps the
            // native copy alive through the call and releases it afterwards.
            using (NetStringToConstCPP nscpp_method = method)
            {
                Module1.TObject_AbstractMethod(
                    (TObject*)CPP_Instance_TGaxis(), nscpp_method.op_Implicit());
            }
        }
        /// <summary>
        /// Returns name of class to which objects belong
        /// </summary>
        /// <returns />
        public static unsafe string Class_Name()
        {
            // Copies the native character pointer returned by the helper into a new managed
            // string.
            return new String(Module1.TGaxis_Class_Name());
        }
        /// <summary>
        /// Returns class version
        /// </summary>
        /// <returns />
        public static Int16 Class_Version()
        {
            // The version is a fixed constant in the wrapper, not a value read from the native
            // class at run time.
            return (Int16)5;
        }
        /// <summary>
        /// Copy this trans-attributed object to another one.
        /// </summary>
        /// <param name="line" />
        public virtual void Copy(Interface.NTObject line)
        {
            // All three `Copy` overloads throw unconditionally, so attributes cannot be copied
            // through this wrapper.
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        /// <summary>
        /// Copy this to obj
        /// </summary>
        /// <param name="atttext" />
        public virtual void Copy(Interface.NTAttText atttext)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        /// <summary>
        /// Copy this line attributes to another one.
        /// </summary>
        /// <param name="attline" />
        public virtual void Copy(Interface.NTAttLine attline)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        /// <summary>
        /// Declaration file LineNumber
        /// </summary>
        /// <returns />
        public static int DeclFileLine()
        {
            // Returns a fixed constant, whereas `ImplFileLine` below asks the native side.
            return 133;
        }
        /// <summary>
        /// Dictionary basically does nothing (in CINT it generats information about the class and persistency)
        /// </summary>
        /// <remarks />
        public static void Dictionary()
        {
            Module1.TGaxis_Dictionary();
        }
        public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
            // Distance is computed on the TAttLine view, whose address comes from the fixed byte
            // offset in `CPP_Instance_TAttLine`, not from `_instance` directly.
            return Module1.TAttLine_DistancetoLine(
                (TAttLine*)CPP_Instance_TAttLine(), (Int32)px, (Int32)py, (Double)xp1, (Double)yp1, (Double)xp2, (Double)yp2);
        }
        public static int GetDtorOnly()
        {
            // Static call that affects no particular axis; it reads a value kept by the native
            // TObject helper.
            return Module1.TObject_GetDtorOnly();
        }
        public virtual unsafe Interface.NTF1 GetFunction()
        {
            // `GetBestObject` wraps the native `fFunction` pointer in the most specific .NET
            // interface it can find for it.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(_instance->fFunction);
        }
        public virtual unsafe float GetGridLength()
        {
            // Reads the field straight from native memory; no native function runs, so no derived
            // state is refreshed.
            return (Single)(_instance->fGridLength);
        }
        public virtual unsafe int GetLabelColor()
        {
            return (Int32)(_instance->fLabelColor);
        }
        public virtual unsafe int GetLabelFont()
        {
            return (Int32)(_instance->fLabelFont);
        }
        public virtual unsafe float GetLabelOffset()
        {
            return (Single)(_instance->fLabelOffset);
        }
        public virtual unsafe float GetLabelSize()
        {
            return (Single)(_instance->fLabelSize);
        }
        /// <summary>
        /// Return maximum number of decimals.
        /// </summary>
        /// <returns />
        public static int GetMaxDigits()
        {
            // Static and global: the value is shared by every axis, not stored in this object.
            return Module1.TGaxis_GetMaxDigits();
        }
        public virtual unsafe int GetNdiv()
        {
            return (Int32)(_instance->fNdiv);
        }
        /// <summary>
        /// Static function: return value of object_stat.
        /// </summary>
        /// <returns />
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            return Module1.TObject_GetObjectStat();
        }
        public virtual string GetOption()
        {
            // Always throws; the option can only be written, through `SetOption` or the `Option`
            // property.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        public virtual unsafe float GetTickSize()
        {
            return (Single)(_instance->fTickSize);
        }
        public virtual unsafe float GetTitleOffset()
        {
            return (Single)(_instance->fTitleOffset);
        }
        public virtual unsafe float GetTitleSize()
        {
            return (Single)(_instance->fTitleSize);
        }
        public virtual unsafe double GetWmax()
        {
            return (Double)(_instance->fWmax);
        }
        public virtual unsafe double GetWmin()
        {
            return (Double)(_instance->fWmin);
        }
        /// <summary>
        /// Returns x coordinate of first point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double GetX1()
        {
            return (Double)(_instance->fX1);
        }
        /// <summary>
        /// Returns x coordinate of last point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double GetX2()
        {
            return (Double)(_instance->fX2);
        }
        /// <summary>
        /// Returns y coordinate of first point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double GetY1()
        {
            return (Double)(_instance->fY1);
        }
        /// <summary>
        /// Returns y coordinate of last point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double GetY2()
        {
            return (Double)(_instance->fY2);
        }
        /// <summary>
        /// Implementation file LineNumber
        /// </summary>
        /// <returns />
        public static int ImplFileLine()
        {
            return Module1.TGaxis_ImplFileLine();
        }
        /// <summary>
        /// Implementation file name
        /// </summary>
        /// <returns />
        public static unsafe string ImplFileName()
        {
            return new String(Module1.TGaxis_ImplFileName());
        }
        public virtual unsafe void InvertBit(uint f)
        {

            // Fetches the TObject view once so the read and the write below act on the same
            // `fBits` word.
            TObject* local__instance_TObject = CPP_Instance_TObject();
            {
                // Keeps only the lower 24 bits of `f` before toggling. For example, f = 0x01000004
                // masks to 0x4, so bit 2 flips and bit 24 is left untouched.
                local__instance_TObject->fBits = local__instance_TObject->fBits ^ (Int32)(f & (uint)0xffffff);
            }
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsHorizontal()
        {
            // The horizontal test is done by the native TLine helper, not by comparing coordinates
            // here.
            return Module1.TLine_IsHorizontal(
                CPP_Instance_TLine());
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap()
        {
            // Casts to unsigned before shifting so a set sign bit is not smeared into the result.
            // It then tests bit 24. For example, fBits = 0x01000010 shifts to 0x01, ANDs to 1, and
            // gives true.
            return ((Int32)(((UInt32)(_instance->fBits)) >> (Int32)(24)) & (Int32)(1)) != (Int32)(0);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsVertical()
        {
            return Module1.TLine_IsVertical(
                CPP_Instance_TLine());
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie()
        {
            // Same pattern as `IsOnHeap` but for bit 26. For example, fBits = 0x04000000 shifts to
            // 1 and gives true, while 0x01000000 shifts to 0 and gives false.
            return ((Int32)(((UInt32)(_instance->fBits)) >> (Int32)(26)) & (Int32)(1)) != (Int32)(0);
        }
        public virtual unsafe void MayNotUse(string method)
        {
            // Converts the method name for the native call and frees it when the call returns.
            using (NetStringToConstCPP nscpp_method = method)
            {
                Module1.TObject_MayNotUse(
                    (TObject*)CPP_Instance_TGaxis(), nscpp_method.op_Implicit());
            }
        }
        public virtual void Modify()
        {
            // Always throws; no native modification is performed.
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            // The nested using blocks keep all three converted strings alive for the whole native
            // call and release them in reverse order afterwards.
            using (NetStringToConstCPP nscpp_method = method)
            {
                using (NetStringToConstCPP nscpp_asOfVers = asOfVers)
                {
                    using (NetStringToConstCPP nscpp_removedFromVers = removedFromVers)
                    {
                        Module1.TObject_Obsolete(
                            (TObject*)CPP_Instance_TGaxis(), nscpp_method.op_Implicit(), nscpp_asOfVers.op_Implicit(), nscpp_removedFromVers.op_Implicit());
                    }
                }
            }
        }
        public virtual unsafe void ResetBit(uint f)
        {
            // Clears the masked bits with AND-NOT. For example, f = 0x3 clears bits 0 and 1, and f
            // = 0x01000000 masks to 0 and changes nothing. `CPP_Instance_TObject` is called twice
            // but returns the same address both times.
            CPP_Instance_TObject()->fBits = CPP_Instance_TObject()->fBits & ~(Int32)((uint)(f & (uint)0xffffff));
        }
        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            // This overload passes `f` to the native helper without the 24-bit mask and lets the
            // helper decide whether to set or clear it.
            Module1.TObject_SetBit(
                CPP_Instance_TObject(), (UInt32)(f), (bool)set);
        }
        public virtual unsafe void SetBit(uint f)
        {

            // Caches the TObject view so the read-modify-write below targets one word.
            TObject* local__instance_TObject = CPP_Instance_TObject();
            {
                // ORs in the masked bits. For example, fBits = 0x1 with f = 0x6 gives 0x7.
                local__instance_TObject->fBits = local__instance_TObject->fBits | (Int32)(f & (uint)0xffffff);
            }
        }
        /// <summary>
        /// Call this function before deleting dtoronly to let ROOT know that this dtoronly has been deleted.
        /// </summary>
        /// <param name="obj" />
        /// <remarks />
        public static unsafe void SetDtorOnly(Interface.NTObject obj)
        {
            // Calls `CPP_Instance_TObject` on `obj`, so a null argument throws a
            // `NullReferenceException` before native code runs.
            Module1.TObject_SetDtorOnly(
                (void*)obj.CPP_Instance_TObject());
        }
        public virtual unsafe void SetFunction(string funcname)
        {
            // The function name is converted to a C string, held only for the duration of the
            // native setter.
            using (NetStringToConstCPP nscpp_funcname = funcname)
            {
                Module1.TGaxis_SetFunction(CPP_Instance_TGaxis(), nscpp_funcname.op_Implicit());
            }
        }
        public virtual unsafe void SetGridLength(float gridlength)
        {
            // Setters like this write the field directly, without validation or a redraw; callers
            // must repaint to see the change.
            _instance->fGridLength = (Single)(gridlength);
        }
        public virtual unsafe void SetHorizontal([MarshalAs(UnmanagedType.U1)] bool set)
        {
            Module1.TLine_SetHorizontal(
                CPP_Instance_TLine(), (bool)set);
        }
        public virtual unsafe void SetHorizontal()
        {
            // The overload without a parameter forwards true to the native helper.
            Module1.TLine_SetHorizontal(
                CPP_Instance_TLine(), true);
        }
        public virtual unsafe void SetLabelColor(int labelcolor)
        {
            _instance->fLabelColor = (Int32)(labelcolor);
        }
        public virtual unsafe void SetLabelFont(int labelfont)
        {
            _instance->fLabelFont = (Int32)(labelfont);
        }
        public virtual unsafe void SetLabelOffset(float labeloffset)
        {
            _instance->fLabelOffset = (Single)(labeloffset);
        }
        public virtual unsafe void SetLabelSize(float labelsize)
        {
            _instance->fLabelSize = (Single)(labelsize);
        }
        /// <summary>
        /// Set maximum number of decimals and reset the static counter
        /// </summary>
        /// <param name="maxd" />
        public static void SetMaxDigits(int maxd)
        {
            // Static and global: changing it affects every axis.
            Module1.TGaxis_SetMaxDigits(
                (Int32)(maxd));
        }
        /// <summary>
        /// Overload static function to avoid having to specify a default value that needs to be in sync with C++.
        /// </summary>
        public static void SetMaxDigits()
        {
            // Passes the fixed value 5 to the same global setter.
            Module1.TGaxis_SetMaxDigits(5);
        }
        /// <summary>
        /// Static function to set the object_stat flag.
        /// </summary>
        /// <param name="stat" />
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            // Sets a process-wide flag, not a property of this axis.
            Module1.TObject_SetObjectStat(
                (bool)stat);
        }
        public virtual unsafe void SetOption(string option)
        {
            using (NetStringToConstCPP nscpp_option = option)
            {
                // The option text is converted and freed around the native call, which interprets
                // it.
                Module1.TGaxis_SetOption(CPP_Instance_TGaxis(), nscpp_option.op_Implicit());
            }
        }
        public virtual unsafe void SetTickSize(float ticksize)
        {
            // Written directly into native memory with no range check.
            _instance->fTickSize = (Single)(ticksize);
        }
        public virtual unsafe void SetTimeFormat(string tformat)
        {
            using (NetStringToConstCPP nscpp_tformat = tformat)
            {
                // The native helper receives the converted format string; the managed side does
                // not parse it.
                Module1.TGaxis_SetTimeFormat(CPP_Instance_TGaxis(), nscpp_tformat.op_Implicit());
            }
        }
        public virtual unsafe void SetTimeOffset(double toffset, string option)
        {
            using (NetStringToConstCPP nscpp_option = option)
            {
                // The offset is passed unchanged as a double, and the option string is freed after
                // the call.
                Module1.TGaxis_SetTimeOffset(CPP_Instance_TGaxis(), (Double)toffset, nscpp_option.op_Implicit());
            }
        }
        public virtual unsafe void SetTitleOffset(float titleoffset)
        {
            _instance->fTitleOffset = (Single)(titleoffset);
        }
        /// <summary>
        /// Set the title offset to its default value
        /// </summary>
        public virtual unsafe void SetTitleOffset()
        {
            // Resets to 1.0 by writing the field directly.
            _instance->fTitleOffset = (Single)(1.0f);
        }
        public virtual unsafe void SetTitleSize(float titlesize)
        {
            _instance->fTitleSize = (Single)(titlesize);
        }
        public virtual unsafe void SetVertical([MarshalAs(UnmanagedType.U1)] bool set)
        {
            // The native helper records the orientation; this wrapper stores nothing itself.
            Module1.TLine_SetVertical(
                CPP_Instance_TLine(), (bool)set);
        }
        public virtual unsafe void SetVertical()
        {
            Module1.TLine_SetVertical(
                CPP_Instance_TLine(), true);
        }
        public virtual unsafe void SetWmax(double wmax)
        {
            // `Wmin` and `Wmax` are written independently, so nothing here keeps them ordered.
            _instance->fWmax = (Double)(wmax);
        }
        public virtual unsafe void SetWmin(double wmin)
        {
            _instance->fWmin = (Double)(wmin);
        }
        /// <summary>
        /// Stream a class object
        /// </summary>
        /// <param name="b" />
        public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b)
        {
            TBuffer* local_b;
            // A null buffer becomes a null native pointer that is passed on to the streamer, not
            // rejected here.
            if(b == null) {
                local_b = (TBuffer*)0;
            } else {
                // Otherwise the wrapper unwraps the native TBuffer pointer from the interface.
                local_b = (TBuffer*)b.CPP_Instance_TBuffer();

            }
            Module1.TGaxis_StreamerNVirtual(
                CPP_Instance_TGaxis(), (TBuffer*)(local_b));
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f)
        {
            // Unlike the set, reset and invert helpers, this uses `f` unmasked and returns true if
            // any of the requested bits is set. For example, fBits = 0x2 with f = 0x6 gives true.
            return (CPP_Instance_TObject()->fBits & (Int32)(f)) != (Int32)((uint)0);
        }
        public virtual unsafe int TestBits(uint f)
        {

            TObject* local__instance_TObject = CPP_Instance_TObject();
            {
                // Returns the overlapping bits themselves rather than a flag. For example, fBits =
                // 0x2 with f = 0x6 returns 2.
                return local__instance_TObject->fBits & (Int32)(f);
            }
        }
        #region Operators
        /// <summary>
        /// operator=
        /// Convert (by value) to Interface.NTObject
        /// Convert (by value) to Interface.NTLine
        /// Convert (by value) to Interface.NTAttText
        /// Convert (by value) to Interface.NTAttLine
        /// </summary>
        /// <param name="rhs" />
        /// <remarks />
        [System.Runtime.CompilerServices.SpecialName]
        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs)
        {
            // All four assignment operators throw unconditionally, whatever the argument type.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        /// <summary>
        /// operator=
        /// Convert (by value) to Interface.NTObject
        /// Convert (by value) to Interface.NTLine
        /// Convert (by value) to Interface.NTAttText
        /// Convert (by value) to Interface.NTAttLine
        /// </summary>
        /// <param name="arg1" />
        /// <remarks />
        [System.Runtime.CompilerServices.SpecialName]
        public virtual Interface.NTLine op_Assign(Interface.NTLine arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        /// <summary>
        /// operator=
        /// Convert (by value) to Interface.NTObject
        /// Convert (by value) to Interface.NTLine
        /// Convert (by value) to Interface.NTAttText
        /// Convert (by value) to Interface.NTAttLine
        /// </summary>
        /// <param name="arg1" />
        /// <remarks />
        [System.Runtime.CompilerServices.SpecialName]
        public virtual Interface.NTAttText op_Assign(Interface.NTAttText arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        /// <summary>
        /// operator=
        /// Convert (by value) to Interface.NTObject
        /// Convert (by value) to Interface.NTLine
        /// Convert (by value) to Interface.NTAttText
        /// Convert (by value) to Interface.NTAttLine
        /// </summary>
        /// <param name="arg1" />
        /// <remarks />
        [System.Runtime.CompilerServices.SpecialName]
        public virtual Interface.NTAttLine op_Assign(Interface.NTAttLine arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        #endregion
        #region Properties
        public virtual unsafe uint Bit
        {
            set
            {
                // The `Bit` property is write-only and behaves like `SetBit(f)`: masked to 24 bits
                // and then ORed in.
                CPP_Instance_TObject()->fBits = CPP_Instance_TObject()->fBits | (Int32)(value & (uint)0xffffff);
            }
        }
        public virtual unsafe float GridLength
        {
            get
            {
                // `GridLength` reads and writes the same field as `GetGridLength` and
                // `SetGridLength`.
                return (Single)(_instance->fGridLength);
            }
            set
            {
                _instance->fGridLength = (Single)(value);
            }
        }
        public virtual unsafe bool Horizontal
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // `Horizontal` is write-only and forwards to the same native setter as
                // `SetHorizontal`.
                Module1.TLine_SetHorizontal(
                    CPP_Instance_TLine(), (bool)value);
            }
        }
        public virtual unsafe int LabelColor
        {
            get
            {
                // Direct field access, the same as `GetLabelColor` and `SetLabelColor`.
                return (Int32)(_instance->fLabelColor);
            }
            set
            {
                _instance->fLabelColor = (Int32)(value);
            }
        }
        public virtual unsafe int LabelFont
        {
            get
            {
                return (Int32)(_instance->fLabelFont);
            }
            set
            {
                _instance->fLabelFont = (Int32)(value);
            }
        }
        public virtual unsafe float LabelOffset
        {
            get
            {
                return (Single)(_instance->fLabelOffset);
            }
            set
            {
                _instance->fLabelOffset = (Single)(value);
            }
        }
        public virtual unsafe float LabelSize
        {
            get
            {
                return (Single)(_instance->fLabelSize);
            }
            set
            {
                _instance->fLabelSize = (Single)(value);
            }
        }
        /// <summary>
        /// Return maximum number of decimals.
        /// Set maximum number of decimals and reset the static counter
        /// </summary>
        /// <param name="maxd" />
        /// <remarks />
        public virtual int MaxDigits
        {
            get
            {
                // Although this is an instance property, it reads and writes the static global
                // value, so every axis sees the change.
                return Module1.TGaxis_GetMaxDigits();
            }
            set
            {
                Module1.TGaxis_SetMaxDigits(
                    (Int32)(value));
            }
        }
        public virtual unsafe int Ndiv
        {
            get
            {
                // `Ndiv` is read-only here; it is set only through the constructor.
                return (Int32)(_instance->fNdiv);
            }
        }
        /// <summary>
        /// Static function: return value of object_stat.
        /// Static function to set the object_stat flag.
        /// </summary>
        /// <remarks />
        public virtual bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Instance-level access to the same process-wide flag as `GetObjectStat` and
                // `SetObjectStat`.
                return Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.TObject_SetObjectStat(
                    (bool)value);
            }
        }
        public virtual unsafe string Option
        {
            set
            {
                // `Option` is write-only; it converts the value and forwards it like `SetOption`.
                using (NetStringToConstCPP nscpp_value = value)
                {
                    Module1.TGaxis_SetOption(CPP_Instance_TGaxis(), nscpp_value.op_Implicit());
                }
            }
        }
        public virtual unsafe float TickSize
        {
            get
            {
                return (Single)(_instance->fTickSize);
            }
            set
            {
                // Written straight to native memory; nothing is recomputed.
                _instance->fTickSize = (Single)(value);
            }
        }
        public virtual unsafe string TimeFormat
        {
            set
            {
                using (NetStringToConstCPP nscpp_value = value)
                {
                    // `TimeFormat` is write-only and forwards to the same native helper as
                    // `SetTimeFormat`.
                    Module1.TGaxis_SetTimeFormat(CPP_Instance_TGaxis(), nscpp_value.op_Implicit());
                }
            }
        }
        public virtual unsafe float TitleOffset
        {
            get
            {
                return (Single)(_instance->fTitleOffset);
            }
            set
            {
                _instance->fTitleOffset = (Single)(value);
            }
        }
        public virtual unsafe float TitleSize
        {
            get
            {
                return (Single)(_instance->fTitleSize);
            }
            set
            {
                _instance->fTitleSize = (Single)(value);
            }
        }
        public virtual unsafe bool Vertical
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // `Vertical` is write-only and forwards to the native TLine setter.
                Module1.TLine_SetVertical(
                    CPP_Instance_TLine(), (bool)value);
            }
        }
        public virtual unsafe double Wmax
        {
            get
            {
                return (Double)(_instance->fWmax);
            }
            set
            {
                // Direct write; nothing here checks it against `Wmin`.
                _instance->fWmax = (Double)(value);
            }
        }
        public virtual unsafe double Wmin
        {
            get
            {
                return (Double)(_instance->fWmin);
            }
            set
            {
                _instance->fWmin = (Double)(value);
            }
        }
        /// <summary>
        /// Returns x coordinate of first point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double X1
        {
            get
            {
                // `X1`, `X2`, `Y1` and `Y2` are read-only properties that mirror `GetX1` through
                // `GetY2`; the endpoints have no setter here.
                return (Double)(_instance->fX1);
            }
        }
        /// <summary>
        /// Returns x coordinate of last point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double X2
        {
            get
            {
                return (Double)(_instance->fX2);
            }
        }
        /// <summary>
        /// Returns y coordinate of first point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double Y1
        {
            get
            {
                return (Double)(_instance->fY1);
            }
        }
        /// <summary>
        /// Returns y coordinate of last point, without changing it
        /// </summary>
        /// <returns />
        public virtual unsafe double Y2
        {
            get
            {
                return (Double)(_instance->fY2);
            }
        }
        #endregion
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         // Adds a fixed 12-byte offset to the object address to get the TAttLine view. Because the
         // offset is hard-coded, it must match the native object's layout; the TObject and TLine
         // views need no offset.
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      public virtual unsafe TAttText* CPP_Instance_TAttText()
      {
         // Same approach with a fixed 56-byte offset for the TAttText view.
         return (global::TAttText*)((byte*)_instance + 56);
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         // The TObject view shares the object's address, so the bit helpers act on fields at the
         // start of the object.
         return (global::TObject*)_instance;
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Passes the raw pointer and the converted option to the pad's `Draw`; the option buffer
         // is freed when this statement ends.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // Paint follows the same path as `Draw` but calls the pad's `Paint`, again freeing the
         // option buffer once the call returns.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
}

using System;

namespace ROOTNET
{
   // C++ class TClassMenuItem
   // The TClassMenuItem class supports a popup menu item that
   // executes a method with or without arguments.
   public partial class NTClassMenuItem : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTClassMenuItem
   {
      // now cast to all possible cpp parents
      public virtual unsafe global::TObject *CPP_Instance_TObject()
      {
         // Plain pointer reinterpretation: the returned address is identical to _instance, with no
         // adjustment for the parent type.
         return (global::TObject *) (_instance);
      }

      // now cast to all possible cpp parents
      public virtual unsafe global::TClassMenuItem *CPP_Instance_TClassMenuItem()
      {
         return (global::TClassMenuItem *) (_instance);
      }

      // Explicit or automatic destructor controls:
      public override unsafe void SetNull()
      {
         // After this the wrapper no longer refers to a native object. The bit accessors below
         // dereference _instance directly and must not be called afterwards.
         _instance = null;
         // The reason is stored in the base class alongside the cleared pointer.
         base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SET_NULL_CALLED);
      }
      public virtual unsafe Int32 GetRawCPPPointer()
      {
         return (Int32) this._instance;
      }
      /// <summary>Abstract method. An abstract method throws a Fatal.  Method may not be used in this context.</summary>
      /// <remarks>
      /// <para>* Default implementation of an Abstract method. Will Fatal exit.</para>
      /// </remarks>
      public virtual unsafe void AbstractMethod(System.String method)
      {
         // Every native string made for this call is collected here, so the finally block frees
         // all of them even when a later conversion or the native call throws.
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg0__SAFE = new ROOTNET.Utility.NetStringToConstCPP(method);
            // This pointer is valid only until arg0__SAFE is disposed in the finally block. It
            // must not outlive the call.
            sbyte * arg0__TEMPORARY_VAR = (arg0__SAFE);
            // Registered right after creation, so it is released even if the native call fails.
            cleanup__.Add(arg0__SAFE);
            NativeMethods.TObject_AbstractMethod(
               (global::TObject *) _instance              , arg0__TEMPORARY_VAR);
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>return class name</summary>
      /// <remarks>
      /// <para>* Returns name of class to which the object belongs.</para>
      /// </remarks>
      public static unsafe System.String Class_Name()
      {
         // A null native pointer becomes an empty string rather than null, through the sbyte*
         // string constructor.
         return new string(NativeMethods.TClassMenuItem_Class_Name());
      }

      /// <summary>return class version</summary>
      /// <remarks>
      /// <para>* Returns class version identifier.</para>
      /// </remarks>
      public static Int16 Class_Version()
      {
         // Fixed value, returned without asking the native side.
         return 0;
      }

      /// <summary>File and Line where class is declared</summary>
      public static Int32 DeclFileLine()
      {
         return 85;
      }

      /// <summary>load class description from I/O buffer</summary>
      public static void Dictionary()
      {
         NativeMethods.TClassMenuItem_Dictionary();
         return ;
      }

      /// <summary>Return destructor only flag</summary>
      public static Int32 GetDtorOnly()
      {
         // Static and process-wide: this reads the TObject flag, not a per-class one.
         return NativeMethods.TObject_GetDtorOnly();
      }

      /// <summary>Get status of object stat flag.</summary>
      public static Boolean GetObjectStat()
      {
         return NativeMethods.TObject_GetObjectStat();
      }

      /// <summary>Line in the class implementation file.</summary>
      public static Int32 ImplFileLine()
      {
         return NativeMethods.TClassMenuItem_ImplFileLine();
      }

      /// <summary>Returns name of class implementation file.</summary>
      /// <remarks>
      /// <para>* Return implementation file name</para>
      /// </remarks>
      public static unsafe System.String ImplFileName()
      {
         return new string(NativeMethods.TClassMenuItem_ImplFileName());
      }

      /// <summary>Invert bit f.</summary>
      public virtual unsafe void InvertBit(UInt32 f)
      {
         // The bits word is the Int32 at byte offset 8 of the native object. & binds tighter than
         // ^, so only the low 24 bits of f are flipped and bits 24-31 stay unchanged. For example,
         // f = 0x01000004 flips only bit 2.
         global::TObject * __tempvar0 = (global::TObject *) _instance;
         *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) ^ (Int32) f & 0x00ffffff;
         return ;
      }

      /// <summary>IsOnHeap returns kTRUE if the object is on the heap</summary>
      public virtual unsafe Boolean IsOnHeap()
      {
         // Bit 24 of the bits word. SetBit, ResetBit and InvertBit can never change it because of
         // their 24-bit mask.
         Boolean __result0 = (*(Int32 *) ((byte *) _instance + 8) >> 24 & 1) != 0;
         return __result0;
      }

      /// <summary>Returns kTRUE if the zombie bit of the object is set</summary>
      public virtual unsafe Boolean IsZombie()
      {
         // Bit 26, also outside the 24-bit range the setters touch.
         Boolean __result0 = (*(Int32 *) ((byte *) _instance + 8) >> 26 & 1) != 0;
         return __result0;
      }

      /// <summary>Issue error message.</summary>
      /// <remarks>
      /// <para>* Issue error message saying that method cannot be used in this context.</para>
      /// </remarks>
      public virtual unsafe void MayNotUse(System.String method)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg0__SAFE = new ROOTNET.Utility.NetStringToConstCPP(method);
            sbyte * arg0__TEMPORARY_VAR = (arg0__SAFE);
            cleanup__.Add(arg0__SAFE);
            NativeMethods.TObject_MayNotUse(
               (global::TObject *) _instance              , arg0__TEMPORARY_VAR);
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Issue error message.</summary>
      /// <remarks>
      /// <para>* Issue error message saying that method is obsolete and not supported anymore.</para>
      /// <para>* AsOfVers denotes version in which method became obsolete,</para>
      /// <para>* RemovedFromVers version in which it was removed.</para>
      /// </remarks>
      public virtual unsafe void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers)
      {
         global::System.Collections.Generic.List<System.IDisposable> cleanup__ = new global::System.Collections.Generic.List<System.IDisposable>();
         try {
            // set up in arguments
            ROOTNET.Utility.NetStringToConstCPP arg0__SAFE = new ROOTNET.Utility.NetStringToConstCPP(method);
            sbyte * arg0__TEMPORARY_VAR = (arg0__SAFE);
            cleanup__.Add(arg0__SAFE);
            ROOTNET.Utility.NetStringToConstCPP arg1__SAFE = new ROOTNET.Utility.NetStringToConstCPP(asOfVers);
            sbyte * arg1__TEMPORARY_VAR = (arg1__SAFE);
            cleanup__.Add(arg1__SAFE);
            ROOTNET.Utility.NetStringToConstCPP arg2__SAFE = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers);
            sbyte * arg2__TEMPORARY_VAR = (arg2__SAFE);
            cleanup__.Add(arg2__SAFE);
            NativeMethods.TObject_Obsolete(
               (global::TObject *) _instance              , arg0__TEMPORARY_VAR, arg1__TEMPORARY_VAR, arg2__TEMPORARY_VAR);
         }
         finally {
            foreach (System.IDisposable cleanup__isdisposable in cleanup__)
               cleanup__isdisposable.Dispose();
         }
      }

      /// <summary>Reset bit f.</summary>
      /// <remarks>
      /// <para>* Clear specified bit.</para>
      /// </remarks>
      public virtual unsafe void ResetBit(UInt32 f)
      {
         // The mask is applied before the complement, so only bits within the low 24 can be
         // cleared. For f = 0x0F000001, just bit 0 is cleared.
         global::TObject * __tempvar0 = (global::TObject *) _instance;
         *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) & ~((Int32) f & 0x00ffffff);
         return ;
      }

      /// <summary>Set or unset the user status bits as specified in f (mask).</summary>
      public virtual unsafe void SetBit(UInt32 f, Boolean @set)
      {
         // Unlike the one-argument overload, this defers to native code, so no 24-bit mask is
         // applied on this side.
         NativeMethods.TObject_SetBit(
            (global::TObject *) _instance           , f, @set);
      }

      /// <summary>Set bit f.</summary>
      /// <remarks>
      /// <para>* Set specified bit.</para>
      /// </remarks>
      public virtual unsafe void SetBit(UInt32 f)
      {
         // Same 24-bit rule: | binds looser than &, so f = 0xFF000000 changes nothing.
         global::TObject * __tempvar0 = (global::TObject *) _instance;
         *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) | (Int32) f & 0x00ffffff;
         return ;
      }

      /// <summary>Set destructor only flag</summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         // obj is dereferenced without a null check, so a null argument throws
         // NullReferenceException before any native call.
         NativeMethods.TObject_SetDtorOnly(
            obj.CPP_Instance_TObject()           );
         return ;
      }

      /// <summary>Turn on (stat=kTRUE) or off (stat=kFALSE) the object statistics</summary>
      /// <remarks>
      /// <para>* for all classes inheriting from TObject.</para>
      /// </remarks>
      public static void SetObjectStat(Boolean stat)
      {
         NativeMethods.TObject_SetObjectStat(stat);
         return ;
      }

      /// <summary>Stream a class object.</summary>
      /// <remarks>
      /// <para>* Stream an object of class TClassMenuItem.</para>
      /// </remarks>
      public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         // A null buffer is passed on as a null native pointer rather than rejected.
         NativeMethods.TClassMenuItem_StreamerNVirtual(_instance, ((b == null) ? null : b.CPP_Instance_TBuffer()));
         return ;
      }

      /// <summary>Test bit number f.</summary>
      /// <remarks>
      /// <para>* Return true if the bit is set, false otherwise.</para>
      /// </remarks>
      public virtual unsafe Boolean TestBit(UInt32 f)
      {
         Int32 __result0;
         // No mask here, so any of the 32 bits can be tested. The result is true if at least one
         // bit of f is set, not all of them: word 0x1 with f = 0x3 gives true.
         if ((*(Int32 *) ((byte *) _instance + 8) & (Int32) f) == 0)
            {
               __result0 = 0;
            }
         else
            {
               __result0 = 1;
            }
         Boolean __result1 = __result0 != 0;
         return __result1;
      }

      /// <summary>Return non-zero if bit number f is set, 0 otherwise.</summary>
      /// <remarks>
      /// <para>* Return status of bit f</para>
      /// </remarks>
      public virtual unsafe Int32 TestBits(UInt32 f)
      {
         // Returns the overlap itself, not a boolean: word 0x5 with f = 0x6 gives 0x4.
         Int32 __result0 = *(Int32 *) ((byte *) _instance + 8) & (Int32) f;
         return __result0;
      }

      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      {
         // Always throws, so assignment can never go through this wrapper.
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }


      // raw properties
      public virtual unsafe UInt32 Bit
      {
         set
         {
            // Set-only and ORs the value in like SetBit(f). Assigning never clears bits, and only
            // the low 24 bits of value count.
            global::TObject * __tempvar0 = (global::TObject *) _instance;
            *(Int32 *) ((byte *) __tempvar0 + 8) = *(Int32 *) ((byte *) __tempvar0 + 8) | (Int32) value & 0x00ffffff;
         }
      }

      // static
      public virtual global::System.Boolean ObjectStat
      {
         // Instance syntax over a static flag: setting it through any wrapper changes it for every
         // object.
         get
         {
            return(NativeMethods.TObject_GetObjectStat());
         }
         set
         {
            NativeMethods.TObject_SetObjectStat(value);
         }
      }

   } // end of NTClassMenuItem

} //end of root namespace fragment

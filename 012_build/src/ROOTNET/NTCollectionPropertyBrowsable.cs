/*
 * Wraps a native TCollectionPropertyBrowsable pointer, _instance, so .NET callers can reach its
 * TObject and TVirtualBranchBrowsable members and its fDraw text. Field reads and flag edits
 * happen directly on native memory through pointer casts. Other work is passed to PInvoke
 * functions named after the class. Pointers returned by native getters go through
 * ROOTObjectServices.GetBestObject, which receives the address as an int and hands back a managed
 * wrapper of the requested interface. Strings are converted with NetStringToConstCPP on the way in
 * and copied into new String objects on the way out. Several getters exist both as methods and as
 * properties over the same native call.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
   public partial class NTCollectionPropertyBrowsable : ROOTDOTNETBaseTObject, Interface.NTCollectionPropertyBrowsable
   {
      /// <summary>
      /// The single piece of instance state; every non-static member dereferences it without
      /// checking for null.
      /// </summary>
      private unsafe TCollectionPropertyBrowsable * _instance;

      /// <summary>
      /// Both accessors return the one stored address, cast without adjustment to the requested
      /// type.
      /// </summary>
      public unsafe virtual TVirtualBranchBrowsable * CPP_Instance_TVirtualBranchBrowsable()
      {
         return (TVirtualBranchBrowsable *) _instance;
      }

      public unsafe virtual TCollectionPropertyBrowsable * CPP_Instance_TCollectionPropertyBrowsable()
      {
         return (TCollectionPropertyBrowsable *) _instance;
      }

      /// <summary>
      /// After this, instance members would dereference a null pointer; the reason is recorded
      /// through SetNullReason.
      /// </summary>
      public override unsafe void SetNull()
      {
         _instance = null;
         SetNullReason(ReasonPointerNullEnum.SetNull);
      }

      public virtual unsafe int GetRawCPPPointer()
      {
         // Narrows the address to int, matching the key format GetBestObject is given elsewhere in
         // the class.
         var returnResult = (int) _instance;
         return returnResult;
      }

      public virtual unsafe void AbstractMethod(String method)
      {
         // The converted string is disposed when the method ends, so the native call sees a live
         // pointer throughout.
         using var string_method = new NetStringToConstCPP(method);
         PInvoke.TCollectionPropertyBrowsable_AbstractMethod((TObject *) _instance, string_method.op_Implicit());
      }

      // ReSharper disable once InconsistentNaming
      public static unsafe String Class_Name()
      {
         var returnResult = new String(PInvoke.TCollectionPropertyBrowsable_Class_Name());
         return returnResult;
      }

      public static short Class_Version()
      {
         // Fixed at 0 in managed code; no native lookup happens.
         short returnResult = 0;
         return returnResult;
      }

      public static int DeclFileLine()
      {
         // Returned as a literal, unlike ImplFileLine, which asks native code.
         var returnResult = 170;
         return returnResult;
      }

      public static void Dictionary()
      {
         PInvoke.TCollectionPropertyBrowsable_Dictionary();
      }

      public virtual unsafe Interface.NTBranch GetBranch()
      {
         // Reads the branch pointer through the TVirtualBranchBrowsable view and wraps it as
         // NTBranch via GetBestObject.
         var returnResult = ROOTObjectServices.GetBestObject<Interface.NTBranch>((int) ((TVirtualBranchBrowsable *) _instance)->GetBranch());
         return returnResult;
      }

      public virtual unsafe Interface.NTClass GetClassType()
      {
         var returnResult = ROOTObjectServices.GetBestObject<Interface.NTClass>((int) ((TVirtualBranchBrowsable *) _instance)->GetClassType());
         return returnResult;
      }

      public virtual unsafe String GetDraw()
      {
         // Reads fDraw straight from the native object and copies its Data() characters into a new
         // managed String, so later native changes do not alter the returned value.
         var returnResult = new String(((TCollectionPropertyBrowsable *) _instance)->fDraw.Data());
         return returnResult;
      }

      public static int GetDtorOnly()
      {
         var returnResult = PInvoke.TCollectionPropertyBrowsable_GetDtorOnly();
         return returnResult;
      }

      public static bool GetObjectStat()
      {
         var returnResult = PInvoke.TCollectionPropertyBrowsable_GetObjectStat();
         return returnResult;
      }

      public virtual unsafe Interface.NTVirtualBranchBrowsable GetParent()
      {
         var returnResult = ROOTObjectServices.GetBestObject<Interface.NTVirtualBranchBrowsable>((int) ((TVirtualBranchBrowsable *) _instance)->GetParent());
         return returnResult;
      }

      public virtual unsafe void GetScope(Interface.NTString scope)
      {
         TString * scope_star;
         // Passes a null native pointer when scope is null instead of throwing; otherwise it
         // passes the TString behind the wrapper.
         if (scope is null) {
            scope_star = null;
         } else {
            scope_star = (TString *) scope.CPP_Instance_TString();
         }
         PInvoke.TCollectionPropertyBrowsable_GetScope((TVirtualBranchBrowsable *) _instance, scope_star);
      }

      public static int ImplFileLine()
      {
         var returnResult = PInvoke.TCollectionPropertyBrowsable_ImplFileLine();
         return returnResult;
      }

      // ReSharper disable once InconsistentNaming
      public static unsafe String ImplFileName()
      {
         var returnResult = new String(PInvoke.TCollectionPropertyBrowsable_ImplFileName());
         return returnResult;
      }

      public virtual unsafe void InvertBit(uint f)
      {
         var this_ = (TObject *) _instance;
         // XORs only bits 0 to 23 of f into fBits: f = 16777218 masks to 2, so just bit 1 toggles.
         this_->fBits = this_->fBits ^ (int) (f & 16777215U);
      }

      public virtual unsafe bool IsOnHeap()
      {
         // True only when bit 24 of fBits is set, for example fBits = 16777216.
         var returnResult = ((uint) ((TObject *) _instance)->fBits >> 24 & 1U) != 0;
         return returnResult;
      }

      public virtual unsafe bool IsZombie()
      {
         // True only when bit 26 of fBits is set.
         var returnResult = ((uint) ((TObject *) _instance)->fBits >> 26 & 1U) != 0;
         return returnResult;
      }

      public virtual unsafe void MayNotUse(String method)
      {
         using var string_method = new NetStringToConstCPP(method);
         PInvoke.TCollectionPropertyBrowsable_MayNotUse((TObject *) _instance, string_method.op_Implicit());
      }

      public virtual unsafe void Obsolete(String method, String asOfVers, String removedFromVers)
      {
         // All three converted strings stay alive until the native call returns; they are then
         // disposed innermost first.
         using (var string_method = new NetStringToConstCPP(method))
         {
            using (var cpp_asOfVers = new NetStringToConstCPP(asOfVers))
            {
               using (var cpp_removedFromVers = new NetStringToConstCPP(removedFromVers))
               {
                  PInvoke.TCollectionPropertyBrowsable_Obsolete((TObject *) _instance, string_method.op_Implicit(), cpp_asOfVers.op_Implicit(), cpp_removedFromVers.op_Implicit());
                  return ;
               }
            }
         }
      }

      public static void Register()
      {
         PInvoke.TCollectionPropertyBrowsable_Register();
      }

      // ReSharper disable once InconsistentNaming
      public virtual unsafe Interface.NTObject op_Assign(Interface.NTObject rhs)
      {
         // Always throws NotImplementedException; rhs is ignored.
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      public virtual unsafe void ResetBit(uint f)
      {
         var this_ = (TObject *) _instance;
         // Clears the masked bits of f and leaves the rest: fBits = 12 and f = 4 give 8.
         this_->fBits = this_->fBits & ~((int) (f & 16777215U));
      }

      public virtual unsafe void SetBit(uint f, bool set)
      {
         // Bits are changed by native code here, with no managed-side 24-bit mask, unlike the
         // one-argument SetBit.
         PInvoke.TCollectionPropertyBrowsable_SetBit((TObject *) _instance, f, set);
      }

      public virtual unsafe void SetBit(uint f)
      {
         var this_ = (TObject *) _instance;
         this_->fBits = this_->fBits | (int) (f & 16777215U);
      }

      public static unsafe void SetDtorOnly(Interface.NTObject obj)
      {
         // Calls obj directly, so a null obj fails in managed code before reaching PInvoke.
         PInvoke.TCollectionPropertyBrowsable_SetDtorOnly(obj.CPP_Instance_TObject());
      }

      public static void SetObjectStat(bool stat)
      {
         PInvoke.TCollectionPropertyBrowsable_SetObjectStat(stat);
      }

      public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b)
      {
         TBuffer * b_star;
         if (b is null) {
            b_star = null;
         } else {
            b_star = (TBuffer *) b.CPP_Instance_TBuffer();
         }
         PInvoke.TCollectionPropertyBrowsable_StreamerNVirtual(_instance, b_star);
      }

      public virtual unsafe bool TestBit(uint f)
      {
         int b;
         // Uses the whole of f without masking; true when any requested bit is set, for example
         // fBits = 2 and f = 3.
         if ((((TObject *) _instance)->fBits & (int) f) == 0) {
            b = 0;
         } else {
            b = 1;
         }
         var returnResult = b != 0;
         return returnResult;
      }

      public virtual unsafe int TestBits(uint f)
      {
         // Returns fBits AND f as an int: fBits = 9 and f = 12 give 8.
         var returnResult = ((TObject *) _instance)->fBits & (int) f;
         return returnResult;
      }

      public virtual unsafe bool TypeIsPointer()
      {
         // Any nonzero fTypeIsPointer value counts as true.
         var returnResult = ((TVirtualBranchBrowsable *) _instance)->fTypeIsPointer != 0;
         return returnResult;
      }

      public static void Unregister()
      {
         PInvoke.TCollectionPropertyBrowsable_Unregister();
      }

      /// <summary>
      /// Setter only; ORs in the low 24 bits of value, matching SetBit(uint).
      /// </summary>
      public virtual unsafe uint Bit
      {
         set
         {
            var this_ = (TObject *) _instance;
            this_->fBits = this_->fBits | (int) (value & 16777215U);
         }
      }
      public virtual unsafe Interface.NTBranch Branch
      {
         get
         {
            return ROOTObjectServices.GetBestObject<Interface.NTBranch>((int) ((TVirtualBranchBrowsable *) _instance)->GetBranch());
         }
      }
      public virtual unsafe Interface.NTClass ClassType
      {
         get
         {
            return ROOTObjectServices.GetBestObject<Interface.NTClass>((int) ((TVirtualBranchBrowsable *) _instance)->GetClassType());
         }
      }
      public virtual unsafe String Draw_GetSetProperty
      {
         get
         {
            // Same copy of fDraw as GetDraw, exposed as a read-only property.
            return new String(((TCollectionPropertyBrowsable *) _instance)->fDraw.Data());
         }
      }
      /// <summary>
      /// Backed by the static native getter and setter, so the value is not per wrapper and a set
      /// through one instance is visible through every other.
      /// </summary>
      public virtual bool ObjectStat
      {
         get
         {
            return PInvoke.TCollectionPropertyBrowsable_GetObjectStat();
         }
         set
         {
            PInvoke.TCollectionPropertyBrowsable_SetObjectStat(value);
         }
      }
      public virtual unsafe Interface.NTVirtualBranchBrowsable Parent
      {
         get
         {
            return ROOTObjectServices.GetBestObject<Interface.NTVirtualBranchBrowsable>((int) ((TVirtualBranchBrowsable *) _instance)->GetParent());
         }
      }
   }
}

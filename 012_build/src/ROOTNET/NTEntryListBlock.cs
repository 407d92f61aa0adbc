/*
 * Makes a native TEntryListBlock usable from .NET through the raw pointer _instance. Entry
 * operations such as Contains, Enter, Remove, GetEntry, Next, Merge and OptimizeStorage are
 * forwarded to PInvoke and return the native results unchanged. Flag edits, the fType read and the
 * index reset in ResetIndices are done in managed code by writing native fields through the
 * pointer. NPassed and Type are property forms of GetNPassed and GetType over the same data.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
   public partial class NTEntryListBlock : ROOTDOTNETBaseTObject, Interface.NTEntryListBlock
   {
      /// <summary>
      /// Raw native pointer used by every instance member and never checked for null.
      /// </summary>
      private unsafe TEntryListBlock * _instance;

      /// <summary>
      /// Returns the stored pointer itself; Merge on another wrapper reads it this way.
      /// </summary>
      public unsafe virtual TEntryListBlock * CPP_Instance_TEntryListBlock()
      {
         return _instance;
      }

      /// <summary>
      /// Nulls the pointer and records the reason; instance calls after this would dereference
      /// null.
      /// </summary>
      public override unsafe void SetNull()
      {
         _instance = null;
         SetNullReason(ReasonPointerNullEnum.SetNull);
      }

      public virtual unsafe int GetRawCPPPointer()
      {
         // Address narrowed to int; no native call is made.
         var returnResult = (int) _instance;
         return returnResult;
      }

      public virtual unsafe void AbstractMethod(String method)
      {
         // The using declaration keeps the native string valid until the method returns, covering
         // the PInvoke call.
         using var string_method = new NetStringToConstCPP(method);
         PInvoke.TEntryListBlock_AbstractMethod((TObject *) _instance, string_method.op_Implicit());
      }

      // ReSharper disable once InconsistentNaming
      public static unsafe String Class_Name()
      {
         var returnResult = new String(PInvoke.TEntryListBlock_Class_Name());
         return returnResult;
      }

      public static short Class_Version()
      {
         // Constant 1 set in managed code.
         short returnResult = 1;
         return returnResult;
      }

      public virtual unsafe int Contains(int entry)
      {
         // Passes entry straight through and returns the native int as is, without turning it into
         // a bool.
         var returnResult = PInvoke.TEntryListBlock_Contains(_instance, entry);
         return returnResult;
      }

      public static int DeclFileLine()
      {
         // Literal value; ImplFileLine, by contrast, is read from native code.
         var returnResult = 81;
         return returnResult;
      }

      public static void Dictionary()
      {
         PInvoke.TEntryListBlock_Dictionary();
      }

      public virtual unsafe bool Enter(int entry)
      {
         // The bool result comes from native code unchanged; this wrapper keeps no copy of any
         // entry.
         var returnResult = PInvoke.TEntryListBlock_Enter(_instance, entry);
         return returnResult;
      }

      public static int GetDtorOnly()
      {
         var returnResult = PInvoke.TEntryListBlock_GetDtorOnly();
         return returnResult;
      }

      public virtual unsafe int GetEntry(int entry)
      {
         var returnResult = PInvoke.TEntryListBlock_GetEntry(_instance, entry);
         return returnResult;
      }

      public virtual unsafe int GetNPassed()
      {
         var returnResult = PInvoke.TEntryListBlock_GetNPassed(_instance);
         return returnResult;
      }

      public static bool GetObjectStat()
      {
         var returnResult = PInvoke.TEntryListBlock_GetObjectStat();
         return returnResult;
      }

      public virtual unsafe int GetType()
      {
         // Reads fType directly from the native struct; this is the block's int field, not the
         // .NET runtime type.
         var returnResult = _instance->fType;
         return returnResult;
      }

      public static int ImplFileLine()
      {
         var returnResult = PInvoke.TEntryListBlock_ImplFileLine();
         return returnResult;
      }

      // ReSharper disable once InconsistentNaming
      public static unsafe String ImplFileName()
      {
         var returnResult = new String(PInvoke.TEntryListBlock_ImplFileName());
         return returnResult;
      }

      public virtual unsafe void InvertBit(uint f)
      {
         var this_ = (TObject *) _instance;
         // Only bits 0 to 23 of f are toggled: f = 16777219 masks to 3, so bits 0 and 1 flip.
         this_->fBits = this_->fBits ^ (int) (f & 16777215U);
      }

      public virtual unsafe bool IsOnHeap()
      {
         // Isolates bit 24: fBits = 16777217 gives true.
         var returnResult = ((uint) ((TObject *) _instance)->fBits >> 24 & 1U) != 0;
         return returnResult;
      }

      public virtual unsafe bool IsZombie()
      {
         var returnResult = ((uint) ((TObject *) _instance)->fBits >> 26 & 1U) != 0;
         return returnResult;
      }

      public virtual unsafe void MayNotUse(String method)
      {
         using var string_method = new NetStringToConstCPP(method);
         PInvoke.TEntryListBlock_MayNotUse((TObject *) _instance, string_method.op_Implicit());
      }

      public virtual unsafe int Merge(Interface.NTEntryListBlock block)
      {
         TEntryListBlock * block_star;
         // A null block is sent as a null native pointer rather than rejected; otherwise the other
         // wrapper's address is used.
         if (block is null) {
            block_star = null;
         } else {
            block_star = block.CPP_Instance_TEntryListBlock();
         }
         var returnResult = PInvoke.TEntryListBlock_Merge(_instance, block_star);
         return returnResult;
      }

      public virtual unsafe int Next()
      {
         var returnResult = PInvoke.TEntryListBlock_Next(_instance);
         return returnResult;
      }

      public virtual unsafe void Obsolete(String method, String asOfVers, String removedFromVers)
      {
         using (var string_method = new NetStringToConstCPP(method))
         {
            using (var cpp_asOfVers = new NetStringToConstCPP(asOfVers))
            {
               using (var cpp_removedFromVers = new NetStringToConstCPP(removedFromVers))
               {
                  PInvoke.TEntryListBlock_Obsolete((TObject *) _instance, string_method.op_Implicit(), cpp_asOfVers.op_Implicit(), cpp_removedFromVers.op_Implicit());
                  return ;
               }
            }
         }
      }

      public virtual unsafe void OptimizeStorage()
      {
         PInvoke.TEntryListBlock_OptimizeStorage(_instance);
      }

      public virtual unsafe void PrintWithShift(int shift)
      {
         PInvoke.TEntryListBlock_PrintWithShift(_instance, shift);
      }

      public virtual unsafe bool Remove(int entry)
      {
         var returnResult = PInvoke.TEntryListBlock_Remove(_instance, entry);
         return returnResult;
      }

      public virtual unsafe void ResetBit(uint f)
      {
         var this_ = (TObject *) _instance;
         this_->fBits = this_->fBits & ~((int) (f & 16777215U));
      }

      public virtual unsafe void ResetIndices()
      {
         var this_ = _instance;
         // Both cached indices are set to -1 in native memory directly, without a native call.
         this_->fLastIndexQueried = -1;
         this_->fLastIndexAdded = -1;
      }

      public virtual unsafe void SetBit(uint f, bool set)
      {
         // The two-argument form delegates to native code and does no masking here, unlike
         // SetBit(uint).
         PInvoke.TEntryListBlock_SetBit((TObject *) _instance, f, set);
      }

      public virtual unsafe void SetBit(uint f)
      {
         var this_ = (TObject *) _instance;
         this_->fBits = this_->fBits | (int) (f & 16777215U);
      }

      public static unsafe void SetDtorOnly(Interface.NTObject obj)
      {
         // A null obj throws in managed code, since CPP_Instance_TObject is called on it directly.
         PInvoke.TEntryListBlock_SetDtorOnly(obj.CPP_Instance_TObject());
      }

      public static void SetObjectStat(bool stat)
      {
         PInvoke.TEntryListBlock_SetObjectStat(stat);
      }

      public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b)
      {
         TBuffer * b_star;
         if (b is null) {
            b_star = null;
         } else {
            b_star = (TBuffer *) b.CPP_Instance_TBuffer();
         }
         PInvoke.TEntryListBlock_StreamerNVirtual(_instance, b_star);
      }

      public virtual unsafe bool TestBit(uint f)
      {
         int b;
         // f is tested unmasked; any shared bit gives true, for example fBits = 8 and f = 10.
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
         // Returns the shared bits: fBits = 6 and f = 3 give 2.
         var returnResult = ((TObject *) _instance)->fBits & (int) f;
         return returnResult;
      }

      // ReSharper disable once InconsistentNaming
      public virtual unsafe Interface.NTObject op_Assign(Interface.NTObject rhs)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      public virtual unsafe uint Bit
      {
         set
         {
            var this_ = (TObject *) _instance;
            this_->fBits = this_->fBits | (int) (value & 16777215U);
         }
      }
      /// <summary>
      /// Read-only property over the same native call as GetNPassed, so each read queries native
      /// code again.
      /// </summary>
      public virtual unsafe int NPassed
      {
         get
         {
            return PInvoke.TEntryListBlock_GetNPassed(_instance);
         }
      }
      public virtual bool ObjectStat
      {
         get
         {
            return PInvoke.TEntryListBlock_GetObjectStat();
         }
         set
         {
            PInvoke.TEntryListBlock_SetObjectStat(value);
         }
      }
      /// <summary>
      /// Same direct fType read as GetType, exposed as a property.
      /// </summary>
      public virtual unsafe int Type
      {
         get
         {
            return _instance->fType;
         }
      }
   }
}

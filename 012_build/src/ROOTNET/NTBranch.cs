/*
 * Wraps a native TBranch pointer held in _instance and exposes its fields and functions to .NET
 * callers. Simple values are read straight from fields through the pointer, and the three
 * compression values are all decoded from the single fCompress field. The file name is pulled out
 * of the fFileName member by fixed byte offsets. Flushing baskets, size totals, compression
 * changes and similar work go through Module1 native entry points. Pointer fields come back as
 * wrappers through ROOTObjectServices.GetBestObject. After SetNull clears _instance, every member
 * that reaches native state works on a null pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
   public partial class NTBranch : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBranch
   {
      /// <summary>
      /// The native branch behind this wrapper; SetNull sets it to null.
      /// </summary>
      unsafe private global::TBranch* _instance;
      /// <summary>
      /// Other wrappers, such as a basket's SetBranch, call this to get the native address they
      /// store.
      /// </summary>
      public virtual unsafe global::TBranch* CPP_Instance_TBranch()
      {
         return _instance;
      }

      /// <summary>
      /// Nulls the pointer before recording the reason with the base class.
      /// </summary>
      public override unsafe void SetNull()
      {
         _instance = null;
         base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.nulledByDotNETDestructor);
      }

      /// <summary>
      /// Gives the address as an Int32, which is the same form GetBestObject receives elsewhere in
      /// this class.
      /// </summary>
      public virtual unsafe int GetRawCPPPointer()
      {
         return (int)_instance;
      }

      /// <summary>
      /// The native copy of method lives only until the using block ends.
      /// </summary>
      public virtual unsafe void AbstractMethod([MarshalAs(UnmanagedType.LPStr)] String method)
      {
         using (var x1 = new NetStringToConstCPP(method))
         {
            global::Module1.TObject_AbstractMethod(((global::TObject*)(_instance)), ((sbyte*)(x1.op_Implicit())));
         }
      }

      public static unsafe String Class_Name()
      {
         return new String(global::Module1.TBranch_Class_Name());
      }

      public static Int16 Class_Version()
      {
         return 12;
      }

      public virtual void Copy(ROOTNET.Interface.NTObject named)
      {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }

      public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }

      public static Int32 DeclFileLine()
      {
         return 218;
      }

      public static void Dictionary()
      {
         global::Module1.TBranch_Dictionary();
      }

      /// <summary>
      /// Calls the native routine with no other arguments and returns nothing.
      /// </summary>
      public virtual unsafe void ExpandBasketArrays()
      {
         global::Module1.TBranch_ExpandBasketArrays(((global::TBranch*)(_instance)));
      }

      /// <summary>
      /// Returns the native flush result as an Int32, unchanged.
      /// </summary>
      public virtual unsafe Int32 FlushBaskets()
      {
         return global::Module1.TBranch_FlushBaskets(((global::TBranch*)(_instance)));
      }

      /// <summary>
      /// which is passed through as an unsigned basket index, and the native result is returned
      /// unchanged.
      /// </summary>
      public virtual unsafe Int32 FlushOneBasket(UInt32 which)
      {
         return global::Module1.TBranch_FlushOneBasket(((global::TBranch*)(_instance)), which);
      }

      /// <summary>
      /// Wraps the address of fBasketBytes in a CPPArrayint, with no element count.
      /// </summary>
      public virtual unsafe CPPArrayint GetBasketBytes()
      {
         return new CPPArrayint((Int32)(((global::TBranch*)(_instance))->fBasketBytes));
      }
      /// <summary>
      /// Uses CPPArraylong_long because fBasketEntry is read as an array of 64-bit values, again by
      /// address only.
      /// </summary>
      public virtual unsafe CPPArraylong_long GetBasketEntry()
      {
         return new CPPArraylong_long((Int32)(((global::TBranch*)(_instance))->fBasketEntry));
      }
      /// <summary>
      /// A negative fCompress gives -1; otherwise the algorithm is the hundreds part. For example,
      /// fCompress 207 gives 2, and fCompress -3 gives -1.
      /// </summary>
      public virtual unsafe Int32 GetCompressionAlgorithm()
      {
         return ((Int32)(((((Int32)(((global::TBranch*)(_instance))->fCompress)) < 0) ? ((Int32)(-1)) : ((Int32)(((Int32)(((global::TBranch*)(_instance))->fCompress)) / 100)))));
      }
      /// <summary>
      /// Uses the same negative rule, but returns the remainder modulo 100, so fCompress 207 gives
      /// 7.
      /// </summary>
      public virtual unsafe Int32 GetCompressionLevel()
      {
         return ((Int32)(((((Int32)(((global::TBranch*)(_instance))->fCompress)) < 0) ? ((Int32)(-1)) : ((Int32)(((Int32)(((global::TBranch*)(_instance))->fCompress)) % 100)))));
      }
      /// <summary>
      /// Any negative fCompress collapses to -1, for example -5 becomes -1; a non-negative value
      /// such as 207 comes back unchanged.
      /// </summary>
      public virtual unsafe Int32 GetCompressionSettings()
      {
         return ((Int32)(((((Int32)(((global::TBranch*)(_instance))->fCompress)) < 0) ? ((Int32)(-1)) : ((Int32)(((Int32)(((global::TBranch*)(_instance))->fCompress)))))));
      }
      /// <summary>
      /// Converts the fDirectory address into an NTDirectory wrapper through GetBestObject.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTDirectory GetDirectory()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((Int32)(((global::TBranch*)(_instance))->fDirectory));
      }
      /// <summary>
      /// Static: ignores _instance and reads a TObject-level setting.
      /// </summary>
      public static Int32 GetDtorOnly()
      {
         return global::Module1.TObject_GetDtorOnly();
      }
      /// <summary>
      /// Widens the native entry count to Int64.
      /// </summary>
      public virtual unsafe Int64 GetEntries()
      {
         return (Int64)(((global::TBranch*)(_instance))->fEntries);
      }
      public virtual unsafe Int64 GetEntryNumber()
      {
         return (Int64)(((global::TBranch*)(_instance))->fEntryNumber);
      }
      public virtual unsafe Int32 GetEntryOffsetLen()
      {
         return ((Int32)(((global::TBranch*)(_instance))->fEntryOffsetLen));
      }
      /// <summary>
      /// Reads fFileName as raw bytes instead of through a native call. The low bit of the byte at
      /// offset 4 picks where the characters are: behind a pointer stored at offset 12, or inline
      /// from offset 5.
      /// </summary>
      public virtual unsafe String GetFileName()
      {
         byte* name = (byte*)(&(((global::TBranch*)(_instance))->fFileName));
         // new String(sbyte*) copies bytes up to the first zero byte, so the chosen location must
         // hold a zero-terminated string.
         return new String((((name[4] & 1) != 0) ? (*(sbyte**)(name + 12)) : ((sbyte*)(name + 5))));
      }
      public virtual unsafe Int64 GetFirstEntry()
      {
         return (Int64)(((global::TBranch*)(_instance))->fFirstEntry);
      }
      public virtual unsafe Int32 GetMaxBaskets()
      {
         return ((Int32)(((global::TBranch*)(_instance))->fMaxBaskets));
      }
      public virtual unsafe Int32 GetNleaves()
      {
         return ((Int32)(((global::TBranch*)(_instance))->fNleaves));
      }
      [return: MarshalAs(UnmanagedType.U1)]
      public static Boolean GetObjectStat()
      {
         return global::Module1.TObject_GetObjectStat();
      }
      public virtual unsafe Int32 GetOffset()
      {
         return ((Int32)(((global::TBranch*)(_instance))->fOffset));
      }
      /// <summary>
      /// Returns the index held in fReadBasket as an Int32.
      /// </summary>
      public virtual unsafe Int32 GetReadBasket()
      {
         return ((Int32)(((global::TBranch*)(_instance))->fReadBasket));
      }
      public virtual unsafe Int64 GetReadEntry()
      {
         return (Int64)(((global::TBranch*)(_instance))->fReadEntry);
      }
      public virtual unsafe Int32 GetSplitLevel()
      {
         return ((Int32)(((global::TBranch*)(_instance))->fSplitLevel));
      }
      /// <summary>
      /// The return inside the using block still disposes the option buffer, but only after the
      /// native call has produced its total, which is then widened to Int64.
      /// </summary>
      public virtual unsafe Int64 GetTotBytes([MarshalAs(UnmanagedType.LPStr)] String option)
      {
         using (var x1 = new NetStringToConstCPP(option))
         {
            return (Int64)(global::Module1.TBranch_GetTotBytes(((global::TBranch*)(_instance)), ((sbyte*)(x1.op_Implicit()))));
         }
      }
      /// <summary>
      /// Uses the same marshalling as GetTotBytes, but the native total-size routine.
      /// </summary>
      public virtual unsafe Int64 GetTotalSize([MarshalAs(UnmanagedType.LPStr)] String option)
      {
         using (var x1 = new NetStringToConstCPP(option))
         {
            return (Int64)(global::Module1.TBranch_GetTotalSize(((global::TBranch*)(_instance)), ((sbyte*)(x1.op_Implicit()))));
         }
      }
      /// <summary>
      /// Converts the fTree address into an NTTree wrapper through GetBestObject.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTTree GetTree()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((Int32)(((global::TBranch*)(_instance))->fTree));
      }
      public virtual unsafe Int32 GetWriteBasket()
      {
         return ((Int32)(((global::TBranch*)(_instance))->fWriteBasket));
      }
      /// <summary>
      /// Follows the same pattern as GetTotBytes: the option string lives only for the native call.
      /// </summary>
      public virtual unsafe Int64 GetZipBytes([MarshalAs(UnmanagedType.LPStr)] String option)
      {
         using (var x1 = new NetStringToConstCPP(option))
         {
            return (Int64)(global::Module1.TBranch_GetZipBytes(((global::TBranch*)(_instance)), ((sbyte*)(x1.op_Implicit()))));
         }
      }
      /// <summary>
      /// Static native call that does not involve any branch instance.
      /// </summary>
      public static Int32 ImplFileLine()
      {
         return global::Module1.TBranch_ImplFileLine();
      }
      public static unsafe String ImplFileName()
      {
         return new String(global::Module1.TBranch_ImplFileName());
      }
      /// <summary>
      /// XORs in only bits 0 to 23 of f; for example, f = 0x02000004 flips only bit 2.
      /// </summary>
      public virtual unsafe void InvertBit(UInt32 f)
      {
         ((global::TObject*)(_instance))->fBits ^= ((Int32)(f & 16777215));
      }

      /// <summary>
      /// Asks the native TBranch_IsAutoDelete and marshals its answer as a one-byte bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe Boolean IsAutoDelete()
      {
         return global::Module1.TBranch_IsAutoDelete(((global::TBranch*)(_instance)));
      }

      /// <summary>
      /// Tests bit 24 of fBits after a logical shift; for example, 0x01000000 gives true.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe Boolean IsOnHeap()
      {
         return ((Boolean)(((((UInt32)(((global::TObject*)(_instance))->fBits)) >> 24 & 1) > 0)));
      }

      /// <summary>
      /// Tests bit 26 the same way, so 0x04000000 gives true.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe Boolean IsZombie()
      {
         return ((Boolean)(((((UInt32)(((global::TObject*)(_instance))->fBits)) >> 26 & 1) > 0)));
      }

      public virtual unsafe void MayNotUse([MarshalAs(UnmanagedType.LPStr)] String method)
      {
         using (var x1 = new NetStringToConstCPP(method))
         {
            global::Module1.TObject_MayNotUse(((global::TObject*)(_instance)), ((sbyte*)(x1.op_Implicit())));
         }
      }

      public virtual unsafe void Obsolete([MarshalAs(UnmanagedType.LPStr)] String method, [MarshalAs(UnmanagedType.LPStr)] String asOfVers, [MarshalAs(UnmanagedType.LPStr)] String removedFromVers)
      {
         using (var x1 = new NetStringToConstCPP(method))
         using (var x2 = new NetStringToConstCPP(asOfVers))
         using (var x3 = new NetStringToConstCPP(removedFromVers))
         {
            global::Module1.TObject_Obsolete((global::TObject*)(_instance), ((sbyte*)(x1.op_Implicit())), ((sbyte*)(x2.op_Implicit())), ((sbyte*)(x3.op_Implicit())));
         }
      }

      /// <summary>
      /// Clears the requested bits within the low 24 only; for example, fBits 0x0F with f 0x03
      /// leaves 0x0C.
      /// </summary>
      public virtual unsafe void ResetBit(UInt32 f)
      {
         ((global::TObject*)(_instance))->fBits &= ~((Int32)(f & 16777215));
      }

      /// <summary>
      /// Static native call that does not touch _instance.
      /// </summary>
      public static void ResetCount()
      {
         global::Module1.TBranch_ResetCount();
      }

      /// <summary>
      /// Leaves masking and the set-or-clear choice to native TObject_SetBit.
      /// </summary>
      public virtual unsafe void SetBit(UInt32 f, [MarshalAs(UnmanagedType.U1)]Boolean set)
      {
         global::Module1.TObject_SetBit(((global::TObject*)(_instance)), f, set);
      }

      /// <summary>
      /// Masked OR: fBits 0x10 with f 0x01 becomes 0x11.
      /// </summary>
      public virtual unsafe void SetBit(UInt32 f)
      {
         ((global::TObject*)(_instance))->fBits |= ((Int32)(f & 16777215));
      }

      /// <summary>
      /// Hands the algorithm to the native setter; any range check happens there, not here.
      /// </summary>
      public virtual unsafe void SetCompressionAlgorithm(Int32 algorithm)
      {
         global::Module1.TBranch_SetCompressionAlgorithm(((global::TBranch*)(_instance)), algorithm);
      }

      /// <summary>
      /// The parameterless overload passes 0 as the algorithm.
      /// </summary>
      public virtual unsafe void SetCompressionAlgorithm()
      {
         global::Module1.TBranch_SetCompressionAlgorithm(((global::TBranch*)(_instance)), 0);
      }

      public virtual unsafe void SetCompressionLevel(Int32 level)
      {
         global::Module1.TBranch_SetCompressionLevel(((global::TBranch*)(_instance)), level);
      }

      /// <summary>
      /// The parameterless overload passes 1 as the level.
      /// </summary>
      public virtual unsafe void SetCompressionLevel()
      {
         global::Module1.TBranch_SetCompressionLevel(((global::TBranch*)(_instance)), 1);
      }

      public virtual unsafe void SetCompressionSettings(Int32 settings)
      {
         global::Module1.TBranch_SetCompressionSettings(((global::TBranch*)(_instance)), settings);
      }

      /// <summary>
      /// The parameterless overload passes 1 as the whole settings value.
      /// </summary>
      public virtual unsafe void SetCompressionSettings()
      {
         global::Module1.TBranch_SetCompressionSettings(((global::TBranch*)(_instance)), 1);
      }

      /// <summary>
      /// Static: unwraps obj into its TObject pointer for the native routine.
      /// </summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         global::Module1.TObject_SetDtorOnly(((void*)(((global::TObject*)(obj.CPP_Instance_TObject())))));
      }

      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)]Boolean stat)
      {
         global::Module1.TObject_SetObjectStat(stat);
      }

      /// <summary>
      /// A null b is passed on as a null native buffer pointer.
      /// </summary>
      public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         global::Module1.TBranch_StreamerNVirtual(((global::TBranch*)(_instance)), (((global::TBuffer*)(b == null ? ((void*)(0)) : b.CPP_Instance_TBuffer()))));
      }

      /// <summary>
      /// Any shared bit makes this true. f is unmasked, so high bits such as 26 can be tested; for
      /// example, fBits 0x04000000 with f 0x04000000 gives true.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe Boolean TestBit(UInt32 f)
      {
         return ((((Int32)(((global::TObject*)(_instance))->fBits)) & ((Int32)(f))) != 0);
      }

      /// <summary>
      /// Returns the intersection of fBits and f; for example, 0x0C with 0x06 gives 0x04.
      /// </summary>
      public virtual unsafe Int32 TestBits(UInt32 f)
      {
         return ((Int32)(((((global::TObject*)(_instance))->fBits)) & ((Int32)(f))));
      }


      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      /// <summary>
      /// Same address-only wrapping as GetBasketBytes.
      /// </summary>
      public virtual unsafe CPPArrayint BasketBytes { get { return  new CPPArrayint((Int32)(((global::TBranch*)(_instance))->fBasketBytes)); }  }
      
      public virtual unsafe CPPArraylong_long BasketEntry { get { return  new CPPArraylong_long((Int32)(((global::TBranch*)(_instance))->fBasketEntry)); }  }
      
      /// <summary>
      /// Write-only property with the same masked OR as SetBit(f).
      /// </summary>
      public virtual unsafe UInt32 Bit    {  set   { ((global::TObject*)(_instance))->fBits |= ((Int32)(value & 16777215)); }  }
      
      /// <summary>
      /// The getter decodes fCompress directly, with the hundreds part or -1. The setter goes
      /// through the native routine, so any recombination with the level inside fCompress happens
      /// there.
      /// </summary>
      public virtual unsafe Int32 CompressionAlgorithm	{	get { return ((Int32)(((((Int32)(((global::TBranch*)(_instance))->fCompress)) < 0) ? ((Int32)(-1)) : ((Int32)(((Int32)(((global::TBranch*)(_instance))->fCompress)) / 100)))));	}
		set { global::Module1.TBranch_SetCompressionAlgorithm(((global::TBranch*)(_instance)), value); }
		}
		
      /// <summary>
      /// The getter returns the remainder modulo 100, or -1 when fCompress is negative; the setter
      /// uses the native level routine.
      /// </summary>
      public virtual unsafe Int32 CompressionLevel	{	get { return ((Int32)(((((Int32)(((global::TBranch*)(_instance))->fCompress)) < 0) ? ((Int32)(-1)) : ((Int32)(((Int32)(((global::TBranch*)(_instance))->fCompress)) % 100)))));	}
		set { global::Module1.TBranch_SetCompressionLevel(((global::TBranch*)(_instance)), value); }
		}
		
      /// <summary>
      /// The getter returns fCompress, or -1 for any negative value; the setter passes the whole
      /// value to native code.
      /// </summary>
      public virtual unsafe Int32 CompressionSettings	{	get { return ((Int32)(((((Int32)(((global::TBranch*)(_instance))->fCompress)) < 0) ? ((Int32)(-1)) : ((Int32)(((Int32)(((global::TBranch*)(_instance))->fCompress)))))));	}
		set { global::Module1.TBranch_SetCompressionSettings(((global::TBranch*)(_instance)), value); }
		}
		
      public virtual unsafe ROOTNET.Interface.NTDirectory Directory { get { return  ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((Int32)(((global::TBranch*)(_instance))->fDirectory)); }  }
      
      public virtual unsafe Int64 Entries { get { return  (Int64)(((global::TBranch*)(_instance))->fEntries); }  }
      
      public virtual unsafe Int64 EntryNumber { get { return  (Int64)(((global::TBranch*)(_instance))->fEntryNumber); }  }
      
      public virtual unsafe Int32 EntryOffsetLen { get { return  ((Int32)(((global::TBranch*)(_instance))->fEntryOffsetLen)); }  }
      
      /// <summary>
      /// Decodes fFileName with the same byte offsets as GetFileName: the low bit at offset 4
      /// chooses between the pointer at offset 12 and the inline text at offset 5.
      /// </summary>
      public virtual unsafe String FileName { get { byte* name = (byte*)(&(((global::TBranch*)(_instance))->fFileName)); return  new String((((name[4] & 1) != 0) ? (*(sbyte**)(name + 12)) : ((sbyte*)(name + 5)))); }  }
      
      public virtual unsafe Int64 FirstEntry { get { return  (Int64)(((global::TBranch*)(_instance))->fFirstEntry); }  }
      
      public virtual unsafe Int32 MaxBaskets { get { return  ((Int32)(((global::TBranch*)(_instance))->fMaxBaskets)); }  }
      
      public virtual unsafe Int32 Nleaves { get { return  ((Int32)(((global::TBranch*)(_instance))->fNleaves)); }  }
      
      /// <summary>
      /// An instance property backed by the static TObject setting, so setting it affects more than
      /// this branch.
      /// </summary>
      public virtual Boolean ObjectStat	{ [return: MarshalAs(UnmanagedType.U1)] get { return  global::Module1.TObject_GetObjectStat(); }
		[param: MarshalAs(UnmanagedType.U1)] set { global::Module1.TObject_SetObjectStat(value); }
		}
		
      public virtual unsafe Int32 Offset { get { return  ((Int32)(((global::TBranch*)(_instance))->fOffset)); }  }
      
      public virtual unsafe Int32 ReadBasket_GetSetProperty { get { return  ((Int32)(((global::TBranch*)(_instance))->fReadBasket)); }  }
		
      public virtual unsafe Int64 ReadEntry { get { return  (Int64)(((global::TBranch*)(_instance))->fReadEntry); }  }
      
      public virtual unsafe Int32 SplitLevel { get { return  ((Int32)(((global::TBranch*)(_instance))->fSplitLevel)); }  }
      
      public virtual unsafe ROOTNET.Interface.NTTree Tree { get { return  ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((Int32)(((global::TBranch*)(_instance))->fTree)); }  }
      
      /// <summary>
      /// Returns the index held in fWriteBasket as an Int32.
      /// </summary>
      public virtual unsafe Int32 WriteBasket { get { return  ((Int32)(((global::TBranch*)(_instance))->fWriteBasket)); }  }
   }
}

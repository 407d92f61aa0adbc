/*
 * Wraps a native TBasket pointer held in _instance and exposes its fields and functions to .NET
 * callers. Plain getters read fields straight through the pointer, cast as TBasket, TKey or
 * TObject depending on which part of the object holds the field. Most operations instead call
 * Module1 native entry points. Pointer-valued fields come back as wrappers through
 * ROOTObjectServices.GetBestObject, which receives the address as an Int32. Wrapper arguments are
 * unwrapped with their CPP_Instance_ accessors, and a null wrapper becomes a null native pointer.
 * After SetNull clears _instance, every member that reaches native state works on a null pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
   public partial class NTBasket : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBasket
   {
      /// <summary>
      /// Native object that this wrapper forwards to; SetNull sets it to null.
      /// </summary>
      unsafe private global::TBasket* _instance;
      /// <summary>
      /// Lets other wrappers unwrap a basket into its native pointer, the same way this class
      /// unwraps files, branches and buffers before native calls.
      /// </summary>
      public virtual unsafe global::TBasket* CPP_Instance_TBasket()
      {
         return _instance;
      }

      /// <summary>
      /// Clears the native pointer first, then records with the base class why it became null.
      /// </summary>
      public override unsafe void SetNull()
      {
         _instance = null;
         base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.nulledByDotNETDestructor);
      }

      /// <summary>
      /// Returns the native address converted to an Int32, the same form that GetBestObject takes
      /// in the getters below.
      /// </summary>
      public virtual unsafe int GetRawCPPPointer()
      {
         return (int)_instance;
      }

      /// <summary>
      /// The string is copied into a temporary native buffer that is released when the using block
      /// ends, so its pointer is only valid during the call.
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
         return new String(global::Module1.TBasket_Class_Name());
      }

      public static Int16 Class_Version()
      {
         return 2;
      }

      /// <summary>
      /// Passes the destination file's native pointer, or a null pointer when to is null, and
      /// widens the native result to Int64.
      /// </summary>
      public virtual unsafe Int64 CopyTo(ROOTNET.Interface.NTFile to)
      {
         return (Int64)(global::Module1.TBasket_CopyTo(((global::TBasket*)(_instance)), (((global::TFile*)(to == null ? ((void*)(0)) : to.CPP_Instance_TFile())))));
      }

      public static Int32 DeclFileLine()
      {
         return 99;
      }

      public static void Dictionary()
      {
         global::Module1.TBasket_Dictionary();
      }

      /// <summary>
      /// fBranch holds an address stored as an int; GetBestObject turns that address into a wrapper
      /// typed as NTBranch.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTBranch GetBranch()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((Int32)(((global::TBasket*)(_instance))->fBranch));
      }

      public virtual unsafe ROOTNET.Interface.NTBuffer GetBufferRef()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBuffer>((Int32)(((global::TBasket*)(_instance))->fBufferRef));
      }
      public virtual unsafe Int32 GetBufferSize()
      {
         return ((Int32)(((global::TBasket*)(_instance))->fBufferSize));
      }
      /// <summary>
      /// Cycle and keep come through TKey native accessors, with the same pointer reinterpreted as
      /// a TKey.
      /// </summary>
      public virtual unsafe Int16 GetCycle()
      {
         return (Int16)(global::Module1.TKey_GetCycle(((global::TKey*)(_instance))));
      }
      /// <summary>
      /// Only the address of fDisplacement is handed to CPPArrayint; no length travels with it.
      /// </summary>
      public virtual unsafe CPPArrayint GetDisplacement()
      {
         return new CPPArrayint((Int32)(((global::TBasket*)(_instance))->fDisplacement));
      }
      /// <summary>
      /// Static: reads a TObject-level setting and never touches _instance.
      /// </summary>
      public static Int32 GetDtorOnly()
      {
         return global::Module1.TObject_GetDtorOnly();
      }
      /// <summary>
      /// Wraps the fEntryOffset array address the same way GetDisplacement does, again without a
      /// length.
      /// </summary>
      public virtual unsafe CPPArrayint GetEntryOffset()
      {
         return new CPPArrayint((Int32)(((global::TBasket*)(_instance))->fEntryOffset));
      }
      /// <summary>
      /// Hands the entry index to the native TBasket_GetEntryPointer and returns its Int32 result
      /// unchanged.
      /// </summary>
      public virtual unsafe Int32 GetEntryPointer(Int32 Entry)
      {
         return (Int32)(global::Module1.TBasket_GetEntryPointer(((global::TBasket*)(_instance)), Entry));
      }
      public virtual unsafe Int16 GetKeep()
      {
         return (Int16)(global::Module1.TKey_GetKeep(((global::TKey*)(_instance))));
      }
      /// <summary>
      /// Keylen, Nbytes, Objlen and Version are read from the TKey part of the native object rather
      /// than from TBasket fields.
      /// </summary>
      public virtual unsafe Int32 GetKeylen()
      {
         return ((Int32)(((global::TKey*)(_instance))->fKeylen));
      }
      public virtual unsafe Int32 GetLast()
      {
         return ((Int32)(((global::TBasket*)(_instance))->fLast));
      }
      /// <summary>
      /// Converts the stored fMotherDir address into an NTDirectory wrapper through GetBestObject.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTDirectory GetMotherDir()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((Int32)(((global::TBasket*)(_instance))->fMotherDir));
      }
      public virtual unsafe Int32 GetNbytes()
      {
         return ((Int32)(((global::TKey*)(_instance))->fNbytes));
      }
      public virtual unsafe Int32 GetNevBuf()
      {
         return ((Int32)(((global::TBasket*)(_instance))->fNevBuf));
      }
      public virtual unsafe Int32 GetNevBufSize()
      {
         return ((Int32)(((global::TBasket*)(_instance))->fNevBufSize));
      }
      /// <summary>
      /// Static, so it does not depend on any basket instance.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static Boolean GetObjectStat()
      {
         return global::Module1.TObject_GetObjectStat();
      }
      public virtual unsafe Int32 GetObjlen()
      {
         return ((Int32)(((global::TKey*)(_instance))->fObjlen));
      }
      public virtual unsafe Int32 GetVersion()
      {
         return ((Int32)(((global::TKey*)(_instance))->fVersion));
      }
      public static Int32 ImplFileLine()
      {
         return global::Module1.TBasket_ImplFileLine();
      }
      public static unsafe String ImplFileName()
      {
         return new String(global::Module1.TBasket_ImplFileName());
      }
      /// <summary>
      /// f is masked with 16777215, which keeps bits 0 to 23, before the XOR. Bits 24 and above,
      /// including the ones IsOnHeap and IsZombie test, are never flipped here; for example, f =
      /// 0x01000001 flips only bit 0.
      /// </summary>
      public virtual unsafe void InvertBit(UInt32 f)
      {
         ((global::TObject*)(_instance))->fBits ^= ((Int32)(f & 16777215));
      }

      /// <summary>
      /// Shifts fBits right by 24 and tests the lowest remaining bit; the unsigned cast keeps the
      /// shift logical. For example, fBits = 0x01000000 gives true.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe Boolean IsOnHeap()
      {
         return ((Boolean)(((((UInt32)(((global::TObject*)(_instance))->fBits)) >> 24 & 1) > 0)));
      }

      /// <summary>
      /// Same test as IsOnHeap but on bit 26, so fBits = 0x04000000 gives true.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe Boolean IsZombie()
      {
         return ((Boolean)(((((UInt32)(((global::TObject*)(_instance))->fBits)) >> 26 & 1) > 0)));
      }

      /// <summary>
      /// Passes the position, the length and the file's native pointer (null when file is null) to
      /// the native loader, and returns its status value unchanged.
      /// </summary>
      public virtual unsafe Int32 LoadBasketBuffers(Int64 pos, Int32 len, ROOTNET.Interface.NTFile file)
      {
         return global::Module1.TBasket_LoadBasketBuffers(((global::TBasket*)(_instance)), ((Int64)(pos)), ((Int32)(len)), (((global::TFile*)(file == null ? ((void*)(0)) : file.CPP_Instance_TFile()))));
      }

      /// <summary>
      /// The method name is marshalled to a temporary native string that lives only for the native
      /// call.
      /// </summary>
      public virtual unsafe void MayNotUse([MarshalAs(UnmanagedType.LPStr)] String method)
      {
         using (var x1 = new NetStringToConstCPP(method))
         {
            global::Module1.TObject_MayNotUse(((global::TObject*)(_instance)), ((sbyte*)(x1.op_Implicit())));
         }
      }

      /// <summary>
      /// The three buffers are nested using declarations, so all of them stay alive through the
      /// single native call and are released in reverse order afterwards.
      /// </summary>
      public virtual unsafe void Obsolete([MarshalAs(UnmanagedType.LPStr)] String method, [MarshalAs(UnmanagedType.LPStr)] String asOfVers, [MarshalAs(UnmanagedType.LPStr)] String removedFromVers)
      {
         using (var x1 = new NetStringToConstCPP(method))
         using (var x2 = new NetStringToConstCPP(asOfVers))
         using (var x3 = new NetStringToConstCPP(removedFromVers))
         {
            global::Module1.TObject_Obsolete((global::TObject*)(_instance), ((sbyte*)(x1.op_Implicit())), ((sbyte*)(x2.op_Implicit())), ((sbyte*)(x3.op_Implicit())));
         }
      }

      public virtual Int32 Read([MarshalAs(UnmanagedType.LPStr)] String name)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      /// <summary>
      /// Same argument handling as LoadBasketBuffers, but it calls the native read routine instead.
      /// </summary>
      public virtual unsafe Int32 ReadBasketBuffers(Int64 pos, Int32 len, ROOTNET.Interface.NTFile file)
      {
         return global::Module1.TBasket_ReadBasketBuffers(((global::TBasket*)(_instance)), ((Int64)(pos)), ((Int32)(len)), (((global::TFile*)(file == null ? ((void*)(0)) : file.CPP_Instance_TFile()))));
      }

      /// <summary>
      /// Takes only a position and a file, with no length; a null file becomes a null native
      /// pointer.
      /// </summary>
      public virtual unsafe Int32 ReadBasketBytes(Int64 pos, ROOTNET.Interface.NTFile file)
      {
         return global::Module1.TBasket_ReadBasketBytes(((global::TBasket*)(_instance)), ((Int64)(pos)), (((global::TFile*)(file == null ? ((void*)(0)) : file.CPP_Instance_TFile()))));
      }

      /// <summary>
      /// Complements the low-24-bit mask of f and ANDs it in, so bits above 23 survive. For
      /// example, fBits 0x07 with f 0x02 leaves 0x05.
      /// </summary>
      public virtual unsafe void ResetBit(UInt32 f)
      {
         ((global::TObject*)(_instance))->fBits &= ~((Int32)(f & 16777215));
      }

      /// <summary>
      /// Unlike the one-argument overload, this leaves both the masking and the choice between
      /// setting and clearing to native TObject_SetBit.
      /// </summary>
      public virtual unsafe void SetBit(UInt32 f, [MarshalAs(UnmanagedType.U1)]Boolean set)
      {
         global::Module1.TObject_SetBit(((global::TObject*)(_instance)), f, set);
      }

      /// <summary>
      /// ORs in only the low 24 bits of f; for example, fBits 0x01 with f 0x04 becomes 0x05.
      /// </summary>
      public virtual unsafe void SetBit(UInt32 f)
      {
         ((global::TObject*)(_instance))->fBits |= ((Int32)(f & 16777215));
      }

      /// <summary>
      /// Writes the branch's native address into fBranch, or zero when branch is null; the .NET
      /// wrapper object itself is not kept.
      /// </summary>
      public virtual unsafe void SetBranch(ROOTNET.Interface.NTBranch branch)
      {
         ((global::TBasket*)(_instance))->fBranch = (int)((global::TBranch*)(branch == null ? ((void*)(0)) : branch.CPP_Instance_TBranch()));
      }

      /// <summary>
      /// Static: unwraps obj into its TObject pointer and passes it to the native routine.
      /// </summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         global::Module1.TObject_SetDtorOnly(((void*)(((global::TObject*)(obj.CPP_Instance_TObject())))));
      }

      /// <summary>
      /// Stores the directory's native address in fMotherDir, or zero for null, in the same way as
      /// SetBranch.
      /// </summary>
      public virtual unsafe void SetMotherDir(ROOTNET.Interface.NTDirectory dir)
      {
         ((global::TBasket*)(_instance))->fMotherDir = (int)((global::TDirectory*)(dir == null ? ((void*)(0)) : dir.CPP_Instance_TDirectory()));
      }

      /// <summary>
      /// Writes fNevBufSize directly, with no native call and no range check.
      /// </summary>
      public virtual unsafe void SetNevBufSize(Int32 n)
      {
         ((global::TBasket*)(_instance))->fNevBufSize = n;
      }

      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)]Boolean stat)
      {
         global::Module1.TObject_SetObjectStat(stat);
      }

      /// <summary>
      /// Passes the buffer's native pointer, or null when b is null, to the native streamer.
      /// </summary>
      public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         global::Module1.TBasket_StreamerNVirtual(((global::TBasket*)(_instance)), (((global::TBuffer*)(b == null ? ((void*)(0)) : b.CPP_Instance_TBuffer()))));
      }

      /// <summary>
      /// True when any bit of f is also set in fBits. f is not masked here, so bits above 23 can be
      /// tested too; for example, fBits 0x05 with f 0x06 gives true.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe Boolean TestBit(UInt32 f)
      {
         return ((((Int32)(((global::TObject*)(_instance))->fBits)) & ((Int32)(f))) != 0);
      }

      /// <summary>
      /// Returns the overlap itself rather than a bool; for example, fBits 0x05 with f 0x06 gives
      /// 0x04.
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

      /// <summary>
      /// Write-only property that does the same masked OR as SetBit(f).
      /// </summary>
      public virtual unsafe UInt32 Bit    {  set   { ((global::TObject*)(_instance))->fBits |= ((Int32)(value & 16777215)); }  }
      
      /// <summary>
      /// The getter and setter match GetBranch and SetBranch, including null becoming a zero
      /// address.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTBranch Branch	{	get { return  ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>((Int32)(((global::TBasket*)(_instance))->fBranch));	}
		set { ((global::TBasket*)(_instance))->fBranch = (int)((global::TBranch*)(value == null ? ((void*)(0)) : value.CPP_Instance_TBranch())); }
		}
		
      public virtual unsafe ROOTNET.Interface.NTBuffer BufferRef { get { return  ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBuffer>((Int32)(((global::TBasket*)(_instance))->fBufferRef)); }  }
      
      public virtual unsafe Int32 BufferSize { get { return  ((Int32)(((global::TBasket*)(_instance))->fBufferSize)); }  }
      
      public virtual unsafe Int16 Cycle { get { return  (Int16)(global::Module1.TKey_GetCycle(((global::TKey*)(_instance)))); }  }
      
      public virtual unsafe CPPArrayint Displacement { get { return  new CPPArrayint((Int32)(((global::TBasket*)(_instance))->fDisplacement)); }  }
      
      public virtual unsafe CPPArrayint EntryOffset { get { return  new CPPArrayint((Int32)(((global::TBasket*)(_instance))->fEntryOffset)); }  }
      
      public virtual unsafe Int16 Keep_GetSetProperty { get { return  (Int16)(global::Module1.TKey_GetKeep(((global::TKey*)(_instance)))); }  }
      
      public virtual unsafe Int32 Keylen { get { return  ((Int32)(((global::TKey*)(_instance))->fKeylen)); }  }
      
      public virtual unsafe Int32 Last { get { return  ((Int32)(((global::TBasket*)(_instance))->fLast)); }  }
      
      public virtual unsafe ROOTNET.Interface.NTDirectory MotherDir	{	get { return  ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>((Int32)(((global::TBasket*)(_instance))->fMotherDir));	}
		set { ((global::TBasket*)(_instance))->fMotherDir = (int)((global::TDirectory*)(value == null ? ((void*)(0)) : value.CPP_Instance_TDirectory())); }
		}
		
      public virtual unsafe Int32 Nbytes { get { return  ((Int32)(((global::TKey*)(_instance))->fNbytes)); }  }
      
      public virtual unsafe Int32 NevBuf { get { return  ((Int32)(((global::TBasket*)(_instance))->fNevBuf)); }  }
      
      /// <summary>
      /// The setter writes the raw field, just as SetNevBufSize does.
      /// </summary>
      public virtual unsafe Int32 NevBufSize { get { return  ((Int32)(((global::TBasket*)(_instance))->fNevBufSize)); }	set { ((global::TBasket*)(_instance))->fNevBufSize = value; }
		}
		
      /// <summary>
      /// An instance property that still reads and writes the static TObject setting.
      /// </summary>
      public virtual Boolean ObjectStat	{ [return: MarshalAs(UnmanagedType.U1)] get { return  global::Module1.TObject_GetObjectStat(); }
		[param: MarshalAs(UnmanagedType.U1)] set { global::Module1.TObject_SetObjectStat(value); }
		}
		
      public virtual unsafe Int32 Objlen { get { return  ((Int32)(((global::TKey*)(_instance))->fObjlen)); }  }
      
      public virtual unsafe Int32 Version { get { return  ((Int32)(((global::TKey*)(_instance))->fVersion)); }  }
      
   }
}

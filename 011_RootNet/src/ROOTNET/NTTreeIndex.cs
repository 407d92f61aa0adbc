/*
 * Exposes a native TTreeIndex through the _instance pointer. Object-level services such as
 * streaming, abstract and obsolete notices, and the object-statistics switch are routed to Module1
 * functions, while bit manipulation happens on the native fBits word in place. SetNull clears the
 * pointer and records a General reason; after that, every member that touches _instance would work
 * on a null pointer. Each op_Assign overload throws instead of assigning. Class_Name, ImplFileName
 * and ImplFileLine ask the native side for type information, whereas Class_Version and
 * DeclFileLine return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
   public unsafe partial class NTTreeIndex : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTreeIndex {
      /// <summary>
      /// The casts to TObject* below reinterpret this same address without any adjustment.
      /// </summary>
      private global::TTreeIndex* _instance;
      public virtual global::TTreeIndex* CPP_Instance_TTreeIndex() {
         return this._instance;
      }

      override public void SetNull()
      {
         _instance = null;
         SetNullReason(ReasonPointerNullEnum.General);
      }

      virtual public int GetRawCPPPointer() { return (int) _instance; }
      /// <summary>
      /// This throws for every argument, so assigning between indexes is not available from .NET;
      /// the NTNamed and NTObject overloads further down behave the same way.
      /// </summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTVirtualIndex op_Assign(ROOTNET.Interface.NTVirtualIndex arg1)
      {
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      public static string Class_Name()
      {
         // new string copies the native zero-terminated text, so the returned string does not
         // depend on the native buffer afterwards.
         return new string(global::Module1.TreeIndexClassName());
      }

      public static Int16 Class_Version()
      {
         return (Int16)1;
      }

      public static int DeclFileLine()
      {
         return 66;
      }

      public static void Dictionary()
      {
         global::Module1.TreeIndexDictionary();
      }

      public virtual void AbstractMethod([MarshalAs (UnmanagedType.LPStr)] string method)
      {
         // The converted method name lives only for the duration of this using block.
         using(NetStringToConstCPP ptr8 = new NetStringToConstCPP(method)) {
            global::Module1.ObjectAbstractMethod((global::TObject*)_instance, ptr8.op_Implicit());
         }
      }

      virtual public void InvertBit(uint f)
      {
         // Toggling is confined to the low 24 bits: with fBits = 0x0100000F, InvertBit(0x3) gives
         // 0x0100000C.
         _instance->fBits = _instance->fBits ^ f & 0x00ffffff;
      }

      virtual public bool IsOnHeap()
      {
         Boolean ret0 = ((uint)(_instance->fBits >> 24) & 0x1)==0x1;
         return ret0;
      }

      virtual public bool IsZombie()
      {
         // Bit 26 is taken straight from fBits; InvertBit, ResetBit, SetBit(uint) and Bit all mask
         // it out of their argument, so none of them can change it.
         Boolean ret0 = ((uint)(_instance->fBits >> 26) & 0x1)==0x1;
         return ret0;
      }

      virtual public void MayNotUse([MarshalAs (UnmanagedType.LPStr)] string method)
      {
         using(NetStringToConstCPP ptr9 = new NetStringToConstCPP(method)) {
            global::Module1.ObjectMayNotUse((global::TObject*)_instance, ptr9.op_Implicit());
         }
      }

      virtual public void Obsolete([MarshalAs (UnmanagedType.LPStr)] string method, [MarshalAs (UnmanagedType.LPStr)] string asOfVers, [MarshalAs (UnmanagedType.LPStr)] string removedFromVers)
      {
         using(NetStringToConstCPP ptr10 = new NetStringToConstCPP(method)) {
            using(NetStringToConstCPP ptr11 = new NetStringToConstCPP(asOfVers)) {
               using(NetStringToConstCPP ptr12 = new NetStringToConstCPP(removedFromVers)) {
                  global::Module1.ObjectObsolete((global::TObject*)_instance, ptr10.op_Implicit(), ptr11.op_Implicit(), ptr12.op_Implicit());
               }
            }
         }
      }

      virtual public void ResetBit(uint f)
      {
         // The complement of a masked value keeps bits 24–31 set, so those bits survive:
         // ResetBit(0xFFFFFFFF) on 0x04000001 leaves 0x04000000.
         _instance->fBits = _instance->fBits & ~(f & 0x00ffffff);
      }

      virtual public void SetBit(uint f, bool set)
      {
         // This overload hands both arguments to native ObjectSetBit unmasked, unlike the inline
         // writers around it.
         global::Module1.ObjectSetBit((global::TObject*)_instance, f, set);
      }

      /// <summary>
      /// This is the write-only counterpart of SetBit(uint): value is masked the same way before
      /// being ORed in.
      /// </summary>
      virtual public uint Bit { set {
         _instance->fBits = _instance->fBits | value & 0x00ffffff;
      }}

      virtual public void SetBit(uint f)
      {
         _instance->fBits = _instance->fBits | f & 0x00ffffff;
      }

      public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         // obj is dereferenced before the native call, so it must not be null.
         global::Module1.SetDtorOnly((void*) obj.CPP_Instance_TObject());
      }

      virtual public void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         global::TBuffer* ptr8;
         // Null is accepted and forwarded as a null TBuffer pointer.
         if (b==null) {
            ptr8 = null;
         }
         else {
            ptr8 = (global::TBuffer*) b.CPP_Instance_TBuffer();
         }
         global::Module1.TreeIndexStream(_instance, ptr8);
      }

      virtual public bool TestBit(uint f)
      {
         Boolean ret0;
         // The AND is compared with zero without masking, so this reports any requested bit, high
         // ones included.
         if ((_instance->fBits & f) > 0) {
            ret0 = true;
         }
         else {
            ret0 = false;
         }
         return ret0;
      }

      virtual public int TestBits(uint f)
      {
         // The result is the AND itself, not a flag: f = 0xF0 on fBits = 0x35 returns 0x30.
         Int32 ret0 = (Int32)(_instance->fBits & f);
         return ret0;
      }

      public static int GetDtorOnly()
      {
         Int32 ret0 = global::Module1.GetDtorOnly();
         return ret0;
      }

      public static bool GetObjectStat()
      {
         Boolean ret0 = global::Module1.GetObjectStat();
         return ret0;
      }

      public static int ImplFileLine()
      {
         return (int)global::Module1.TreeIndexImplFileLine();
      }

      public static string ImplFileName()
      {
         return new string(global::Module1.TreeIndexImplFileName());
      }

      public static void SetObjectStat(bool stat)
      {
         global::Module1.SetObjectStat(stat);
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
      {
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      {
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

         /// <summary>
         /// Both accessors delegate to static methods, so reading or writing ObjectStat on any
         /// wrapper acts on the same setting.
         /// </summary>
         virtual public bool ObjectStat {
            get {
               return ROOTNET.NTTreeIndex.GetObjectStat();
            }
            set {
               ROOTNET.NTTreeIndex.SetObjectStat(value);
            }
         }
   }
}

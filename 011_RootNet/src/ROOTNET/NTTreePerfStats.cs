/*
 * Wraps a native TTreePerfStats, either built by the constructor here or already held in
 * _instance, and exposes its fields to .NET. Getters for the graphs, pave and stopwatch read raw
 * pointers from the native object and pass them to ROOTObjectServices.GetBestObject to obtain a
 * wrapper. GetHostInfo pulls its text straight out of the native string field by byte offsets. Bit
 * helpers edit the native fBits word in place and mask writes to the low 24 bits, while the
 * remaining object services are forwarded to Module1. ObjectStat reaches a static setting rather
 * than per-object state.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
   public unsafe partial class NTTreePerfStats : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTreePerfStats {
      /// <summary>
      /// The constructor sets this to the object it builds and SetNull clears it; the field getters
      /// below dereference it, so it must be non-null when they run.
      /// </summary>
      private global::TTreePerfStats* _instance;
      public virtual global::TTreePerfStats* CPP_Instance_TTreePerfStats() {
         return this._instance;
      }

      override public void SetNull()
      {
         _instance = null;
         SetNullReason(ReasonPointerNullEnum.General);
      }

      virtual public int GetRawCPPPointer() { return (int) _instance; }

      /// <summary>
      /// Construction takes two steps: raw storage of sizeof(TTreePerfStats) bytes comes from
      /// Module1.@new, and the native constructor then runs in that storage with the converted name
      /// and the tree pointer.
      /// </summary>
      public NTTreePerfStats(string name, ROOTNET.Interface.NTTree T)
      {
         using(NetStringToConstCPP ptr0 = new NetStringToConstCPP(name)) {
            // The allocation and construction sit inside the using block, so the native copy of
            // name stays valid until the native constructor returns and is released afterwards.
            global::TTreePerfStats* memory = (global::TTreePerfStats*)global::Module1.@new((uint)sizeof(global::TTreePerfStats));
            try {
               // A null T is passed as a null tree pointer, and _instance is assigned only if the
               // native constructor returns normally.
               _instance = global::TTreePerfStats.Ctor(memory, ptr0.op_Implicit(), T == null ? null : T.CPP_Instance_TTree());
            }
            catch {
               // If the native constructor throws, the raw storage is freed and base Dispose(true)
               // runs before the same exception is rethrown.
               global::Module1.delete(memory);
               base.Dispose(true);
               throw;
            }
         }
      }
      /// <summary>
      /// Both op_Assign overloads throw unconditionally, so this wrapper never copies one object
      /// into another.
      /// </summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTVirtualPerfStats op_Assign(ROOTNET.Interface.NTVirtualPerfStats arg1)
      {
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      {
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      public static string Class_Name()
      {
         return new string(global::Module1.PerfStatsClassName());
      }

      public static Int16 Class_Version()
      {
         return (Int16)1;
      }

      public static int DeclFileLine()
      {
         return 124;
      }

      public static void Dictionary()
      {
         global::Module1.PerfStatsDictionary();
      }

      public virtual void AbstractMethod([MarshalAs (UnmanagedType.LPStr)] string method)
      {
         using(NetStringToConstCPP ptr8 = new NetStringToConstCPP(method)) {
            global::Module1.ObjectAbstractMethod((global::TObject*)_instance, ptr8.op_Implicit());
         }
      }

      virtual public void InvertBit(uint f)
      {
         // With fBits = 0x01000000, InvertBit(0x01000001) yields 0x01000001, because the mask
         // drops bit 24 from the argument and only bit 0 flips.
         _instance->fBits = _instance->fBits ^ f & 0x00ffffff;
      }

      virtual public bool IsOnHeap()
      {
         // Bit 24 is read raw, and none of the masked writers can alter it.
         Boolean ret0 = ((uint)(_instance->fBits >> 24) & 0x1)==0x1;
         return ret0;
      }

      virtual public bool IsZombie()
      {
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
         // Bits 24–31 always survive, since the complement of the masked argument has them set.
         _instance->fBits = _instance->fBits & ~(f & 0x00ffffff);
      }

      virtual public void SetBit(uint f, bool set)
      {
         // Unlike the other writers, this overload goes through native ObjectSetBit and applies no
         // mask here.
         global::Module1.ObjectSetBit((global::TObject*)_instance, f, set);
      }

      virtual public uint Bit { set {
         _instance->fBits = _instance->fBits | value & 0x00ffffff;
      }}

      virtual public void SetBit(uint f)
      {
         _instance->fBits = _instance->fBits | f & 0x00ffffff;
      }

      public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         global::Module1.SetDtorOnly((void*) obj.CPP_Instance_TObject());
      }

      virtual public void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         global::TBuffer* ptr8;
         // b may be null, in which case it is forwarded as a null buffer pointer.
         if (b==null) {
            ptr8 = null;
         }
         else {
            ptr8 = (global::TBuffer*) b.CPP_Instance_TBuffer();
         }
         global::Module1.PerfStatsStream(_instance, ptr8);
      }

      virtual public bool TestBit(uint f)
      {
         Boolean ret0;
         // This test is unmasked, so high bits count too; TestBit(1u << 26) matches IsZombie.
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
         // The masked bits are returned as they are: fBits = 0x7 with f = 0x5 returns 5.
         Int32 ret0 = (Int32)(_instance->fBits & f);
         return ret0;
      }

      public static int GetDtorOnly()
      {
         Int32 ret0 = global::Module1.GetDtorOnly();
         return ret0;
      }

      virtual public ROOTNET.Interface.NTGraphErrors GetGraphIO()
      {
         // The native fGraphIO pointer value is cast to int because GetBestObject takes the
         // address in that form, and the generic argument types the result as NTGraphErrors;
         // GetGraphTime, GetPave and GetStopwatch follow the same pattern with their own fields.
         ROOTNET.Interface.NTGraphErrors ret0 = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTGraphErrors>((int)_instance->fGraphIO);
         return ret0;
      }

      virtual public ROOTNET.Interface.NTGraphErrors GetGraphTime()
      {
         ROOTNET.Interface.NTGraphErrors ret0 = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTGraphErrors>((int)_instance->fGraphTime);
         return ret0;
      }

      virtual public string GetHostInfo()
      {
         // This points at the TString embedded in the native object, so nothing is copied until
         // new string runs.
         global::TString* hostInfo = &_instance->fHostInfo;
         sbyte* text;
         // The low bit of the byte at offset 4 decides where the text lives: when it is set, the
         // pointer stored at offset 12 is followed; when it is clear, characters are read in place
         // starting at offset 5.
         if ((*((byte*)hostInfo + 4) & 1) != 0) {
            text = *(sbyte**)((byte*)hostInfo + 12);
         }
         else {
            text = (sbyte*)hostInfo + 5;
         }
         // Bytes are copied up to the first zero byte into a managed string, so the result stays
         // valid after the native object changes.
         String ret0 = new string(text);
         return ret0;
      }

      public static bool GetObjectStat()
      {
         Boolean ret0 = global::Module1.GetObjectStat();
         return ret0;
      }

      virtual public ROOTNET.Interface.NTPaveText GetPave()
      {
         ROOTNET.Interface.NTPaveText ret0 = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPaveText>((int)_instance->fPave);
         return ret0;
      }

      virtual public ROOTNET.Interface.NTStopwatch GetStopwatch()
      {
         ROOTNET.Interface.NTStopwatch ret0 = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTStopwatch>((int)_instance->fWatch);
         return ret0;
      }

      public static int ImplFileLine()
      {
         return (int)global::Module1.PerfStatsImplFileLine();
      }

      public static string ImplFileName()
      {
         return new string(global::Module1.PerfStatsImplFileName());
      }

      public static string EventType(ROOTNET.Interface.NTVirtualPerfStats.EEventType type)
      {
         // The enum value is converted to its native name, and that text is copied into a managed
         // string.
         return new string(global::Module1.GetPerfEventName(type));
      }

      public static void SetObjectStat(bool stat)
      {
         global::Module1.SetObjectStat(stat);
      }

         /// <summary>
         /// Each get here goes through the matching Get method, so it reads the native field afresh
         /// on every access.
         /// </summary>
         virtual public ROOTNET.Interface.NTGraphErrors GraphIO {
            set { this.SetGraphIO(value); }
            get {
               return this.GetGraphIO();
            }
         }

         virtual public ROOTNET.Interface.NTGraphErrors GraphTime {
            set { this.SetGraphTime(value); }
            get {
               return this.GetGraphTime();
            }
         }

         virtual public string HostInfo {
            set { this.SetHostInfo(value); }
            get {
               return this.GetHostInfo();
            }
         }

         /// <summary>
         /// There is no per-instance state: this reads and writes the same static setting as
         /// GetObjectStat and SetObjectStat.
         /// </summary>
         virtual public bool ObjectStat {
            get {
               return ROOTNET.NTTreePerfStats.GetObjectStat();
            }
            set {
               ROOTNET.NTTreePerfStats.SetObjectStat(value);
            }
         }

         /// <summary>
         /// Pave and Stopwatch have getters only, unlike the three properties above.
         /// </summary>
         virtual public ROOTNET.Interface.NTPaveText Pave {
            get {
               return this.GetPave();
            }
         }

         virtual public ROOTNET.Interface.NTStopwatch Stopwatch {
            get {
               return this.GetStopwatch();
            }
         }
   }
}

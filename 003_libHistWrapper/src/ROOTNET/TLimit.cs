/*
 * Wraps a raw native TLimit pointer. A parameterless constructor allocates and constructs the
 * native object, and a static helper turns the values s, b and d into a wrapped confidence-level
 * result.
 */
using System;
using StdString = System.String;
using Int_t = System.Int32;
using Version_t = System.Int16;
using static ROOTNET.Wrapper.Module1_Extensions;
using ROOTNET.Interface;

namespace ROOTNET {
   public class NTLimit : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTLimit {
      unsafe TLimit* _instance;
      public unsafe virtual TLimit* CPP_Instance_TLimit() {return _instance;}
      public unsafe NTLimit(TLimit* instance) { _instance = instance;}
      public override unsafe void SetNull() { _instance=null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.InterfaceCall);}
      /// <summary>
      /// Overridden to do nothing for this type.
      /// </summary>
      public override void DropObjectFromTables() {}
      public virtual unsafe   Int32 GetRawCPPPointer() { return (Int32)(_instance);}
      public static  unsafe   StdString Class_Name()    {return new string(TLimit_Class_Name());}
      public static  unsafe   Version_t Class_Version()    {return 2;}
      public static  unsafe   Int_t DeclFileLine()    {return 64;}
      public static  unsafe   void Dictionary()    {TLimit_Dictionary();}
      public static  unsafe   Int_t ImplFileLine()    {return TLimit_ImplFileLine();}
      public static  unsafe   StdString ImplFileName()    {return new string(TLimit_ImplFileName());}
      public virtual unsafe   void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)    {TLimit_StreamerNVirtual_TBuffer(_instance, (((object)b == null ) ? (TBuffer*)0 : (TBuffer*)b.CPP_Instance_TBuffer()));}
      /// <summary>
      /// Copies the whole native struct of arg1 over this object's struct by direct struct
      /// assignment, and a null arg1 leaves it unchanged. The returned wrapper is a new object, but
      /// it points to this same native object.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTLimit op_Assign(ROOTNET.Interface.NTLimit arg1) { var leftResult = new ROOTNET.NTLimit((_instance)); if ((object)arg1 != null) {*_instance = *arg1.CPP_Instance_TLimit();}return leftResult;}
          // ROOT's public constructor and TLimit::ComputeLimit(s, b, d) of a one-channel counting experiment, forwarding to the stand-in
      public unsafe NTLimit()    {_instance = TLimit_TLimit((TLimit*)TLimit_new((uint)sizeof(TLimit)));}
      /// <summary>
      /// Static method, so it needs no instance. The native result pointer is wrapped in a new
      /// NTConfidenceLevel.
      /// </summary>
      public static unsafe ROOTNET.NTConfidenceLevel ComputeLimit(Double s, Double b, Int_t d)    {return new ROOTNET.NTConfidenceLevel(TLimit_ComputeLimit_Double_t_Double_t_Int_t(s, b, d));}
    }
}

using System;
using ROOTNET;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET
{
    public partial class NTMemberStreamer : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMemberStreamer
    {
        /// <summary>
        /// Hides the base field with new, so this class reads and writes only its own pointer.
        /// </summary>
        private new unsafe TMemberStreamer* _instance;
        #region ROOTDOTNET Dereference methods
        ///<summary>Dereferences the object - besides the fact that this is the most useful way to get a raw pointer to the object, its protected nature offers some protection in general</summary>
        public new virtual unsafe TMemberStreamer* CPP_Instance_TMemberStreamer()
        {
            return (TMemberStreamer*)_instance;
        }

        ///<summary>Wraps an existing C++ instance</summary>
        public unsafe NTMemberStreamer(TMemberStreamer* instance)
        {
            _instance = instance;
        }

        ///<summary>Sets the internal object instance to be a nullptr</summary>
        public override unsafe void SetNull()
        {
            _instance = (TMemberStreamer*)0;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetToNull);
        }

        public override void DropObjectFromTables()
        {
        }

        ///<summary>Returns a pointer to the instance</summary>
        public new virtual unsafe int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #endregion

        #region Operators
        /// <summary>C++ assignment operator wrapper</summary>
        /// <param name="arg1">Parameter arg1 of type TMemberStreamer*</param><returns>Type TMemberStreamer*</returns>
        public virtual unsafe ROOTNET.Interface.NTMemberStreamer op_Assign(ROOTNET.Interface.NTMemberStreamer arg1)
        {

             // A null arg1 becomes a null pointer, which the offset reads below then dereference,
             // so arg1 must be non-null.
             TMemberStreamer* arg1Instance;
             if(arg1 == null) arg1Instance = null; else arg1Instance = arg1.CPP_Instance_TMemberStreamer();
             TMemberStreamer* _thisPtr=_instance;
             *(int*)((int)_thisPtr+4) = *(int*)((int)arg1Instance+4);
             // The int at offset 4 has already been copied. The class ref at offset 8 is handled
             // separately.
             TClassRef* rhsClassRef = (TClassRef*)((int)arg1Instance+8);
             TClassRef* thisClassRef = (TClassRef*)((int)_thisPtr+8);
             // The ref assignment is skipped when both refs share an address or their ints at
             // offset 28 already match.
             if(thisClassRef != rhsClassRef && *(int*)((int)thisClassRef+28) != *(int*)((int)rhsClassRef+28))
             {
                  TClassRef_op_Assign(thisClassRef,rhsClassRef);
             }
             // Returns a new wrapper around this pointer rather than this object.
             return new NTMemberStreamer(_thisPtr);
        }
        #endregion



    /// <summary>
    /// GetBestObject chooses the managed wrapper for the native class pointer returned.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass GetOnFileClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TMemberStreamer()->GetOnFileClass()); }
    public virtual ROOTNET.Interface.NTClass OnFileClass { get { return GetOnFileClass(); } set { SetOnFileClass(value); } }
    /// <summary>
    /// A null cl is forwarded as a null pointer.
    /// </summary>
    public virtual unsafe void SetOnFileClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TMemberStreamer()->SetOnFileClass((cl == null ? null : cl.CPP_Instance_TClass())); }
  }
}

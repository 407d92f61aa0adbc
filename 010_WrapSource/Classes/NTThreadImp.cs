/*
 * Wraps a native thread back end: each method dereferences the held pointer, forwards the call and
 * returns the native int status unchanged. Thread arguments are reduced to their native TThread
 * pointer by Of, and Exit reduces its object argument the same way. Join passes null for the
 * result slot, so the value the thread returned is not given back. The pointer is set once by the
 * constructor and cleared by SetNull.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>Wrapper class for TThreadImp, the thread back end of the thread factory (ROOT.NET had its interface only).</summary>
    public unsafe class NTThreadImp : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTThreadImp
    {
        TThreadImp* _instance;

        public NTThreadImp(TThreadImp* instance) { _instance = instance; }

        public virtual TThreadImp* CPP_Instance_TThreadImp() => _instance;
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Static helper. A null wrapper becomes a null TThread pointer, so Run, Join and Kill hand
        /// null straight to the native back end.
        /// </summary>
        static TThread* Of(ROOTNET.Interface.NTThread th) => th == null ? null : th.CPP_Instance_TThread();

        public virtual int Run(ROOTNET.Interface.NTThread th) => _instance->Run(Of(th));
        public virtual int Join(ROOTNET.Interface.NTThread th) => _instance->Join(Of(th), null);
        public virtual int Kill(ROOTNET.Interface.NTThread th) => _instance->Kill(Of(th));
        public virtual int SelfId() => _instance->SelfId();
        public virtual int Exit(NTObject ret) => _instance->Exit(ret == null ? null : ret.CPP_Instance_TObject());
        public virtual int CancelPoint() => _instance->CancelPoint();
        public virtual int SetCancelOff() => _instance->SetCancelOff();
        public virtual int SetCancelOn() => _instance->SetCancelOn();
        public virtual int SetCancelAsynchronous() => _instance->SetCancelAsynchronous();
        public virtual int SetCancelDeferred() => _instance->SetCancelDeferred();
    }
}

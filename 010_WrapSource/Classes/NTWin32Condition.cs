/*
 * Wraps a native Windows condition variable. It either adopts an existing pointer or builds one in
 * place, over memory from ROOTDOTNETBaseTObject_NativeOperator_new, bound to a mutex. A null mutex
 * wrapper is passed on as a null pointer. Every wait and signal call goes through Condition and
 * returns the native int status.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Wrapper class for TWin32Condition, the Windows condition variable (ROOT.NET had its interface only). Wait,
    /// Signal and Broadcast are called with its mutex locked, as in ROOT.
    /// </summary>
    public unsafe class NTWin32Condition : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTWin32Condition
    {
        TWin32Condition* _instance;

        public NTWin32Condition(TWin32Condition* instance) { _instance = instance; }

        public NTWin32Condition(ROOTNET.Interface.NTMutexImp m)
        {
            _instance = TWin32Condition.Ctor((TWin32Condition*)ROOTDOTNETBaseTObject_NativeOperator_new(sizeof(TWin32Condition)), m == null ? null : m.CPP_Instance_TMutexImp());
        }

        public virtual TWin32Condition* CPP_Instance_TWin32Condition() => _instance;
        public virtual TConditionImp* CPP_Instance_TConditionImp() => (TConditionImp*)_instance;
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Reinterprets the held pointer as its TConditionImp base, so Wait, TimedWait, Signal and
        /// Broadcast go through the base-class calls.
        /// </summary>
        TConditionImp* Condition => (TConditionImp*)_instance;

        public virtual int Wait() => Condition->Wait();
        public virtual int TimedWait(uint secs, uint nanoSecs) => Condition->TimedWait(secs, nanoSecs);
        /// <summary>
        /// Whole seconds only. For example, TimedWait(5) calls TimedWait(5, 0) with zero
        /// nanoseconds.
        /// </summary>
        public virtual int TimedWait(uint secs) => TimedWait(secs, 0);
        public virtual int Signal() => Condition->Signal();
        public virtual int Broadcast() => Condition->Broadcast();
    }
}

using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Wrapper class for TThread (ROOT.NET had its interface only): a named thread that runs a function with an
    /// argument, as TThread(name, fn, arg, priority) does with a void* (*)(void*) function.
    /// </summary>
    public unsafe class NTThread : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTThread
    {
        TThread* _instance;

        public NTThread(TThread* instance) { _instance = instance; }

        public NTThread(string name, Func<IntPtr, IntPtr> fn, IntPtr arg, ROOTNET.Interface.NTThread.EPriority pri)
        {
            try
            {
                using (var n = new NetStringToConstCPP(name))
                    _instance = TThread.Ctor((TThread*)ROOTDOTNETBaseTObject_NativeOperator_new(sizeof(TThread)), n, fn, (void*)arg, (int)pri);
            }
            catch
            {
                Dispose(true);
                throw;
            }
        }

        public NTThread(string name, Func<IntPtr, IntPtr> fn, IntPtr arg) : this(name, fn, arg, ROOTNET.Interface.NTThread.EPriority.kNormalPriority) { }
        public NTThread(string name, Func<IntPtr, IntPtr> fn) : this(name, fn, IntPtr.Zero) { }

        public virtual TThread* CPP_Instance_TThread() => _instance;
        public virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        /// <summary>Starts the thread with the argument of the constructor: 0, or -1 if it is running already.</summary>
        public virtual int Run() => _instance->Run(null);
        /// <summary>Starts the thread with arg (the native object) as the function's argument.</summary>
        public virtual int Run(NTObject arg) => _instance->Run(arg == null ? null : arg.CPP_Instance_TObject());
        /// <summary>Waits for the thread to end: 0, or -1 if it never ran.</summary>
        public virtual int Join() => _instance->Join(null);
        /// <summary>Waits for the thread to end and gives the function's result.</summary>
        public virtual int Join(out IntPtr ret)
        {
            void* result = null;
            int status = _instance->Join(&result);
            ret = (IntPtr)result;
            return status;
        }
        public virtual int Kill() => _instance->Kill();
        public virtual int GetId() => _instance->GetId();
        public virtual ROOTNET.Interface.NTThread.EPriority GetPriority() => (ROOTNET.Interface.NTThread.EPriority)_instance->GetPriority();
        public virtual void SetPriority(ROOTNET.Interface.NTThread.EPriority pri) => _instance->SetPriority((int)pri);
        public virtual ROOTNET.Interface.NTThread.EState GetState() => (ROOTNET.Interface.NTThread.EState)_instance->GetState();
        public static int SelfId() => TThread.SelfId();

        public virtual int Id => GetId();
        public virtual ROOTNET.Interface.NTThread.EPriority Priority { get => GetPriority(); set => SetPriority(value); }
        public virtual ROOTNET.Interface.NTThread.EState State => GetState();
    }
}

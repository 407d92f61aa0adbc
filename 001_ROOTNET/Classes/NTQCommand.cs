using System;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Wrapper of TQCommand: a redo and an undo slot of one object, the unit an NTQUndoManager records, with ROOT's
    /// constructor and the members the undo manager's callers use.
    /// </summary>
    public unsafe class NTQCommand : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTQCommand
    {
        private TQCommand* _instance;

        /// <summary>TQCommand(const char* cl, void* object, const char* redo, const char* undo).</summary>
        public NTQCommand(string cl, ROOTNET.Interface.NTObject obj, string redo, string undo)
        {
            using (var ncl = new NetStringToConstCPP(cl))
            using (var nredo = new NetStringToConstCPP(redo))
            using (var nundo = new NetStringToConstCPP(undo))
            {
                TQCommand* memory = (TQCommand*)Module1.@new(140U);
                try
                {
                    _instance = TQCommand.Ctor(memory, cl == null ? null : ncl, obj == null ? null : obj.CPP_Instance_TObject(),
                        redo == null ? null : nredo, undo == null ? null : nundo);
                }
                catch
                {
                    Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        public NTQCommand(TQCommand* instance) { _instance = instance; }

        public virtual TQCommand* CPP_Instance_TQCommand() => _instance;
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.SetNull); }

        public virtual bool CanRedo() => _instance->CanRedo();
        public virtual bool CanUndo() => _instance->CanUndo();
        public virtual int GetStatus() => _instance->GetStatus();
    }
}

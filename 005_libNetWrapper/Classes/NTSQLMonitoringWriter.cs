// Wrapper class for TSQLMonitoringWriter (monitoring writer to an SQL database); the first commit has its interface only.
namespace ROOTNET
{
    public unsafe class NTSQLMonitoringWriter : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSQLMonitoringWriter
    {
        public NTSQLMonitoringWriter(TSQLMonitoringWriter* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual unsafe TSQLMonitoringWriter* CPP_Instance_TSQLMonitoringWriter() => (TSQLMonitoringWriter*)_instance;
        public virtual unsafe TVirtualMonitoringWriter* CPP_Instance_TVirtualMonitoringWriter() => (TVirtualMonitoringWriter*)_instance;
        public virtual string LogLevel
        {
            set { SetLogLevel(value); }
        }
        public virtual unsafe bool SendFileCloseEvent(global::ROOTNET.Interface.NTFile arg1)
        {
            return ((TSQLMonitoringWriter*)_instance)->SendFileCloseEvent((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool SendFileOpenProgress(global::ROOTNET.Interface.NTFile arg1, global::ROOTNET.Interface.NTList arg2, string arg3)
        {
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(arg3))
            return ((TSQLMonitoringWriter*)_instance)->SendFileOpenProgress((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (arg2 is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), __s2.op_Implicit());
        }
        public virtual unsafe bool SendFileOpenProgress(global::ROOTNET.Interface.NTFile arg1, global::ROOTNET.Interface.NTList arg2, string arg3, bool arg4)
        {
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(arg3))
            return ((TSQLMonitoringWriter*)_instance)->SendFileOpenProgress((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (arg2 is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), __s2.op_Implicit(), arg4);
        }
        public virtual unsafe bool SendFileReadProgress(global::ROOTNET.Interface.NTFile arg1)
        {
            return ((TSQLMonitoringWriter*)_instance)->SendFileReadProgress((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool SendFileWriteProgress(global::ROOTNET.Interface.NTFile arg1)
        {
            return ((TSQLMonitoringWriter*)_instance)->SendFileWriteProgress((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool SendInfoDescription(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TSQLMonitoringWriter*)_instance)->SendInfoDescription(__s0.op_Implicit());
        }
        public virtual unsafe bool SendInfoStatus(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TSQLMonitoringWriter*)_instance)->SendInfoStatus(__s0.op_Implicit());
        }
        public virtual unsafe bool SendInfoTime()
        {
            return ((TSQLMonitoringWriter*)_instance)->SendInfoTime();
        }
        public virtual unsafe bool SendInfoUser()
        {
            return ((TSQLMonitoringWriter*)_instance)->SendInfoUser();
        }
        public virtual unsafe bool SendInfoUser(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TSQLMonitoringWriter*)_instance)->SendInfoUser(__s0.op_Implicit());
        }
        public virtual unsafe bool SendParameters(global::ROOTNET.Interface.NTList arg1)
        {
            return ((TSQLMonitoringWriter*)_instance)->SendParameters((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool SendParameters(global::ROOTNET.Interface.NTList values, string arg2)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(arg2))
            return ((TSQLMonitoringWriter*)_instance)->SendParameters((values is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit());
        }
        public virtual unsafe bool SendProcessingProgress(double arg1, double arg2)
        {
            return ((TSQLMonitoringWriter*)_instance)->SendProcessingProgress(arg1, arg2);
        }
        public virtual unsafe bool SendProcessingProgress(double arg1, double arg2, bool arg3)
        {
            return ((TSQLMonitoringWriter*)_instance)->SendProcessingProgress(arg1, arg2, arg3);
        }
        public virtual unsafe bool SendProcessingStatus(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TSQLMonitoringWriter*)_instance)->SendProcessingStatus(__s0.op_Implicit());
        }
        public virtual unsafe bool SendProcessingStatus(string arg1, bool arg2)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TSQLMonitoringWriter*)_instance)->SendProcessingStatus(__s0.op_Implicit(), arg2);
        }
        public virtual unsafe void SetLogLevel()
        {
            ((TSQLMonitoringWriter*)_instance)->SetLogLevel();
        }
        public virtual unsafe void SetLogLevel(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            ((TSQLMonitoringWriter*)_instance)->SetLogLevel(__s0.op_Implicit());
        }
        public virtual unsafe void Verbose(bool arg1)
        {
            ((TSQLMonitoringWriter*)_instance)->Verbose(arg1);
        }
    }
}

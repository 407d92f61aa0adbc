/*
 * Wraps an existing native TConfidenceLevel pointer and reads its three levels by handing that
 * pointer to the matching Module1 functions; nothing here allocates or frees native memory.
 */
namespace ROOTNET
{
    /// <summary>Wrapper of TConfidenceLevel, the result of NTLimit.ComputeLimit (the first commit has no class for it): its confidence levels.</summary>
    public unsafe class NTConfidenceLevel : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTObject
    {
        private global::TConfidenceLevel* _instance;

        public NTConfidenceLevel(global::TConfidenceLevel* instance) { _instance = instance; }

        public virtual global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        /// <summary>
        /// After SetNull the field is null, so CLs, CLsb and CLb then pass a null pointer to
        /// Module1.
        /// </summary>
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        public virtual double CLs() { return Module1.TConfidenceLevel_CLs(_instance); }
        public virtual double CLsb() { return Module1.TConfidenceLevel_CLsb(_instance); }
        public virtual double CLb() { return Module1.TConfidenceLevel_CLb(_instance); }
    }
}

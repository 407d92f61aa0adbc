/*
 * Holds a native TClassStreamer pointer and hands it back as the typed pointer or as an int.
 * SetNull clears it and records SetNull as the reason.
 */
namespace ROOTNET
{
    /// <summary>Wrapper of TClassStreamer (a custom class streamer): NTQClass hands these out.</summary>
    public unsafe class NTClassStreamer : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTClassStreamer
    {
        /// <summary>
        /// The new modifier hides the base class's _instance, so every member here reads and clears
        /// this typed field.
        /// </summary>
        private new TClassStreamer* _instance;

        public NTClassStreamer(TClassStreamer* instance) { _instance = instance; }

        public virtual TClassStreamer* CPP_Instance_TClassStreamer() => _instance;

        public virtual int GetRawCPPPointer() => (int)_instance;

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }
    }
}

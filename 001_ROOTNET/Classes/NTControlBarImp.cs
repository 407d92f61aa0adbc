using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TControlBarImp, the back end of a TControlBar (made by the GUI factory; the plain one shows nothing and keeps what is set).</summary>
    public unsafe class NTControlBarImp : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTControlBarImp
    {
        private TControlBarImp* _instance;

        public NTControlBarImp(TControlBarImp* instance)
        {
            _instance = instance;
        }

        public virtual TControlBarImp* CPP_Instance_TControlBarImp() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        public override void DropObjectFromTables()
        {
        }

        public virtual void Create() => _instance->Create();
        public virtual void Hide() => _instance->Hide();
        public virtual void Show() => _instance->Show();

        public virtual void SetButtonState(string arg1, int arg2)
        {
            using (var s = new NetStringToConstCPP(arg1)) _instance->SetButtonState(s, arg2);
        }

        public virtual void SetButtonWidth(uint arg1) => _instance->SetButtonWidth(arg1);

        public virtual void SetFont(string arg1)
        {
            using (var s = new NetStringToConstCPP(arg1)) _instance->SetFont(s);
        }

        public virtual void SetTextColor(string arg1)
        {
            using (var s = new NetStringToConstCPP(arg1)) _instance->SetTextColor(s);
        }

        public virtual uint ButtonWidth { set => SetButtonWidth(value); }
        public virtual string Font { set => SetFont(value); }
        public virtual string TextColor { set => SetTextColor(value); }
    }
}

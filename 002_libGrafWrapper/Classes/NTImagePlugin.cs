using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TImagePlugin: the plug-in that reads and writes one image file format. The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTImagePlugin : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTImagePlugin
    {
        private unsafe global::TImagePlugin* _instance;

        public unsafe NTImagePlugin(string ext) {
           bool NullConstructorAllocatedMemory = false;
           try {
              global::TImagePlugin* memory = (global::TImagePlugin*) global::Module1.@new(28u);
              bool memoryUsed = false;
              try {
                 using (var s_ext = new ROOTNET.Utility.NetStringToConstCPP(ext))
                 _instance = (memory != null) ? global::TImagePlugin.Ctor(memory, s_ext) : null;
                 memoryUsed = true;
              } finally {
                 if (!memoryUsed)
                    global::Module1.delete((void*) memory);
              }
              NullConstructorAllocatedMemory = true;
           } finally {
              if (!NullConstructorAllocatedMemory)
                 Dispose(true);
           }
        }
        public unsafe NTImagePlugin(global::TImagePlugin* instance) {
           _instance = instance;
        }

        public virtual unsafe global::TImagePlugin* CPP_Instance_TImagePlugin() { return _instance; }

        public override unsafe void SetNull() {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.Explicitly);
        }

        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe ROOTNET.Utility.CPPArrayunsigned_char ReadFile(string filename, ref uint w, ref uint h)
      {
         using (var s_filename = new ROOTNET.Utility.NetStringToConstCPP(filename))
         fixed (uint* r_w = &w)
         fixed (uint* r_h = &h)
         return new ROOTNET.Utility.CPPArrayunsigned_char(_instance->ReadFile(s_filename, r_w, r_h));
      }

      public virtual unsafe bool WriteFile(string filename, byte[] argb, uint w, uint h)
      {
         using (var s_filename = new ROOTNET.Utility.NetStringToConstCPP(filename))
         fixed (byte* a_argb = argb)
         return _instance->WriteFile(s_filename, a_argb, w, h);
      }
      #endregion
}
}

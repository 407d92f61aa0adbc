/*
 * Wraps a native TImagePalette so .NET code can hold one. One constructor allocates and builds a
 * new native palette; the other adopts a pointer it is given. The accessors then hand that pointer
 * out to other wrappers, typed either as the palette or as its TObject base.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TImagePalette: the colour palette of an image (anchor points with RGBA colours). The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTImagePalette : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTImagePalette
    {
        private unsafe global::TImagePalette* _instance;

        /// <summary>
        /// Allocates 36 native bytes and runs the native constructor in them with numPoints. If
        /// Ctor throws, memoryUsed stays false, so the inner finally frees the block, and the outer
        /// finally calls Dispose(true). A null allocation leaves _instance null without throwing.
        /// </summary>
        public unsafe NTImagePalette(uint numPoints) {
           bool NullConstructorAllocatedMemory = false;
           try {
              global::TImagePalette* memory = (global::TImagePalette*) global::Module1.@new(36u);
              bool memoryUsed = false;
              try {
                 _instance = (memory != null) ? global::TImagePalette.Ctor(memory, numPoints) : null;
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
        public unsafe NTImagePalette(global::TImagePalette* instance) {
           _instance = instance;
        }

        public virtual unsafe global::TImagePalette* CPP_Instance_TImagePalette() { return _instance; }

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
      #endregion
}
}

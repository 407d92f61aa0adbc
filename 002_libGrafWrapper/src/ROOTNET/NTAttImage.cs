/*
 * Wraps native image attributes (quality, compression, constant ratio and palette) in a .NET
 * class. Each constructor allocates a raw 60-byte native block and builds the object in place,
 * freeing the block if construction throws and disposing the wrapper if anything fails. Getters
 * read native fields directly through _instance and convert them: non-zero becomes true, and
 * values are cast to uint or to the interface enum. Setters and palette actions call native
 * members, and op_Assign copies another wrapper's native fields into this object one by one.
 */
using ROOTNET.Utility;

namespace ROOTNET {
   ///<summary>
   ///<para>TAttImage manages the image attributes. </para>
   ///</summary>
  #region Sourcecode
  public class NTAttImage : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTAttImage {
     #region ROOT.NET standard functions

     #region Public Properties
     /// <summary>
     /// This is the native object behind every member. CPP_Instance_TAttImage hands it out so that
     /// Copy, op_Assign and the copy constructor can read data held by other wrappers.
     /// </summary>
     private unsafe global::TAttImage* _instance;
     public virtual unsafe global::TAttImage* CPP_Instance_TAttImage() { return _instance; }

     /// <summary>
     /// The enum is cast by number, so each interface quality value becomes the native value that
     /// has the same number.
     /// </summary>
     public unsafe NTAttImage(ROOTNET.Interface.NTAttImage.EImageQuality lquality, uint lcompression, bool constRatio) {
        bool NullConstructorAllocatedMemory = false;
        try {
          global::TAttImage* memory = (global::TAttImage*) global::Module1.@new(60u);
          bool memoryUsed = false;
          try {
             _instance = (memory != null) ? global::Module1.TAttImage_Ctor(memory, (global::TAttImage.EImageQuality)lquality, lcompression, constRatio) : null;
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
     /// <summary>
     /// In this copy constructor, a null arg1 yields a null source pointer, which is passed
     /// unchanged to the native constructor.
     /// </summary>
     public unsafe NTAttImage(ROOTNET.Interface.NTAttImage arg1) {    bool NullConstructorAllocatedMemory = false;
        try {
          global::TAttImage* source = (arg1 == null ? null : arg1.CPP_Instance_TAttImage());
          global::TAttImage* memory = (global::TAttImage*) global::Module1.@new(60u);
          bool memoryUsed = false;
          try {
             _instance = (memory != null) ? global::Module1.TAttImage_Ctor(memory, source) : null;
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
     /// <summary>
     /// Uses the same allocation and cleanup steps as the other constructors, with no arguments
     /// passed to the native constructor.
     /// </summary>
     public unsafe NTAttImage() {    bool NullConstructorAllocatedMemory = false;
        try {
          global::TAttImage* memory = (global::TAttImage*) global::Module1.@new(60u);
          bool memoryUsed = false;
          try {
             _instance = (memory != null) ? global::Module1.TAttImage_Ctor(memory) : null;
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

     /// <summary>
     /// Adopts an existing native object. Nothing is allocated, so there is nothing to free on
     /// failure.
     /// </summary>
     public unsafe NTAttImage(global::TAttImage* instance) {
        _instance = instance;
     }

     /// <summary>
     /// Only clears the pointer and marks the reason as explicit; the native object is not freed.
     /// </summary>
     public override unsafe void SetNull() {
        _instance = null;
        SetNullReason(ReasonPointerNullEnum.Explicitly);
     }

     public override void DropObjectFromTables() {
     }
     #endregion

     #region Public Methods
     public virtual unsafe int GetRawCPPPointer() {
        return (int) _instance;
     }
     #endregion

     #endregion

     #region Class/Static Methods
     public static unsafe string Class_Name() {
        return new string(global::Module1.TAttImage_Class_Name());
     }
     public static short Class_Version() {
        short catValue = 1;
        return catValue;
     }
     #endregion

     #region Function Members (Methods)
     /// <summary>
     /// A null source becomes a null pointer for TAttImage_Copy. The data flows from the argument
     /// into this object.
     /// </summary>
     public virtual unsafe void Copy(ROOTNET.Interface.NTAttImage attline) {
        global::TAttImage* tempNTAttImage;
        if (attline == null) { tempNTAttImage = null; } else { tempNTAttImage = attline.CPP_Instance_TAttImage(); }
        global::Module1.TAttImage_Copy(_instance, tempNTAttImage);
     }

     public static int DeclFileLine() {
        int catValue = 155;
        return catValue;
     }

     public static void Dictionary() {
        global::Module1.TAttImage_Dictionary();
     }

     /// <summary>
     /// The native field is tested against zero, so any non-zero value reads as true.
     /// IsPaletteEnabled and ConstRatio do the same.
     /// </summary>
     public virtual unsafe bool GetConstRatio() {
        bool catValue = 0 != ((_instance)->fConstRatio);
        return catValue;
     }

     public virtual unsafe uint GetImageCompression() {
        uint catValue = ((uint)((_instance)->fXImageCompression));
        return catValue;
     }

     public virtual unsafe ROOTNET.Interface.NTAttImage.EImageQuality GetImageQuality() {
        ROOTNET.Interface.NTAttImage.EImageQuality catValue = (ROOTNET.Interface.NTAttImage.EImageQuality) ((_instance)->fImageQuality);
        return catValue;
     }

     public static int ImplFileLine() {
        int catValue = global::Module1.TAttImage_ImplFileLine();
        return catValue;
     }

     public static unsafe string ImplFileName() {
        return new string(global::Module1.TAttImage_ImplFileName());
     }

     public virtual unsafe bool IsPaletteEnabled() {
        bool catValue = 0 != ((_instance)->fPaletteEnabled);
        return catValue;
     }

     public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
        global::TBuffer* tempNTBuffer;
        if (b == null) { tempNTBuffer = null; } else { tempNTBuffer = b.CPP_Instance_TBuffer(); }

        global::Module1.TAttImage_StreamerNVirtual(_instance, tempNTBuffer);
     }
     #endregion

     #region Operators
     [System.Runtime.CompilerServices.SpecialName]
     public virtual unsafe ROOTNET.Interface.NTAttImage op_Assign(ROOTNET.Interface.NTAttImage arg1) {
        // Copies each field from arg1's native object into this one. Scalars are copied directly
        // and the embedded palette goes through TImagePalette_Assign. fPaletteEditor is copied as
        // a bare pointer, so both objects then hold the same editor pointer.
        global::TAttImage* pthis = (global::TAttImage*) ((global::TAttImage*)_instance);
        global::TAttImage* thatp = (arg1 == null ? null : arg1.CPP_Instance_TAttImage());
        pthis->fImageQuality = thatp->fImageQuality ;
        pthis->fXImageCompression = thatp->fXImageCompression ;
        pthis->fConstRatio = thatp->fConstRatio ;
        global::Module1.TImagePalette_Assign(&pthis->fImagePalette, &thatp->fImagePalette);
        pthis->fPaletteEditor = thatp->fPaletteEditor ;
        pthis->fPaletteEnabled = thatp->fPaletteEnabled ;
        // Returns a new wrapper around this same native pointer, so the result and this object
        // share one native object.
        return new ROOTNET.NTAttImage(pthis);
     }
     #endregion

     #region Properties (Getters/Setters)
     /// <summary>
     /// ConstRatio, ImageCompression and ImageQuality are read-only on the class. The explicit
     /// interface versions below add setters.
     /// </summary>
     public virtual unsafe bool ConstRatio {
        get {
           bool catValue = 0 != ((_instance)->fConstRatio);
           return catValue;
        }
     }
     public virtual unsafe uint ImageCompression {
        get {
           uint rv;
           {
              uint catValue = ((uint)((_instance)->fXImageCompression));
              rv = catValue;
              return rv;
           }
        }
     }
     public virtual unsafe ROOTNET.Interface.NTAttImage.EImageQuality ImageQuality {
        get {
           ROOTNET.Interface.NTAttImage.EImageQuality catValue = (ROOTNET.Interface.NTAttImage.EImageQuality) ((_instance)->fImageQuality);
           return catValue;
        }
     }
     #endregion

  
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// Interface callers can set the ratio through SetConstRatio, while class callers must call
      /// the method directly.
      /// </summary>
      unsafe bool ROOTNET.Interface.NTAttImage.ConstRatio { get { return GetConstRatio(); } set { SetConstRatio(value); } }

      public virtual unsafe void EditorClosed()
      {
         _instance->EditorClosed();
      }

      public virtual unsafe ROOTNET.Interface.NTImagePalette GetPalette()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTImagePalette>(_instance->GetPalette());
      }

      unsafe uint ROOTNET.Interface.NTAttImage.ImageCompression { get { return GetImageCompression(); } set { SetImageCompression(value); } }

      unsafe ROOTNET.Interface.NTAttImage.EImageQuality ROOTNET.Interface.NTAttImage.ImageQuality { get { return GetImageQuality(); } set { SetImageQuality(value); } }

      /// <summary>
      /// Write-only. IsPaletteEnabled is the reading side.
      /// </summary>
      public virtual unsafe bool PaletteEnabled { set { SetPaletteEnabled(value); } }

      /// <summary>
      /// Passes a null pointer, not an empty string, as the option.
      /// </summary>
      public virtual unsafe void ResetAttImage()
      {
         _instance->ResetAttImage(null);
      }

      public virtual unsafe void ResetAttImage(string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->ResetAttImage(s_option);
      }

      /// <summary>
      /// The parameterless forms of SetConstRatio and SetPaletteEnabled both pass true.
      /// </summary>
      public virtual unsafe void SetConstRatio()
      {
         _instance->SetConstRatio(true);
      }

      public virtual unsafe void SetConstRatio(bool constRatio)
      {
         _instance->SetConstRatio(constRatio);
      }

      public virtual unsafe void SetImageCompression(uint lcompression)
      {
         _instance->SetImageCompression(lcompression);
      }

      public virtual unsafe void SetImageQuality(ROOTNET.Interface.NTAttImage.EImageQuality lquality)
      {
         _instance->SetImageQuality((global::TAttImage.EImageQuality)lquality);
      }

      /// <summary>
      /// A null palette becomes a null native pointer.
      /// </summary>
      public virtual unsafe void SetPalette(ROOTNET.Interface.NTImagePalette palette)
      {
         _instance->SetPalette((palette == null ? null : palette.CPP_Instance_TImagePalette()));
      }

      public virtual unsafe void SetPaletteEnabled()
      {
         _instance->SetPaletteEnabled(true);
      }

      public virtual unsafe void SetPaletteEnabled(bool on)
      {
         _instance->SetPaletteEnabled(on);
      }

      public virtual unsafe void StartPaletteEditor()
      {
         _instance->StartPaletteEditor();
      }
      #endregion
}
  #endregion

}

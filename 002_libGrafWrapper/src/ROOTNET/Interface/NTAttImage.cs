/*
 * Specifies the managed contract for a wrapper over a native TAttImage, and unlike the drawable
 * interfaces it extends no other interface. CPP_Instance_TAttImage exposes the native pointer. Its
 * members cover compression, an EImageQuality level, a constant-ratio flag, a palette and its
 * enabled state, a palette editor and streaming.
 */
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
   namespace ROOTNET.Interface {
      public unsafe interface NTAttImage {
      /// <summary>
      /// The members are declared out of numeric order. By value they run kImgDefault -1, kImgPoor
      /// 0, kImgFast 1, kImgGood 2 and kImgBest 3.
      /// </summary>
      public enum EImageQuality {
      kImgPoor = 0,
      kImgDefault = -(1),
      kImgBest = 3,
      kImgGood = 2,
      kImgFast = 1,
      };
      unsafe TAttImage* CPP_Instance_TAttImage();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      int GetRawCPPPointer();
      void Copy( ROOTNET.Interface.NTAttImage   attline) ;
      void EditorClosed() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetConstRatio() ;
      uint GetImageCompression() ;
      ROOTNET.Interface.NTAttImage.EImageQuality GetImageQuality() ;
      ROOTNET.Interface.NTImagePalette GetPalette() ;
      ROOTNET.Interface.NTClass IsA() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsPaletteEnabled() ;
      void ResetAttImage( string   option) ;
      void ResetAttImage() ;
      void SetConstRatio( [MarshalAs(UnmanagedType.U1)]
      bool   constRatio) ;
      void SetConstRatio() ;
      void SetImageCompression( uint   lcompression) ;
      void SetImageQuality( ROOTNET.Interface.NTAttImage.EImageQuality   lquality) ;
      void SetPalette( ROOTNET.Interface.NTImagePalette   palette) ;
      void SetPaletteEnabled( [MarshalAs(UnmanagedType.U1)]
      bool   on) ;
      void SetPaletteEnabled() ;
      void ShowMembers( ROOTNET.Interface.NTMemberInspector   insp) ;
      void StartPaletteEditor() ;
      void Streamer( ROOTNET.Interface.NTBuffer   b) ;
      void StreamerNVirtual( ROOTNET.Interface.NTBuffer   b) ;
      /// <summary>
      /// ConstRatio duplicates GetConstRatio/SetConstRatio, and each accessor carries its own
      /// one-byte bool marshalling.
      /// </summary>
      bool ConstRatio {
      [return: MarshalAs(UnmanagedType.U1)] 
      get;
      [param: MarshalAs(UnmanagedType.U1)] 
      set;
      }
      uint ImageCompression {
      set;
      get;
      }
      ROOTNET.Interface.NTAttImage.EImageQuality ImageQuality {
      set;
      get;
      }
      /// <summary>
      /// PaletteEnabled is set-only, so the state is read back with IsPaletteEnabled().
      /// </summary>
      bool PaletteEnabled {
      [param: MarshalAs(UnmanagedType.U1)] 
      set;
      }
   }
}

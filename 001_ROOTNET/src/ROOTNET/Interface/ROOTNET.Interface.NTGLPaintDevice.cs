// ReSharper disable UnusedMember.Global 
// ReSharper disable UnusedTypeParameter
// ReSharper disable MemberCanBeMadeStatic.Global 
// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

using System;

namespace ROOTNET.Interface
{
   /// <summary>
   /// 
   /// Base for object, which have 3D buffers
   /// 
   /// </summary>
    public interface NTGLPaintDevice
    {
  #region Methods

      /// <summary>
      /// This interface has no base interface, so unlike the others it carries no Name, Title or
      /// bit members. The native pointer needs an unsafe context.
      /// </summary>
      unsafe TGLPaintDevice* /* ignore  Wrapper::funky method! (ultra confusing) */ CPP_Instance_TGLPaintDevice();
      /// <summary>
      /// Puts this instance's pointer to a static structure in this wrapper space.
      /// For conditions where to use this, see the documentation of SetNull(IntPtr prawobj) in PlumbingLibrary::Notifier (ManagedRoot.h)
      /// </summary>
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      /// <summary>
      /// WARNING: This method currently returns the absolute pointer to the raw object being held!
      /// If a raw object happens to be at the location zero or very low, you may get a false positive for NULL.
      /// A better solution is to us IsNull, to check whether a raw object is really held.
      /// </summary>
      /// <returns>(int)(currently active raw object instance), or -1 if NullObject </returns>
      int GetRawCPPPointer();
      /// <summary>
      /// vp receives four viewport values (x, y, width, height), so it needs at least four
      /// elements.
      /// </summary>
      void ExtractViewport(int[] vp);
      NTClass IsA();
      /// <summary>
      /// Returns false if the device could not be made current; drawing after that does not reach
      /// this device.
      /// </summary>
      bool MakeCurrent();
      void ShowMembers(NTMemberInspector insp);
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SwapBuffers();

  #endregion

    }
}

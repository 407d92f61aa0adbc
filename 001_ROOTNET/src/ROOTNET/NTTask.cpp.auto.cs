namespace ROOTNET{
 public partial class NTTask {

   //Abstract function can't be called due to missing implementation in subclass
   public virtual unsafe void AbstractMethod(string method) {
      // The converted native string lives only until this using block ends, so it is valid just
      // for the duration of the call.
      using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method)) {
         Module1.TObject_AbstractMethod((TObject*)_instance, methodCPP.op_Implicit());
      }
   }

   //Wrapper for calling ROOTNET.NTTask.Class_Name()
   public static unsafe string Class_Name() {
      // Each call copies the native character data into a new managed string.
      return new string(Module1.hbe());
   }

   //Wrapper for calling ROOTNET.NTTask.Class_Version()
   public static short Class_Version() {
      // Constant value, the same one NTTask.cs returns; keep the two in step if it changes.
      return 1;
   }

   //Wrapper for calling ROOTNET.NTTask.DeclFileLine()
   public static int DeclFileLine() {
      return 75;
   }

   //Wrapper for calling ROOTNET.NTTask.Dictionary()
   public static void Dictionary() {
      {
         Module1.hbf();
      }
   }

   //Wrapper for calling ROOTNET.NTTask.GetBreakin()
   public virtual unsafe int GetBreakin() {
      // Reads the field straight from native memory at a byte offset, with no native call, so
      // _instance must be non-null.
      return *(int*)((byte*)_instance + FBreakinOffset);
   }

   //Wrapper for calling ROOTNET.NTTask.GetBreakout()
   public virtual unsafe int GetBreakout() {
      return *(int*)((byte*)_instance + FBreakoutOffset);
   }

   //Wrapper for calling ROOTNET.NTTask.GetDtorOnly()
   public static int GetDtorOnly() {
      // Static state shared by all objects, not tied to this task.
      return Module1.TObject_GetDtorOnly();
   }

   //Wrapper for calling ROOTNET.NTTask.GetListOfTasks()
   public virtual unsafe ROOTNET.Interface.NTList GetListOfTasks() {
      // The slot at FTasksOffset is read as a 32-bit int and handed to GetBestObject, which turns
      // that raw value into an NTList wrapper.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + FTasksOffset));
   }

   //Wrapper for calling ROOTNET.NTTask.GetObjectStat()
   public static bool GetObjectStat() {
      return Module1.TObject_GetObjectStat();
   }

   //Wrapper for calling ROOTNET.NTTask.ImplFileLine()
   public static int ImplFileLine() {
      return Module1.hbh();
   }

   //Wrapper for calling ROOTNET.NTTask.ImplFileName()
   public static unsafe string ImplFileName() {
      return new string(Module1.hbi());
   }

   //Wrapper for calling ROOTNET.NTTask.InvertBit() - base class change
   public virtual unsafe void InvertBit(uint f) {
      *(int*)((byte*)_instance + FBitsOffset) ^= (int)(f & 16777215);
   }

   //Wrapper for calling ROOTNET.NTTask.IsActive()
   public virtual unsafe bool IsActive() {
      // Any nonzero byte counts as active; SetActive writes a bool to the same offset.
      return *((byte*)_instance + FActiveOffset) != 0;
   }

   //Wrapper for calling ROOTNET.NTTask.IsOnHeap() - base class change
   public virtual unsafe bool IsOnHeap() {
      // Tests bit 24 of the bit word, so bits 0x01000000 give true. SetBit, ResetBit and InvertBit
      // mask with 16777215 (the low 24 bits), so they can never change this flag.
      bool onHeap = ((((uint)*(int*)((byte*)_instance + FBitsOffset)) >> 24) & 1) != 0;
      return onHeap;
   }

   //Wrapper for calling ROOTNET.NTTask.IsZombie() - base class change
   public virtual unsafe bool IsZombie() {
      // Tests bit 26, which is also outside the 24-bit mask, so SetBit, ResetBit and InvertBit
      // leave it untouched.
      bool zombie = ((((uint)*(int*)((byte*)_instance + FBitsOffset)) >> 26) & 1) != 0;
      return zombie;
   }

   //Wrapper for calling ROOTNET.NTTask.MayNotUse()
   public virtual unsafe void MayNotUse(string method) {
      // The converted string is released when the using block ends, right after the call.
      using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method)) {
         Module1.TObject_MayNotUse((TObject*)_instance, methodCPP.op_Implicit());
      }
   }

   //Wrapper for calling ROOTNET.NTTask.ResetBit() - base class change
   public virtual unsafe void ResetBit(uint f) {
      *(int*)((byte*)_instance + FBitsOffset) &= ~(int)(f & 16777215);
   }

   //Wrapper for calling ROOTNET.NTTask.SetActive()
   public virtual unsafe void SetActive(bool active) {
         *(bool*)((byte*)_instance + FActiveOffset) = active;
   }

   //Wrapper for calling ROOTNET.NTTask.SetActive()
   public virtual unsafe void SetActive() {
      *(bool*)((byte*)_instance + FActiveOffset) = true;
   }

   //Wrapper for calling ROOTNET.NTTask.SetBit() - base class change
   public virtual unsafe void SetBit(uint f, bool set) {
      // Unlike the one-argument SetBit, this hands f to native code without applying the 24-bit
      // mask.
      Module1.TObject_SetBit((TObject*)_instance, f, set);
   }

   //Wrapper for calling ROOTNET.NTTask.SetBit() - base class change
   public virtual unsafe void SetBit(uint f) {
      *(int*)((byte*)_instance + FBitsOffset) |= (int)(f & 16777215);
   }

   //Wrapper for calling ROOTNET.NTTask.SetBreakin()
   public virtual unsafe void SetBreakin(int breakin) {
         *(int*)((byte*)_instance + FBreakinOffset) = breakin;
   }

   //Wrapper for calling ROOTNET.NTTask.SetBreakin()
   public virtual unsafe void SetBreakin() {
      *(int*)((byte*)_instance + FBreakinOffset) = 1;
   }

   //Wrapper for calling ROOTNET.NTTask.SetBreakout()
   public virtual unsafe void SetBreakout(int breakout) {
         *(int*)((byte*)_instance + FBreakoutOffset) = breakout;
   }

   //Wrapper for calling ROOTNET.NTTask.SetBreakout()
   public virtual unsafe void SetBreakout() {
      *(int*)((byte*)_instance + FBreakoutOffset) = 1;
   }

   //Wrapper for calling ROOTNET.NTTask.SetDtorOnly()
   public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
      {
         // obj is dereferenced directly, so it must not be null.
         Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
      }
   }

   //Wrapper for calling ROOTNET.NTTask.SetObjectStat()
   public static void SetObjectStat(bool stat) {
      // Global switch that affects every object, not only this task.
      Module1.TObject_SetObjectStat(stat);
   }

   //Wrapper for calling ROOTNET.NTTask.StreamerNVirtual()
   public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
      {
         TBuffer* bufferCPP;
         // A null buffer is passed on as a null native pointer rather than rejected.
         if ( b == null ) {
            bufferCPP = null;
         } else {
            bufferCPP = b.CPP_Instance_TBuffer();
         }
         Module1.hbg(_instance, bufferCPP);
      }
   }

   //Wrapper for calling ROOTNET.NTTask.TestBit() - base class change
   public virtual unsafe bool TestBit(uint f) {
      // f is not masked here, so high bits such as 24 and 26 can be tested even though SetBit
      // cannot set them. Any overlap gives true: f = 3 with only bit 1 set gives true.
      bool isSet = (*(int*)((byte*)_instance + FBitsOffset) & (int)f) != 0;
      return isSet;
   }

   //Wrapper for calling ROOTNET.NTTask.TestBits() - base class change
   public virtual unsafe int TestBits(uint f) {
      // Returns the overlapping bits themselves: a bit word of 5 and f = 6 give 4.
      return *(int*)((byte*)_instance + FBitsOffset) & (int)f;
   }

//Wrapper for operator ROOTNET.NTTask.operator= is missing as proper C# equivalent not found or not implemented


//Wrapper for operator ROOTNET.NTTask.operator= is missing as proper C# equivalent not found or not implemented


   //Setter of C++ data member NTTask.FActive
   public virtual unsafe bool Active {
      // Same store as SetActive(bool); there is no getter, so use IsActive to read the flag.
      set {
           *(bool*)((byte*)_instance + FActiveOffset) = value;
      }
   }

   //Setter of C++ data member NTTask.FBit - base class change
   public virtual unsafe uint Bit {
      // ORs in the low 24 bits of value, so it only adds bits and never clears any. Value
      // 0x01000003 sets only 0x3.
      set {
           *(int*)((byte*)_instance + FBitsOffset) |= (int)(value & 16777215);
      }
   }

   //Setter/Getter of C++ data member NTTask.FBreakin
   public virtual unsafe int Breakin {
      // Same offset that GetBreakin and SetBreakin use.
      get {
          return *(int*)((byte*)_instance + FBreakinOffset);
      }

      set {
           *(int*)((byte*)_instance + FBreakinOffset) = value;
      }
   }

   //Setter/Getter of C++ data member NTTask.FBreakout
   public virtual unsafe int Breakout {
      // Same offset that GetBreakout and SetBreakout use.
      get {
          return *(int*)((byte*)_instance + FBreakoutOffset);
      }

      set {
           *(int*)((byte*)_instance + FBreakoutOffset) = value;
      }
   }

   //Getter of C++ data member NTTask.FTasks
   public virtual unsafe ROOTNET.Interface.NTList ListOfTasks {
      get {
         // Same read as GetListOfTasks.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + FTasksOffset));
      }
   }

   //Setter/Getter of C++ static member NTTask.fgObjectStat - no need to get the instance
   public virtual bool ObjectStat {
      // Instance property backed by static state, so reading or writing it through any task
      // affects all objects.
      get {
          return Module1.TObject_GetObjectStat();
      }

      set {
         Module1.TObject_SetObjectStat(value);
      }
   }
 }
} // end of namespace ROOTNET

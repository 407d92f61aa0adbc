/*
 * Wraps a native TProfile2D object for .NET by holding its raw address and forwarding each member
 * either to a native entry point on Module1 or to direct reads and writes at fixed byte offsets
 * from that address. The CPP_Instance_ accessors hand out the same address as each base type, so
 * other wrappers can pass this object to native calls that expect a TObject, TH1, TH2 or TH2D.
 * Static members and the Default… and ObjectStat properties reach settings shared by all instances
 * rather than this object's state. Members that read through the address need it set first, since
 * SetNull leaves it at zero.
 */
namespace ROOTNET
{
   using ROOTNET.Utility;
   
   public partial class NTProfile2D : ROOTDOTNETBaseTObject, Interface.NTProfile2D
   {
      /// <summary>
      /// Native object address; every offset computation below converts it to a 32-bit int and adds
      /// a byte count to reach a field or base part.
      /// </summary>
      private unsafe global::TProfile2D* _instance;
      /// <summary>
      /// All five accessors return the same address, only retyped, so no offset is applied for any
      /// base type.
      /// </summary>
      public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
      public virtual unsafe global::TH1* CPP_Instance_TH1() { return (global::TH1*) this._instance; } 
      public virtual unsafe global::TH2* CPP_Instance_TH2() { return (global::TH2*) this._instance; } 
      public virtual unsafe global::TH2D* CPP_Instance_TH2D() { return (global::TH2D*) this._instance; } 
      public virtual unsafe global::TProfile2D* CPP_Instance_TProfile2D() { return (this._instance); } 
      
      
      
      /// <summary>
      /// Zeroes the address and records CPPNotSet as the reason in the base class, so later code
      /// can tell an unset wrapper from one whose native object exists.
      /// </summary>
      public override unsafe void SetNull() {
         this._instance = (global::TProfile2D*) 0;
         base.SetNullReason(Utility.ReasonPointerNullEnum.CPPNotSet);
      }
      
      /// <summary>
      /// Returns the address in the same int form the offset arithmetic in this class uses.
      /// </summary>
      public virtual unsafe int GetRawCPPPointer() {
         return (int)this._instance;
      }
      
      public virtual unsafe void AbstractMethod(string method)
      {
         // The converted string is disposed when the block ends, right after the native call
         // returns, so it is valid only for the duration of that call.
         using (var a0 = new ROOTNET.Utility.NetStringToConstCPP(method))
         {
            global::Module1.TObject_AbstractMethod(((global::TObject*)(this._instance)), a0);
         }
      }
      
      public virtual unsafe void AddAt(double c, int i)
      {
         // Treats the address plus 712 bytes as the object's TArrayD part; Adopt, Set, GetArray
         // and GetSize all work on the same region.
         global::Module1.TArrayD_AddAt(((global::TArrayD*)(((int)(this._instance)) + 712)), c, i);
      }
      
      public static void AddDirectory(bool add)
      {
         global::Module1.TH1_AddDirectory(add);
      }
      
      /// <summary>
      /// Parameterless overloads here pass the defaults explicitly; this one is the same as
      /// AddDirectory(true).
      /// </summary>
      public static void AddDirectory()
      {
         global::Module1.TH1_AddDirectory(true);
      }
      
      public static bool AddDirectoryStatus()
      {
         return global::Module1.TH1_AddDirectoryStatus();
      }
      
      public virtual unsafe void Adopt(int n, double[] a_array)
      {
         // Pins the managed array so the garbage collector cannot move it while native code reads
         // it; a null or empty array yields a null pointer.
         fixed (double* a = a_array)
         {
            double* a1 = a;
            // Goes through the same TArrayD_Set call as Set, so Adopt and Set behave identically
            // from .NET; the pin is released when the block exits.
            global::Module1.TArrayD_Set(((global::TArrayD*)(((int)(this._instance)) + 712)), n, a1);
         }
      }
      
      public static void Approximate(bool approx)
      {
         global::Module1.TProfile2D_Approximate(approx);
      }
      
      public static void Approximate()
      {
         global::Module1.TProfile2D_Approximate(true);
      }
      
      public virtual unsafe void BuildOptions(double zmin, double zmax, string option)
      {
        
         // The option text is converted and released around the native call, while the two limits
         // are passed by value.
         using (var a = new ROOTNET.Utility.NetStringToConstCPP(option))
         {
            global::Module1.TProfile2D_BuildOptions(this._instance, zmin, zmax, a);
         }
      }
      
      public static unsafe string Class_Name()
      {
         return new string(global::Module1.TProfile2D_Class_Name());
      }
      
      public static short Class_Version()
      {
         // Returns a fixed value without calling native code, unlike ImplFileLine and
         // ImplFileName, which ask the native side.
         return 7;
      }
      
      public virtual void Copy(Interface.NTAttMarker attmarker)
      {
            // Every member with this body always throws, so callers cannot reach these operations
            // through this wrapper and must avoid them.
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual void Copy(Interface.NTAttLine attline)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual void Copy(Interface.NTAttFill attfill)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual void Copy(Interface.NTArrayD a_array)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public static int DeclFileLine()
      {
         return 142;
      }
      
      public static void Dictionary()
      {
         global::Module1.TProfile2D_Dictionary();
      }
      
      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         // Address plus 44 bytes is used as the TAttLine part; the pixel and line coordinates are
         // passed through unchanged.
         return global::Module1.TAttLine_DistancetoLine(((global::TAttLine*)(((int)(this._instance)) + 44)), px, py, xp1, yp1, xp2, yp2);
      }
      
      public virtual void FillN(int ntimes, double[] x, double[] w)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual unsafe Utility.CPPArraydouble GetArray()
      {
         // Reads the int stored at byte 720 as the pointer to the array data and wraps it; no copy
         // of the values is made here.
         return new Utility.CPPArraydouble(*((int*)(((int)(this._instance)) + 720)));
      }
      
      public virtual unsafe Utility.CPPArraydouble GetBuffer()
      {
         // Byte 656 holds the buffer pointer, with its size at byte 652 as read by GetBufferSize
         // and BufferSize.
         return new Utility.CPPArraydouble(*((int*)(((int)(this._instance)) + 656)));
      }
      
      public virtual unsafe int GetBufferSize()
      {
         return *((int*)(((int)(this._instance)) + 652));
      }
      
      public static int GetDefaultBufferSize()
      {
         return global::Module1.TH1_GetDefaultBufferSize();
      }
      
      public static bool GetDefaultSumw2()
      {
         return global::Module1.TH1_GetDefaultSumw2();
      }
      
      public virtual unsafe Interface.NTDirectory GetDirectory()
      {
         // The pointer at byte 660 is handed to GetBestObject, which builds the .NET wrapper for
         // it.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<Interface.NTDirectory>(*((int*)(((int)(this._instance)) + 660)));
      }
      
      public static int GetDtorOnly()
      {
         return global::Module1.TObject_GetDtorOnly();
      }
      
      public virtual unsafe string GetErrorOption()
      {
         return new string(global::Module1.TProfile2D_GetErrorOption(this._instance));
      }
      
      public virtual unsafe Interface.NTList GetListOfFunctions()
      {
         // Same pattern as GetDirectory, using the pointer stored at byte 648.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<Interface.NTList>(*((int*)(((int)(this._instance)) + 648)));
      }
      
      public static bool GetObjectStat()
      {
         return global::Module1.TObject_GetObjectStat();
      }
      
      public virtual unsafe int GetSize()
      {
         // Byte 716 is the element count that Size and fN also read, and that the fN setter
         // writes.
         return *((int*)(((int)(this._instance)) + 716));
      }
      
      public static int ImplFileLine()
      {
         return global::Module1.TProfile2D_ImplFileLine();
      }
      
      public static unsafe string ImplFileName()
      {
         return new string(global::Module1.TProfile2D_ImplFileName());
      }
      
      public virtual double Integral(int binx1, int binx2, string option)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual double Integral(int binx1, int binx2)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual double IntegralAndError(int binx1, int binx2, ref double err, string option)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual double IntegralAndError(int binx1, int binx2, ref double err)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual unsafe void InvertBit(uint f)
      {
         // Only the low 24 bits of f can flip; for example f = 16777217 (bit 24 plus bit 0) is
         // masked to 1, so only bit 0 of the word at byte 8 toggles.
         global::TObject* a = (global::TObject*)(this._instance);
         *((int*)(((int)(a)) + 8)) = (int)(*((uint*)(((int)(a)) + 8)) ^ (f & 16777215));
      }
      
      public virtual unsafe bool IsBinOverflow(int bin)
      {
         return global::Module1.TH1_IsBinOverflow(((global::TH1*)(this._instance)), bin);
      }
      
      public virtual unsafe bool IsBinUnderflow(int bin)
      {
         return global::Module1.TH1_IsBinUnderflow(((global::TH1*)(this._instance)), bin);
      }
      
      public virtual unsafe bool IsOnHeap()
      {
         // Reports bit 24 of the flag word at byte 8, a bit that SetBit, ResetBit and InvertBit
         // cannot change because of their 24-bit mask.
         bool a = (((uint)(*((uint*)(((int)(this._instance)) + 8)) >> 24)) & 1) != 0;
         return a;
      }
      
      public virtual unsafe bool IsZombie()
      {
         // Reports bit 26 of the same flag word, likewise outside the range the masked bit setters
         // reach.
         bool a = (((uint)(*((uint*)(((int)(this._instance)) + 8)) >> 26)) & 1) != 0;
         return a;
      }
      
      public virtual unsafe void MayNotUse(string method)
      {
        
         using (var a0 = new ROOTNET.Utility.NetStringToConstCPP(method))
         {
            global::Module1.TObject_MayNotUse(((global::TObject*)(this._instance)), a0);
         }
      }
      
      public virtual void Modify()
      {
            // Always throws; there is no call to forward to.
            throw new global::System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported." );
      }
      
      public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
      {
        
        
        
         // Each string gets its own nested using, so all three stay valid until the native call
         // returns and are then disposed in reverse order.
         using (var a0 = new ROOTNET.Utility.NetStringToConstCPP(method))
         {
            using (var a1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
            {
               using (var a2 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
               {
                  global::Module1.TObject_Obsolete(((global::TObject*)(this._instance)), a0, a1, a2);
               }
            }
         }
      }
      
      public virtual void Reset(double val)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual unsafe void ResetBit(uint f)
      {
         // Clears the masked bits: with the word 0x0F and f = 0x05, the result is 0x0A.
         global::TObject* a = (global::TObject*)(this._instance);
         *((int*)(((int)(a)) + 8)) = (int)((*((uint*)(((int)(a)) + 8))) & ~(f & 16777215));
      }
      
      public virtual unsafe void Set(int n, double[] a_array)
      {
         fixed (double* a = a_array)
         {
            double* a1 = a;
            // Passes n and the pinned array to the native set call on the TArrayD part at byte
            // 712.
            global::Module1.TArrayD_Set(((global::TArrayD*)(((int)(this._instance)) + 712)), n, a1);
         }
      }
      
      public virtual void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax, int nz, double zmin, double zmax)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual void SetBins(int nx, double[] xBins, int ny, double[] yBins, int nz, double[] zBins)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual void SetBins(int nx, double[] xBins, int ny, double[] yBins)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual void SetBins(int nx, double xmin, double xmax)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual void SetBins(int nx, double[] xBins)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual unsafe void SetBit(uint f, bool set)
      {
         // Unlike the one-argument overload, this one goes through native code and is not shown
         // applying the 24-bit mask on the .NET side.
         global::Module1.TObject_SetBit(((global::TObject*)(this._instance)), f, set);
      }
      
      public virtual unsafe void SetBit(uint f)
      {
         // ORs in the masked bits directly, with no native call; the Bit property setter does the
         // same.
         global::TObject* a = (global::TObject*)(this._instance);
         *((int*)(((int)(a)) + 8)) = (int)((*((uint*)(((int)(a)) + 8))) | (f & 16777215));
      }
      
      public static void SetDefaultBufferSize(int buffersize)
      {
         global::Module1.TH1_SetDefaultBufferSize(buffersize);
      }
      
      public static void SetDefaultBufferSize()
      {
         // Sets the default buffer size to 1000.
         global::Module1.TH1_SetDefaultBufferSize(1000);
      }
      
      public static void SetDefaultSumw2(bool sumw2)
      {
         global::Module1.TH1_SetDefaultSumw2(sumw2);
      }
      
      public static void SetDefaultSumw2()
      {
         global::Module1.TH1_SetDefaultSumw2(true);
      }
      
      public static unsafe void SetDtorOnly(Interface.NTObject obj)
      {
         // The object's TObject address is passed as an untyped pointer; a null obj throws before
         // any native call, when CPP_Instance_TObject is called on it.
         global::Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
      }
      
      public static void SetObjectStat(bool stat)
      {
         global::Module1.TObject_SetObjectStat(stat);
      }
      
      public virtual void SetTitle()
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public static unsafe void SmoothArray(int NN, double[] XX, int ntimes)
      {
         fixed (double* a = XX)
         {
            double* a1 = a;
            // The array is pinned only while native smoothing runs, so results written by native
            // code are visible in XX afterwards.
            global::Module1.TH1_SmoothArray(NN, a1, ntimes);
         }
      }
      
      public static unsafe void SmoothArray(int NN, double[] XX)
      {
         fixed (double* a = XX)
         {
            double* a1 = a;
            // Same as the three-argument overload with ntimes set to 1.
            global::Module1.TH1_SmoothArray(NN, a1, 1);
         }
      }
      
      public static void StatOverflows(bool flag)
      {
         global::Module1.TH1_StatOverflows(flag);
      }
      
      public static void StatOverflows()
      {
         global::Module1.TH1_StatOverflows(true);
      }
      
      public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b)
      {
        
         global::TBuffer* a;
         // A null buffer becomes a null native pointer rather than throwing, and the choice of
         // what to do with it is left to native code.
         if ((b == null)) a = (global::TBuffer*)(0); else  a = (global::TBuffer*)(b.CPP_Instance_TBuffer());
         global::Module1.TProfile2D_StreamerNVirtual(this._instance, a);
      }
      
      public virtual unsafe bool TestBit(uint f)
      {
         int b;
         // True if any bit of f is set: with the word 0x04 and f = 0x06, the AND is 0x04, so the
         // result is true.
         if (((*((uint*)(((int)(this._instance)) + 8))) & f) == 0) b = 0; else  b = 1;
         bool a = b != 0;
         return a;
      }
      
      public virtual unsafe int TestBits(uint f)
      {
         // Returns the AND itself, so with the word 0x04 and f = 0x06 it returns 4, not a bool.
         return (int)(*((uint*)(((int)(this._instance)) + 8)) & f);
      }
      
      public virtual Interface.NTObject op_Assign(Interface.NTObject rhs)
      {
            // The op_Assign overloads below all throw, so assignment between wrapped objects is
            // not available.
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual Interface.NTNamed op_Assign(Interface.NTNamed rhs)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual Interface.NTAttMarker op_Assign(Interface.NTAttMarker arg1)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual Interface.NTAttLine op_Assign(Interface.NTAttLine arg1)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual Interface.NTAttFill op_Assign(Interface.NTAttFill arg1)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual Interface.NTArrayD op_Assign(Interface.NTArrayD rhs)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      
      public virtual Interface.NTArray op_Assign(Interface.NTArray rhs)
      {
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can't be accessed." );
      }
      public virtual unsafe uint Bit
      {
         set {
            // Write-only; it ORs the masked value into the flag word, so assigning Bit adds bits
            // and never clears any.
            global::TObject* a = (global::TObject*)(this._instance);
            *((int*)(((int)(a)) + 8)) = (int)((*((uint*)(((int)(a)) + 8))) | (value & 16777215));
         }
         
      }
      public virtual unsafe int BufferSize
      {
         get {
         return *((int*)(((int)(this._instance)) + 652));
         }
         
      }
      public virtual int DefaultBufferSize
      {
         get {
         // Reads and writes a setting shared by all instances, so setting it through one wrapper
         // changes what every other wrapper reads.
         return global::Module1.TH1_GetDefaultBufferSize();
         }
         set {
         global::Module1.TH1_SetDefaultBufferSize(value);
         }
         
      }
      public virtual bool DefaultSumw2
      {
         get {
         return global::Module1.TH1_GetDefaultSumw2();
         }
         set {
         global::Module1.TH1_SetDefaultSumw2(value);
         }
         
      }
      public virtual unsafe Interface.NTDirectory Directory
      {
         get {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<Interface.NTDirectory>(*((int*)(((int)(this._instance)) + 660)));
         }
         // Writes go through SetDirectory instead of storing at byte 660 directly.
         set { SetDirectory(value); }
      }
      public virtual unsafe string ErrorOption
      {
         get {
         return new string(global::Module1.TProfile2D_GetErrorOption(this._instance));
         }
         
      }
      public virtual unsafe Interface.NTList ListOfFunctions
      {
         get {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<Interface.NTList>(*((int*)(((int)(this._instance)) + 648)));
         }
         
      }
      public virtual bool ObjectStat
      {
         get {
         // Also a shared setting, the same one the static GetObjectStat and SetObjectStat use.
         return global::Module1.TObject_GetObjectStat();
         }
         set {
         global::Module1.TObject_SetObjectStat(value);
         }
         
      }
      public virtual unsafe int Size
      {
         get {
         return *((int*)(((int)(this._instance)) + 716));
         }
         
      }
      public virtual unsafe Utility.CPPArraydouble fArray
      {
         get {
         // Same pointer read as GetArray; each access builds a new wrapper around it.
         return new Utility.CPPArraydouble(*((int*)(((int)(this._instance)) + 720)));
         }
         
      }
      public virtual unsafe int fN
      {
         get {
         return *((int*)(((int)(this._instance)) + 716));
         }
         // Writes only the count at byte 716; the data pointer at byte 720 is left as it is, so
         // GetArray still returns the same array afterwards.
         set {
         *((int*)(((int)(this._instance)) + 716)) = value;
         }
         
      }
   }
}

using System;
using System.Collections.Generic;
using System.Linq;
using ROOTNET.Utility;

namespace ROOTNET
{
  /// <summary>
  /// Wrapper class for NTRandom1.  (ROOT: TRandom1)
  /// </summary>
  public partial class NTRandom1 : ROOTNET.Utility.ROOTDOTNETBaseTObject
  , ROOTNET.Interface.NTRandom1
  {

    /// <summary>The pointer to the unmanged instance of this object.</summary>
    private unsafe TRandom1 *_instance;

    /// <summary>Returns the pointer to the parent class (this class in a C++ sense).</summary>
    public virtual unsafe TRandom *CPP_Instance_TRandom()
    {      
      // Reinterprets the one pointer as its TRandom base; the address is the same as for TRandom1.
      return (TRandom *)this._instance;
    }
    /// <summary>Returns the pointer to parent class (this class in a C++ sense).</summary>
    public virtual unsafe TRandom1 *CPP_Instance_TRandom1()
    {      
      return this._instance;
    }
    /// <summary>Sets the unmananged object to null.</summary>
    public override unsafe void SetNull()
    {      
      this._instance = null;
      this.SetNullReason(Utility.ReasonPointerNullEnum.ReasonSetNull);
    }
    /// <summary>Returns the pointer to this class.</summary>
    public virtual unsafe int GetRawCPPPointer()
    {
      {
        return (int) this._instance;
      }
    }
    /// <summary>Abstract methods are non-family members of this object.
    /// These are unmanaged implemented abstract functions (virtualfunctions) </summary>
    /// <param name="method">The abstract method that is not a member of this object</param>
    public unsafe virtual void AbstractMethod(String method)
    {
      using (Utility.NetStringToConstCPP method_1 = new Utility.NetStringToConstCPP(method))
      {
        // The converted string is disposed by the using block once the native call returns, even
        // if it throws.
        Module1.Reflex_TObject_AbstractMethod_char__const(((TObject *)this._instance), method_1.op_Implicit());
      }
    }
    public static unsafe String Class_Name()
    {
      return new String(Module1.Reflex_NTRandom1_Class_Name_H_RESULT());
    }
    public static short Class_Version()
    {
      return 1;
    }
    public static int DeclFileLine()
    {
      return 69;
    }
    /// <summary>Generate dictionary information for the class.</summary>
    public static void Dictionary()
    {
      Module1.Reflex_NTRandom1_Dictionary_H_RESULT();
    }
    public static int GetDtorOnly()
    {
      return Module1.Reflex_TObject_GetDtorOnly_H_RESULT();
    }
    public static bool GetObjectStat()
    {
      return Module1.Reflex_TObject_GetObjectStat_H_RESULT();
    }
    /// <summary>Access to the seeds.  Done under the hood as the size of the data is hidden inside the object.</summary>
    /// <param name="seeds">Array to be filled with the most current seeds</param>
    /// <param name="index">The index, not sure why it's in the method...</param>
    public static unsafe void GetTableSeeds(UInt32[] seeds, int index)
    {
      // The array is copied to unmanaged memory for the call. Update copies what the native side
      // wrote back into seeds; without it the caller would still see the old values.
      using (ROOTNET.Utility.UnmanagedUIntArrayExport jseeds_1 = new ROOTNET.Utility.UnmanagedUIntArrayExport(seeds))
      {
        Module1.Reflex_NTRandom1_GetTableSeeds_uint__int(jseeds_1.op_Implicit(), index);
        // start list of all direction update
        jseeds_1.Update(seeds);
        // end list of all direction update
      }
    }
    /// <summary>Access to the seeds.  Done under the hood as the size of the data is hidden inside the object.</summary>
    public virtual unsafe CPPArrayunsigned_int GetTheSeeds()
    {
      // Reads the 32-bit value 172 bytes into the native TRandom1 and wraps it. The offset is tied
      // to the native layout, and the same constant appears in TheSeeds, so both must change
      // together.
      return new CPPArrayunsigned_int(*((int *)(((byte *)this._instance) + 172)));
    }
    public static int ImplFileLine()
    {
      return Module1.Reflex_NTRandom1_ImplFileLine_H_RESULT();
    }
    public static unsafe String ImplFileName()
    {
      return new string(Module1.Reflex_NTRandom1_ImplFileName_H_RESULT());
    }
    /// <summary>Invert bit f.</summary>
    /// <param name="f">The bit</param>
    public unsafe virtual void InvertBit(UInt32 f)
    {
      ((TObject *)this._instance)->fBits ^= ((int)f) & 0xffffff;
    }
    /// <summary>IsOnHeap returns true if object is allocated on the heap.</summary>
    public unsafe virtual bool IsOnHeap()
    {
      // Bit 24 of fBits. SetBit, ResetBit and InvertBit mask to 0xFFFFFF and so cannot change it.
      return ((bool)(((((TObject *)this._instance)->fBits >> 24) & 1) != 0));
    }
    /// <summary>IsZombie returns true if object is a zombie.</summary>
    public unsafe virtual bool IsZombie()
    {
      return ((bool)(((((TObject *)this._instance)->fBits >> 26) & 1) != 0));
    }
    /// <summary>Normally used by derived classes to fence off methods they shadow</summary>
    /// <param name="method">The method that is being shadowed/fenced off.</param>
    public unsafe virtual void MayNotUse(String method)
    {
      using (Utility.NetStringToConstCPP method_1 = new Utility.NetStringToConstCPP(method))
      {
        Module1.Reflex_TObject_MayNotUse_char__const(((TObject *)this._instance), method_1.op_Implicit());
      }
    }
    /// <summary>Normally used by derived classes to fence off methods they shadow.</summary>
    /// <param name="method">The method we are fencing off</param>
    /// <param name="asOfVers">The version asOfVers</param>
    /// <param name="removedFromVers">The version the method will be removed from</param>
    public unsafe virtual void Obsolete(String method, String asOfVers, String removedFromVers)
    {
      using (ROOTNET.Utility.NetStringToConstCPP method_1 = new ROOTNET.Utility.NetStringToConstCPP(method))
      {
        using (ROOTNET.Utility.NetStringToConstCPP asOfVers_1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
        {
          using (ROOTNET.Utility.NetStringToConstCPP removedFromVers_1 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
          {
            Module1.Reflex_TObject_Obsolete_char__const_0char__const_0char__const(((TObject *)this._instance), method_1.op_Implicit(), asOfVers_1.op_Implicit(), removedFromVers_1.op_Implicit());
          }
        }
      }
    }
    /// <summary>Reset bit f.</summary>
    /// <param name="f">The bit</param>
    public unsafe virtual void ResetBit(UInt32 f)
    {
      ((TObject *)this._instance)->fBits &= ~(((int)f) & 0xffffff);
    }
    /// <summary>Set or unset the user status bits as specified in f.</summary>
    /// <param name="f">The bit to be toggled</param>
    /// <param name="set">Toggle flag, set it if true, reset it if false</param>
    public unsafe virtual void SetBit(UInt32 f, bool set)
    {
      // This overload forwards f unmasked to the native SetBit, unlike the single-argument form.
      Module1.Reflex_TObject_SetBit_unsigned_int__bool((((TObject *)this._instance)), f, set);
    }
    /// <summary>Set the user status bits as specified in f.</summary>
    /// <param name="f">The bit to be toggled</param>
    public unsafe virtual void SetBit(UInt32 f)
    {
      ((TObject *)this._instance)->fBits |= ((int)f) & 0xffffff;
    }
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      Module1.Reflex_TObject_SetDtorOnly_void__((void *)obj.CPP_Instance_TObject());
    }
    public static void SetObjectStat(bool stat)
    {
      Module1.Reflex_TObject_SetObjectStat_bool(stat);
    }
    /// <summary>Protected method NTRandom1.SetSeed</summary>
    public virtual void SetSeed()
    {
      // The C++ overload is protected, so this always throws; SetSeed(uint) is the usable
      // overload.
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    /// <summary>Stream an object of class TObject.</summary>
    /// <param name="b">the buffer</param>
    public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      TBuffer *b_1 = (b == null) ? null : (TBuffer *)b.CPP_Instance_TBuffer();
      Module1.Reflex_NTRandom1_StreamerNVirtual_TBuffer__(this._instance, b_1);
    }
    /// <summary>Tests is this bit is set.</summary>
    /// <param name="f">The bit</param>
    public unsafe virtual bool TestBit(UInt32 f)
    {
      // True if any bit of f is set, not only when all are.
      return ((bool)((((((TObject *)this._instance)->fBits) & (((int)f)))) != 0));
    }
    /// <summary>Tests to see if these bits are set, returns the bits requested as set or not.</summary>
    /// <param name="f">The bits to test</param>
    public unsafe virtual int TestBits(UInt32 f)
    {
      {
        return (((TObject *)this._instance)->fBits) & (((int)f));
      }
    }
    /// <summary>Protected method NTRandom1.op_Assign</summary>
    /// <param name="rhs">Input of type .NTObject</param>
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
      // Protected in C++, so this always throws.
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    /// <summary>Protected method NTRandom1.op_Assign</summary>
    /// <param name="rhs">Input of type .NTNamed</param>
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
    {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    /// <summary>Set or unset the user status bits as specified in f.</summary>
    /// <value>The bit to be toggled</value>
    public unsafe virtual uint Bit
    { 
      /// <summary>Set or unset the user status bits as specified in f.</summary>
      set
      {
        TObject *unnamedParam1 = ((TObject *)this._instance);
        {
          unnamedParam1->fBits |= ((int)value) & 0xffffff;
        }
      } 
    }
    /// <summary>Get or set whether object management is on.</summary>
    /// <value>Is on object management?</value>
    public virtual bool ObjectStat
    { 
      /// <summary>Get whether object management is on.</summary>
      /// <returns>Is on object management?</returns>
      get
      {
        return Module1.Reflex_TObject_GetObjectStat_H_RESULT();
      } 
      /// <summary>See static version of ObjectStat.</summary>
      /// <param name="value">Enables management or not</param>
      set
      {
        Module1.Reflex_TObject_SetObjectStat_bool(value);
      } 
    }
    /// <summary>Access to the seeds.  Done under the hood as the size of the data is hidden inside the object.</summary>
    /// <value>The current seeds</value>
    public virtual unsafe CPPArrayunsigned_int TheSeeds
    { 
      /// <summary>Access to the seeds.  Done under the hood as the size of the data is hidden inside the object.</summary>
      /// <returns>The current seeds</returns>
      get
      {
        return new CPPArrayunsigned_int(*((int *)(((byte *)this._instance) + 172)));
      } 
    }
    /// <summary>A RANLUX generator (ROOT: TRandom1(seed, lux)); luxury 0-4, 3 by default.</summary>
    public unsafe NTRandom1(uint seed, int lux)
    {
      // If native construction throws, the base wrapper is disposed and the exception is rethrown
      // unchanged.
      try
      {
        this._instance = TRandom1.Ctor((TRandom1 *)Module1.@new((uint)sizeof(TRandom1)), seed, lux);
      }
      catch
      {
        base.Dispose(true);
        throw;
      }
    }
    /// <summary>A RANLUX generator of luxury 3 (ROOT: TRandom1(seed)).</summary>
    public unsafe NTRandom1(uint seed)
    {
      try
      {
        // Luxury 3 is the default documented above.
        this._instance = TRandom1.Ctor((TRandom1 *)Module1.@new((uint)sizeof(TRandom1)), seed, 3);
      }
      catch
      {
        base.Dispose(true);
        throw;
      }
    }

    /// <summary>Returns the pointer to the TNamed base.</summary>
    public virtual unsafe TNamed *CPP_Instance_TNamed()
    {
      return (TNamed *)this._instance;
    }
    /// <summary>Returns the pointer to the TObject base.</summary>
    public virtual unsafe TObject *CPP_Instance_TObject()
    {
      return (TObject *)this._instance;
    }
    public virtual unsafe int Binomial(int ntot, double prob) { return ((TRandom *)this._instance)->Binomial(ntot, prob); }
    public virtual unsafe double BreitWigner(double mean, double gamma) { return ((TRandom *)this._instance)->BreitWigner(mean, gamma); }
    /// <summary>
    /// gamma defaults to 1, so BreitWigner() is BreitWigner(0, 1).
    /// </summary>
    public virtual double BreitWigner(double mean) { return BreitWigner(mean, 1); }
    public virtual double BreitWigner() { return BreitWigner(0, 1); }
    public virtual unsafe void Circle(ref double x, ref double y, double r)
    {
      // fixed pins both variables for the call, so the native code writes straight into the
      // caller's doubles.
      fixed (double *x_1 = &x, y_1 = &y) ((TRandom *)this._instance)->Circle(x_1, y_1, r);
    }
    public virtual unsafe double Exp(double tau) { return ((TRandom *)this._instance)->Exp(tau); }
    public virtual unsafe double Gaus(double mean, double sigma) { return ((TRandom *)this._instance)->Gaus(mean, sigma); }
    public virtual double Gaus(double mean) { return Gaus(mean, 1); }
    public virtual double Gaus() { return Gaus(0, 1); }
    public virtual unsafe uint GetSeed() { return ((TRandom *)this._instance)->GetSeed(); }
    public virtual unsafe uint Integer(uint imax) { return ((TRandom *)this._instance)->Integer(imax); }
    public virtual unsafe double Landau(double mean, double sigma) { return ((TRandom *)this._instance)->Landau(mean, sigma); }
    public virtual double Landau(double mean) { return Landau(mean, 1); }
    public virtual double Landau() { return Landau(0, 1); }
    public virtual unsafe int Poisson(double mean) { return ((TRandom *)this._instance)->Poisson(mean); }
    public virtual unsafe double PoissonD(double mean) { return ((TRandom *)this._instance)->PoissonD(mean); }
    public virtual unsafe void Rannor(ref float a, ref float b)
    {
      fixed (float *a_1 = &a, b_1 = &b) ((TRandom *)this._instance)->Rannor(a_1, b_1);
    }
    public virtual unsafe void Rannor(ref double a, ref double b)
    {
      fixed (double *a_1 = &a, b_1 = &b) ((TRandom *)this._instance)->Rannor(a_1, b_1);
    }
    public virtual unsafe void ReadRandom(String filename)
    {
      // The filename is converted to a native const char* that is disposed as soon as the call
      // returns.
      using (Utility.NetStringToConstCPP filename_1 = new Utility.NetStringToConstCPP(filename)) ((TRandom *)this._instance)->ReadRandom(filename_1.op_Implicit());
    }
    public virtual unsafe double Rndm(int i) { return ((TRandom *)this._instance)->Rndm(i); }
    public virtual unsafe double Rndm() { return ((TRandom *)this._instance)->Rndm(); }
    public virtual unsafe void RndmArray(int n, float[] array)
    {
      // Clamps the count to the array length. For example, n = 10 with a 4-element array fills
      // only 4 values and never writes past the end. A null array throws NullReferenceException at
      // array.Length.
      fixed (float *array_1 = array) ((TRandom *)this._instance)->RndmArray(System.Math.Min(n, array.Length), array_1);
    }
    public virtual unsafe void RndmArray(int n, double[] array)
    {
      fixed (double *array_1 = array) ((TRandom *)this._instance)->RndmArray(System.Math.Min(n, array.Length), array_1);
    }
    public virtual unsafe void Sphere(ref double x, ref double y, ref double z, double r)
    {
      fixed (double *x_1 = &x, y_1 = &y, z_1 = &z) ((TRandom *)this._instance)->Sphere(x_1, y_1, z_1, r);
    }
    public virtual unsafe double Uniform(double x1, double x2) { return ((TRandom *)this._instance)->Uniform(x1, x2); }
    public virtual unsafe double Uniform(double x1) { return ((TRandom *)this._instance)->Uniform(x1); }
    /// <summary>
    /// Equivalent to Uniform(1).
    /// </summary>
    public virtual double Uniform() { return Uniform(1); }
    public virtual unsafe void WriteRandom(String filename)
    {
      using (Utility.NetStringToConstCPP filename_1 = new Utility.NetStringToConstCPP(filename)) ((TRandom *)this._instance)->WriteRandom(filename_1.op_Implicit());
    }
    public virtual unsafe void SetSeed(uint seed) { ((TRandom *)this._instance)->SetSeed(seed); }
    public virtual unsafe int GetLuxury() { return this._instance->GetLuxury(); }
    public virtual unsafe void SetSeed2(uint seed, int lux) { this._instance->SetSeed2(seed, lux); }
    /// <summary>
    /// Luxury 3 when not given, as in the constructor.
    /// </summary>
    public virtual void SetSeed2(uint seed) { SetSeed2(seed, 3); }
    public virtual unsafe void SetSeeds(uint[] seeds, int lux)
    {
      // A 0 is appended before export, so for example {5, 7} reaches the native side as {5, 7, 0}.
      // The native array therefore always ends with a zero entry. A null seeds throws
      // ArgumentNullException from Concat.
      using (ROOTNET.Utility.UnmanagedUIntArray seeds_1 = new ROOTNET.Utility.UnmanagedUIntArray(seeds.Concat(new uint[] { 0 }).ToArray())) this._instance->SetSeeds(seeds_1.op_Implicit(), lux);
    }
    public virtual void SetSeeds(uint[] seeds) { SetSeeds(seeds, 3); }
    public virtual int Luxury { get { return GetLuxury(); } }
    /// <summary>
    /// The setter resolves to SetSeed(uint), not the parameterless SetSeed that always throws.
    /// </summary>
    public virtual uint Seed { get { return GetSeed(); } set { SetSeed(value); } }
    public virtual uint Seed2 { set { SetSeed2(value); } }
    /// <summary>
    /// Write-only; goes through SetSeeds with luxury 3, so the same trailing 0 is appended.
    /// </summary>
    public virtual uint[] Seeds { set { SetSeeds(value); } }
  }
}

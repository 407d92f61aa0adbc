/*
 * Gives managed code access to a native TToggleGroup object through the pointer in _instance. Each
 * instance member dereferences that pointer: flag-word and diagnostic calls cast it to TObject,
 * and streaming casts it to TToggleGroup. Static members pass straight to the native class
 * statics. The bit helpers read and rewrite the native fBits word in place. After SetNull clears
 * the pointer, any instance call would dereference null.
 */
namespace ROOTNET
{
  public class NTToggleGroup : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTToggleGroup
  {
    /// <summary>
    /// Native object behind every instance member; the CPP_Instance_* accessors return this same
    /// address typed as TNamed, TObject or TToggleGroup.
    /// </summary>
    private unsafe TToggleGroup* _instance;

    public virtual unsafe TNamed* CPP_Instance_TNamed() { return (TNamed*)_instance; }

    public virtual unsafe TObject* CPP_Instance_TObject() { return (TObject*)_instance; }

    public virtual unsafe TToggleGroup* CPP_Instance_TToggleGroup() { return _instance; }

    public override unsafe void SetNull() { _instance = null; }

    /// <summary>
    /// Returns the native address converted to int.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }

    public virtual unsafe void AbstractMethod(string method)
    {
      using (var method_curstrinmanaged_con = new global::ROOTNET.Utility.NetStringToConstCPP(method))
      {
        var method_curstrinmanaged = method_curstrinmanaged_con;
        ((TObject*)_instance)->AbstractMethod(method_curstrinmanaged.op_Implicit());
      }
    }

    unsafe public static string Class_Name() { return new string(TToggleGroup.Class_Name()); }

    public static short Class_Version() { return 0; }

    public static int DeclFileLine() { return 63; }

    unsafe public static void Dictionary()
    {
      TToggleGroup.Dictionary();
      return;
    }

    unsafe public static int GetDtorOnly() { return (TObject.GetDtorOnly()); }

    unsafe public static bool GetObjectStat() { return (TObject.GetObjectStat()); }

    unsafe public static int ImplFileLine() { return (TToggleGroup.ImplFileLine()); }

    unsafe public static string ImplFileName() { return new string(TToggleGroup.ImplFileName()); }

    /// <summary>
    /// The mask 16777215 (0xFFFFFF) keeps only the low 24 bits of f, so bit 24 (read by IsOnHeap)
    /// and bit 26 (read by IsZombie) cannot be flipped; for f = 0x01000002 only bit 1 changes.
    /// </summary>
    public virtual unsafe void InvertBit(uint f) { ((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits ^ (int)(f & 16777215); }

    /// <summary>
    /// Shifts fBits right by 24 and tests the lowest bit, which is the bit the 24-bit mask in the
    /// setters protects.
    /// </summary>
    public virtual unsafe bool IsOnHeap() { return ((((TObject*)_instance)->fBits >> 24 & 1) != 0); }

    public virtual unsafe bool IsZombie() { return ((((TObject*)_instance)->fBits >> 26 & 1) != 0); }

    public virtual unsafe void MayNotUse(string method)
    {
      using (var method_curstrinmanaged_con = new global::ROOTNET.Utility.NetStringToConstCPP(method))
      {
        var method_curstrinmanaged = method_curstrinmanaged_con;
        ((TObject*)_instance)->MayNotUse(method_curstrinmanaged.op_Implicit());
      }
    }

    /// <summary>
    /// Uses the same 24-bit mask as InvertBit, so a request to clear bit 24 or bit 26 has no
    /// effect.
    /// </summary>
    public virtual unsafe void ResetBit(uint f) { ((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits & ~(int)(f & 16777215); }

    /// <summary>
    /// Unlike the one-argument overload, this passes f to the native SetBit without the mask, and
    /// set decides whether the bits are set or cleared.
    /// </summary>
    public virtual unsafe void SetBit(uint f, bool set)
    {
      ((TObject*)_instance)->SetBit(f, set);
      return;
    }

    public virtual unsafe void SetBit(uint f) { ((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits | (int)(f & 16777215); }

    unsafe public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      TObject.SetDtorOnly(obj.CPP_Instance_TObject());
      return;
    }

    unsafe public static void SetObjectStat(bool stat)
    {
      TObject.SetObjectStat(stat);
      return;
    }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      ((TToggleGroup*)_instance)->StreamerNVirtual((b == null) ? null : (b.CPP_Instance_TBuffer()));
      return;
    }

    /// <summary>
    /// TestBit applies no mask, so it can report bits 24 and 26; TestBits returns the ANDed word
    /// itself, so fBits 0b1010 with f 0b0110 gives 2.
    /// </summary>
    public virtual unsafe bool TestBit(uint f) { return ((((TObject*)_instance)->fBits & f) != 0); }

    public virtual unsafe int TestBits(uint f) { return ((int)(((TObject*)_instance)->fBits & f)); }

    /// <summary>
    /// Write-only property that works like SetBit(value) and ORs in only the low 24 bits.
    /// </summary>
    public virtual unsafe uint Bit { set { ((TObject*)_instance)->fBits = ((TObject*)_instance)->fBits | (int)(value & 16777215); } }

    /// <summary>
    /// The getter and setter work on a static native flag, so setting it through one wrapper
    /// changes what every wrapper and GetObjectStat report.
    /// </summary>
    public virtual bool ObjectStat
    {
      get { return TObject.GetObjectStat(); }
      set { TObject.SetObjectStat(value); }
    }
  }
}

/*
 * Wraps a native TUri that the constructor allocates and builds from a managed string. The string
 * getters copy the native URI components into managed strings. The Has* members read the object's
 * integer presence flags. Each setter passes an NTString's native pointer to the matching native
 * setter and returns the native bool result. Normalise and Reset change the native object in
 * place, so later getters see the change. Flag-word, diagnostic and streaming members work as in
 * the other TObject wrappers, through _instance cast to TObject or TUri.
 */
namespace ROOTNET
{
  public class NTUri : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTUri
  {
    /// <summary>
    /// Native URI that this wrapper allocated in its constructor; SetNull clears it, and any later
    /// instance call would then dereference null.
    /// </summary>
    private unsafe TUri* _instance;

    /// <summary>
    /// The converted string stays alive until the native constructor returns, because construction
    /// runs inside the using block that owns the conversion.
    /// </summary>
    public unsafe NTUri(string uri)
    {
      using (var uri_curstrinmanaged_con = new global::ROOTNET.Utility.NetStringToConstCPP(uri))
      {
        // Reserves a raw 132-byte block, and TUri.Ctor then constructs the object in that memory;
        // the pointer it returns becomes _instance.
        TUri* memory = (TUri*)Module1.@new(132U);
        // If the native constructor throws, the raw block is freed and the base is disposed before
        // rethrowing, so the failed wrapper holds no half-built object.
        try { _instance = TUri.Ctor(memory, uri_curstrinmanaged_con.op_Implicit()); }
        catch { Module1.delete(memory); base.Dispose(true); throw; }
      }
    }

    public virtual unsafe TObject* CPP_Instance_TObject() { return (TObject*)_instance; }

    public virtual unsafe TUri* CPP_Instance_TUri() { return _instance; }

    public override unsafe void SetNull() { _instance = null; }

    public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }

    public virtual unsafe void AbstractMethod(string method)
    {
      using (var method_curstrinmanaged_con = new global::ROOTNET.Utility.NetStringToConstCPP(method))
      {
        var method_curstrinmanaged = method_curstrinmanaged_con;
        ((TObject*)_instance)->AbstractMethod(method_curstrinmanaged.op_Implicit());
      }
    }

    unsafe public static string Class_Name() { return new string(TUri.Class_Name()); }

    public static short Class_Version() { return 1; }

    public static int DeclFileLine() { return 161; }

    unsafe public static void Dictionary()
    {
      TUri.Dictionary();
      return;
    }

    unsafe public static int GetDtorOnly() { return (TObject.GetDtorOnly()); }

    unsafe public static bool GetObjectStat() { return (TObject.GetObjectStat()); }

    /// <summary>
    /// Each component getter makes a new managed string from the native character pointer, so the
    /// returned value is a separate copy.
    /// </summary>
    public virtual unsafe string GetAuthority() { return new string(_instance->GetAuthority()); }

    public virtual unsafe string GetFragment() { return new string(_instance->GetFragment()); }

    public virtual unsafe string GetHierPart() { return new string(_instance->GetHierPart()); }

    public virtual unsafe string GetHost() { return new string(_instance->GetHost()); }

    public virtual unsafe string GetPath() { return new string(_instance->GetPath()); }

    public virtual unsafe string GetPort() { return new string(_instance->GetPort()); }

    public virtual unsafe string GetQuery() { return new string(_instance->GetQuery()); }

    public virtual unsafe string GetRelativePart() { return new string(_instance->GetRelativePart()); }

    public virtual unsafe string GetScheme() { return new string(_instance->GetScheme()); }

    public virtual unsafe string GetUri() { return new string(_instance->GetUri()); }

    public virtual unsafe string GetUserInfo() { return new string(_instance->GetUserInfo()); }

    /// <summary>
    /// The native presence flags are integers; any nonzero value reads as true.
    /// </summary>
    public virtual unsafe bool HasAuthority() { return ((_instance->fHasAuthority) != 0); }

    public virtual unsafe bool HasFragment() { return ((_instance->fHasFragment) != 0); }

    public virtual unsafe bool HasHost() { return ((_instance->fHasAuthority) != 0); }

    public virtual unsafe bool HasPath() { return ((_instance->fHasPath) != 0); }

    public virtual unsafe bool HasPort() { return ((_instance->fHasPort) != 0); }

    public virtual unsafe bool HasQuery() { return ((_instance->fHasQuery) != 0); }

    public virtual unsafe bool HasScheme() { return ((_instance->fHasScheme) != 0); }

    public virtual unsafe bool HasUserInfo() { return ((_instance->fHasUserInfo) != 0); }

    unsafe public static int ImplFileLine() { return (TUri.ImplFileLine()); }

    unsafe public static string ImplFileName() { return new string(TUri.ImplFileName()); }

    /// <summary>
    /// Same low-24-bit mask as the other bit setters, so bits 24 and 26 stay as they are.
    /// </summary>
    public virtual unsafe void InvertBit(uint f) { ((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits ^ (f & 16777215)); }

    /// <summary>
    /// IsAbsolute, IsReference, IsRelative and IsUri pass through to the native classification with
    /// no managed logic.
    /// </summary>
    public virtual unsafe bool IsAbsolute()
    {
      return (_instance->IsAbsolute());
    }

    public virtual unsafe bool IsOnHeap() { return ((((TObject*)_instance)->fBits >> 24 & 1) != 0); }

    public virtual unsafe bool IsReference()
    {
      return (_instance->IsReference());
    }

    public virtual unsafe bool IsRelative()
    {
      return (_instance->IsRelative());
    }

    public virtual unsafe bool IsUri()
    {
      return (_instance->IsUri());
    }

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
    /// Rewrites the native URI in place; component getters called afterwards return the normalised
    /// parts.
    /// </summary>
    public virtual unsafe void Normalise()
    {
      _instance->Normalise();
      return;
    }

    /// <summary>
    /// Clears the native object in place; the wrapper and its pointer stay valid.
    /// </summary>
    public virtual unsafe void Reset()
    {
      _instance->Reset();
      return;
    }

    public virtual unsafe void ResetBit(uint f) { ((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits & ~(f & 16777215)); }

    /// <summary>
    /// Every Set* member follows this pattern: a null NTString becomes a null native pointer, and
    /// the bool that comes back is the native setter's own result.
    /// </summary>
    public virtual unsafe bool SetAuthority(ROOTNET.Interface.NTString authority)
    {
      return (_instance->SetAuthority((authority == null) ? null : (authority.CPP_Instance_TString())));
    }

    /// <summary>
    /// Here f reaches the native SetBit without the 24-bit mask, unlike the one-argument overload
    /// below.
    /// </summary>
    public virtual unsafe void SetBit(uint f, bool set)
    {
      ((TObject*)_instance)->SetBit(f, set);
      return;
    }

    public virtual unsafe void SetBit(uint f) { ((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits | (f & 16777215)); }

    unsafe public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      TObject.SetDtorOnly(obj.CPP_Instance_TObject());
      return;
    }

    public virtual unsafe bool SetFragment(ROOTNET.Interface.NTString fragment)
    {
      return (_instance->SetFragment((fragment == null) ? null : (fragment.CPP_Instance_TString())));
    }

    public virtual unsafe bool SetHierPart(ROOTNET.Interface.NTString hier)
    {
      return (_instance->SetHierPart((hier == null) ? null : (hier.CPP_Instance_TString())));
    }

    public virtual unsafe bool SetHost(ROOTNET.Interface.NTString host)
    {
      return (_instance->SetHost((host == null) ? null : (host.CPP_Instance_TString())));
    }

    unsafe public static void SetObjectStat(bool stat)
    {
      TObject.SetObjectStat(stat);
      return;
    }

    public virtual unsafe bool SetPath(ROOTNET.Interface.NTString path)
    {
      return (_instance->SetPath((path == null) ? null : (path.CPP_Instance_TString())));
    }

    public virtual unsafe bool SetPort(ROOTNET.Interface.NTString port)
    {
      return (_instance->SetPort((port == null) ? null : (port.CPP_Instance_TString())));
    }

    public virtual unsafe bool SetQuery(ROOTNET.Interface.NTString path)
    {
      return (_instance->SetQuery((path == null) ? null : (path.CPP_Instance_TString())));
    }

    public virtual unsafe bool SetRelativePart(ROOTNET.Interface.NTString arg1)
    {
      return (_instance->SetRelativePart((arg1 == null) ? null : (arg1.CPP_Instance_TString())));
    }

    public virtual unsafe bool SetScheme(ROOTNET.Interface.NTString scheme)
    {
      return (_instance->SetScheme((scheme == null) ? null : (scheme.CPP_Instance_TString())));
    }

    /// <summary>
    /// Sets the whole URI from one string, whereas the setters around it each change a single
    /// component.
    /// </summary>
    public virtual unsafe bool SetUri(ROOTNET.Interface.NTString uri)
    {
      return (_instance->SetUri((uri == null) ? null : (uri.CPP_Instance_TString())));
    }

    public virtual unsafe bool SetUserInfo(ROOTNET.Interface.NTString userinfo)
    {
      return (_instance->SetUserInfo((userinfo == null) ? null : (userinfo.CPP_Instance_TString())));
    }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      ((TUri*)_instance)->StreamerNVirtual((b == null) ? null : (b.CPP_Instance_TBuffer()));
      return;
    }

    /// <summary>
    /// No mask is applied, so TestBit can see bits 24 and 26.
    /// </summary>
    public virtual unsafe bool TestBit(uint f) { return ((((TObject*)_instance)->fBits & f) != 0); }

    public virtual unsafe int TestBits(uint f) { return ((int)(((TObject*)_instance)->fBits & f)); }

    /// <summary>
    /// Write-only property equivalent to SetBit(value).
    /// </summary>
    public virtual unsafe uint Bit { set { ((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits | (value & 16777215)); } }

    /// <summary>
    /// Backed by a static native flag that all wrappers share.
    /// </summary>
    public virtual bool ObjectStat
    {
      get { return TObject.GetObjectStat(); }
      set { TObject.SetObjectStat(value); }
    }
  }
}

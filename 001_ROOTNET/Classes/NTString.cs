/*
 * Wraps a native TString that is either borrowed through the pointer constructor or owned when
 * built from a .NET string or by Copy. DeleteHeldObject clears and destroys only owned strings.
 * Each string argument becomes a temporary native string that lives just for its one native call.
 * Members returning a TString go through Wrap, which hands back this same wrapper when the native
 * call returned the held string, and a new borrowing wrapper otherwise. Many short overloads fill
 * in the full length, kExact, a start of 0 or a space and forward to a fuller overload.
 */
using System;
using I = ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// TString for .NET. The string wrappers (NTStringLong, NTStringToken, NTObjString) hand back the TString
    /// a member returns (TString&amp; of the same string, or a TString field) through I.NTString(TString*); such a
    /// wrapper does not own the string. I.NTString(string) makes a string of its own, deleted on Dispose.
    /// Every member forwards to the native TString.
    /// </summary>
    public unsafe class NTString : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTString
    {
        /// <summary>
        /// The native string every member dereferences; it is null after SetNull or after a failed
        /// allocation.
        /// </summary>
        private TString* _instance;
        /// <summary>
        /// True only after the string constructor or Copy; it is what lets DeleteHeldObject free
        /// the native string.
        /// </summary>
        private bool _owned;

        /// <summary>
        /// Borrows the pointer: _owned stays false, so disposal leaves the native string alone.
        /// </summary>
        public NTString(TString* instance)
        {
            _instance = instance;
        }

        public NTString(string s)
        {
            try
            {
                using (var ns = new NetStringToConstCPP(s))
                {
                    // Memory is taken raw and the TString is then constructed in place by
                    // TString.Ctor on the converted text.
                    TString* memory = (TString*)Module1.@new(16U);
                    // A null allocation leaves _instance null. _owned is still set, but
                    // DeleteHeldObject's null test then skips freeing.
                    _instance = memory == null ? null : TString.Ctor(memory, ns.op_Implicit());
                    _owned = true;
                }
            }
            catch
            {
                // Any failure while converting or constructing passes the half-built wrapper to
                // the base Dispose(true) before rethrowing the same exception.
                base.Dispose(true);
                throw;
            }
        }


        public virtual TString* CPP_Instance_TString() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        /// <summary>
        /// Clears only the pointer and keeps _owned, so a later DeleteHeldObject returns early on
        /// the null test.
        /// </summary>
        public override void SetNull() => _instance = null;

        public override void DeleteHeldObject()
        {
            // Borrowed strings and already-nulled wrappers are never freed here.
            if (!_owned || _instance == null) return;
            _instance->Clear();
            ROOT.Classes.Destroy(_instance);
        }

        /// <summary>
        /// A null wrapper maps to a null native pointer, which the native member then receives as
        /// is.
        /// </summary>
        static TString* Of(I.NTString s) => s == null ? null : s.CPP_Instance_TString();
        /// <summary>
        /// When the native call returns the held string itself, chained calls keep one wrapper:
        /// s.Append("x").Append("y") returns s both times. Any other pointer gets a new borrowing
        /// wrapper that will not free it.
        /// </summary>
        NTString Wrap(TString* p) => p == _instance ? this : new NTString(p);
        /// <summary>
        /// Each call makes a new NTSubString, and that wrapper deletes the native part when it is
        /// disposed.
        /// </summary>
        I.NTSubString Wrap(TSubString* p) => new ROOTNET.NTSubString(p);

        public virtual I.NTString Append(sbyte c, int rep) => Wrap(_instance->Append(c, rep));
        public virtual I.NTString Append(I.NTString s, int n) => Wrap(_instance->Append(Of(s), n));
        public virtual I.NTString Append(string cs, int n) { using (var c = new NetStringToConstCPP(cs)) return Wrap(_instance->Append(c, n)); }
        public virtual I.NTString Append(sbyte c) => Append(c, 1);
        public virtual I.NTString Append(I.NTString s) => Wrap(_instance->Append(Of(s)));
        public virtual I.NTString Append(string cs) { using (var c = new NetStringToConstCPP(cs)) return Wrap(_instance->Append(c)); }
        public virtual double Atof() => _instance->Atof();
        public virtual int Atoi() => _instance->Atoi();
        public virtual long Atoll() => _instance->Atoll();
        /// <summary>
        /// A null pat is false without any native call. Otherwise the first match must sit at 0: in
        /// "abcdef", "abc" is found at 0, giving true, while in "xabc" it is found at 1, giving
        /// false.
        /// </summary>
        public virtual bool BeginsWith(I.NTString pat, I.NTString.ECaseCompare cmp) => pat != null && Index(pat.Data(), pat.Length(), 0, cmp) == 0;
        public virtual bool BeginsWith(string s, I.NTString.ECaseCompare cmp) => Index(s, 0, cmp) == 0;
        public virtual bool BeginsWith(I.NTString pat) => BeginsWith(pat, I.NTString.ECaseCompare.kExact);
        public virtual bool BeginsWith(string s) => BeginsWith(s, I.NTString.ECaseCompare.kExact);
        public virtual int Capacity(int n) => _instance->Capacity(n);
        public virtual int Capacity() => _instance->Capacity();
        public virtual I.NTString Chop() => Wrap(_instance->Chop());
        public override void Clear() => _instance->Clear();
        /// <summary>
        /// The enum cast goes by numeric value, so I.NTString.ECaseCompare must keep the native
        /// enum's values; the same holds for EStripType.
        /// </summary>
        public virtual int CompareTo(I.NTString st, I.NTString.ECaseCompare cmp) => _instance->CompareTo(Of(st), (TString.ECaseCompare)cmp);
        public virtual int CompareTo(string cs, I.NTString.ECaseCompare cmp) { using (var c = new NetStringToConstCPP(cs)) return _instance->CompareTo(c, (TString.ECaseCompare)cmp); }
        public virtual int CompareTo(I.NTString st) => CompareTo(st, I.NTString.ECaseCompare.kExact);
        public virtual int CompareTo(string cs) => CompareTo(cs, I.NTString.ECaseCompare.kExact);
        /// <summary>
        /// Index returns -1 when there is no match, which is the only result that makes Contains
        /// false.
        /// </summary>
        public virtual bool Contains(I.NTString pat, I.NTString.ECaseCompare cmp) => pat != null && Index(pat.Data(), pat.Length(), 0, cmp) != -1;
        public virtual bool Contains(string s, I.NTString.ECaseCompare cmp) => Index(s, 0, cmp) != -1;
        public virtual bool Contains(I.NTString pat) => Contains(pat, I.NTString.ECaseCompare.kExact);
        public virtual bool Contains(I.NTRegexp pat) => Index(pat) != -1;
        public virtual bool Contains(I.NTPRegexp pat) => Index(pat) != -1;
        public virtual bool Contains(string s) => Contains(s, I.NTString.ECaseCompare.kExact);
        /// <summary>
        /// The wrapper around the native copy is marked owned, so disposing it frees the copy.
        /// </summary>
        public virtual I.NTString Copy() => new NTString(_instance->Copy()) { _owned = true };
        public virtual int CountChar(int c) => _instance->CountChar(c);
        public virtual string Data() => _instance->ToString();
        public virtual bool EndsWith(string pat, I.NTString.ECaseCompare cmp) { using (var p = new NetStringToConstCPP(pat)) return _instance->EndsWith(p, (TString.ECaseCompare)cmp); }
        public virtual bool EndsWith(string pat) => EndsWith(pat, I.NTString.ECaseCompare.kExact);
        public virtual bool EqualTo(I.NTString st, I.NTString.ECaseCompare cmp) => _instance->EqualTo(Of(st), (TString.ECaseCompare)cmp);
        public virtual bool EqualTo(string cs, I.NTString.ECaseCompare cmp) { using (var c = new NetStringToConstCPP(cs)) return _instance->EqualTo(c, (TString.ECaseCompare)cmp); }
        public virtual bool EqualTo(I.NTString st) => EqualTo(st, I.NTString.ECaseCompare.kExact);
        public virtual bool EqualTo(string cs) => EqualTo(cs, I.NTString.ECaseCompare.kExact);
        public virtual int First(sbyte c) => _instance->First(c);
        public virtual int First(string cs) { using (var c = new NetStringToConstCPP(cs)) return _instance->First(c); }
        public virtual void Form(string fmt) { using (var f = new NetStringToConstCPP(fmt)) _instance->Form(f); }
        public virtual uint Hash(I.NTString.ECaseCompare cmp) => _instance->Hash((TString.ECaseCompare)cmp);
        public override uint Hash() => _instance->Hash();
        /// <summary>
        /// Unlike BeginsWith and Contains, there is no null test here, so pat must be non-null.
        /// </summary>
        public virtual int Index(I.NTString pat, int patlen, int i, I.NTString.ECaseCompare cmp) => _instance->Index(Of(pat)->Data(), patlen, i, (TString.ECaseCompare)cmp);
        public virtual int Index(string pat, int patlen, int i, I.NTString.ECaseCompare cmp) { using (var p = new NetStringToConstCPP(pat)) return _instance->Index(p, patlen, i, (TString.ECaseCompare)cmp); }
        public virtual int Index(I.NTString s, int i, I.NTString.ECaseCompare cmp) => Index(s, s.Length(), i, cmp);
        /// <summary>
        /// The managed ext is copied into a native array for the call. Update copies the native
        /// results back into ext before the using block frees the native array.
        /// </summary>
        public virtual int Index(I.NTRegexp pat, int[] ext, int i) { using (var e = new NativeIntArray(ext)) { int r = _instance->Index(pat == null ? null : pat.CPP_Instance_TRegexp(), e, i); e.Update(ext); return r; } }
        public virtual int Index(I.NTPRegexp pat, int[] ext, int i) { using (var e = new NativeIntArray(ext)) { int r = _instance->Index(pat == null ? null : pat.CPP_Instance_TPRegexp(), e, i); e.Update(ext); return r; } }
        /// <summary>
        /// The pattern length is measured on the converted native string with ROOT.Arena.Length.
        /// </summary>
        public virtual int Index(string s, int i, I.NTString.ECaseCompare cmp) { using (var p = new NetStringToConstCPP(s)) return _instance->Index(p, ROOT.Arena.Length(p), i, (TString.ECaseCompare)cmp); }
        public virtual int Index(I.NTString s, int i) => Index(s, i, I.NTString.ECaseCompare.kExact);
        public virtual int Index(I.NTRegexp pat, int i) => _instance->Index(pat == null ? null : pat.CPP_Instance_TRegexp(), i);
        public virtual int Index(I.NTRegexp pat, int[] ext) => Index(pat, ext, 0);
        public virtual int Index(I.NTPRegexp pat, int i) => _instance->Index(pat == null ? null : pat.CPP_Instance_TPRegexp(), i);
        public virtual int Index(I.NTPRegexp pat, int[] ext) => Index(pat, ext, 0);
        public virtual int Index(string s, int i) => Index(s, i, I.NTString.ECaseCompare.kExact);
        public virtual int Index(I.NTString s) => Index(s, 0);
        public virtual int Index(I.NTRegexp pat) => Index(pat, 0);
        public virtual int Index(I.NTPRegexp pat) => Index(pat, 0);
        public virtual int Index(string s) => Index(s, 0);
        /// <summary>
        /// The count is clamped to the source's length, so the native side never reads past s: for
        /// s = "abc" and n = 10, 3 characters go in. Prepend and Replace clamp their source counts
        /// the same way.
        /// </summary>
        public virtual I.NTString Insert(int pos, I.NTString s, int n) => Wrap(_instance->Insert(pos, Of(s)->Data(), Math.Min(n, s.Length())));
        /// <summary>
        /// This string overload passes n unclamped.
        /// </summary>
        public virtual I.NTString Insert(int pos, string cs, int n) { using (var c = new NetStringToConstCPP(cs)) return Wrap(_instance->Insert(pos, c, n)); }
        public virtual I.NTString Insert(int pos, I.NTString s) => Insert(pos, s, s.Length());
        public virtual I.NTString Insert(int pos, string cs) { using (var c = new NetStringToConstCPP(cs)) return Wrap(_instance->Insert(pos, c, ROOT.Arena.Length(c))); }
        /// <summary>
        /// Looks the class up by the name "TString" on every call.
        /// </summary>
        public override I.NTClass IsA() => ROOTObjectServices.GetBestObject<I.NTClass>(TClass.GetClass("TString"));
        public virtual bool IsAlnum() => _instance->IsAlnum();
        public virtual bool IsAlpha() => _instance->IsAlpha();
        public virtual bool IsAscii() => _instance->IsAscii();
        public virtual bool IsDigit() => _instance->IsDigit();
        public virtual bool IsFloat() => _instance->IsFloat();
        public virtual bool IsHex() => _instance->IsHex();
        public virtual bool IsNull() => _instance->IsNull();
        public virtual bool IsWhitespace() => _instance->IsWhitespace();
        public virtual int Last(sbyte c) => _instance->Last(c);
        public virtual int Length() => _instance->Length();
        public virtual bool MaybeRegexp() => _instance->MaybeRegexp();
        public virtual bool MaybeWildcard() => _instance->MaybeWildcard();
        public virtual I.NTString Prepend(sbyte c, int rep) => Wrap(_instance->Prepend(c, rep));
        public virtual I.NTString Prepend(I.NTString s, int n) => Wrap(_instance->Prepend(Of(s)->Data(), Math.Min(n, s.Length())));
        public virtual I.NTString Prepend(string cs, int n) { using (var c = new NetStringToConstCPP(cs)) return Wrap(_instance->Prepend(c, n)); }
        public virtual I.NTString Prepend(sbyte c) => Prepend(c, 1);
        public virtual I.NTString Prepend(I.NTString s) => Prepend(s, s.Length());
        public virtual I.NTString Prepend(string cs) { using (var c = new NetStringToConstCPP(cs)) return Wrap(_instance->Prepend(c, ROOT.Arena.Length(c))); }
        public virtual I.NTString Remove(int pos, int n) => Wrap(_instance->Remove(pos, n));
        public virtual I.NTString Remove(I.NTString.EStripType s, sbyte c) => Wrap(_instance->Remove((TString.EStripType)s, c));
        public virtual I.NTString Remove(int pos) => Wrap(_instance->Remove(pos));
        /// <summary>
        /// Only n2, the number of characters taken from s, is clamped; n1 passes through unchanged.
        /// </summary>
        public virtual I.NTString Replace(int pos, int n1, I.NTString s, int n2) => Wrap(_instance->Replace(pos, n1, Of(s)->Data(), Math.Min(n2, s.Length())));
        public virtual I.NTString Replace(int pos, int n, string s, int ns) { using (var c = new NetStringToConstCPP(s)) return Wrap(_instance->Replace(pos, n, c, ns)); }
        public virtual I.NTString Replace(int pos, int n, I.NTString s) => Replace(pos, n, s, s.Length());
        public virtual I.NTString Replace(int pos, int n, string cs) { using (var c = new NetStringToConstCPP(cs)) return Wrap(_instance->Replace(pos, n, c, ROOT.Arena.Length(c))); }
        /// <summary>
        /// Both lengths are passed as given, not measured.
        /// </summary>
        public virtual I.NTString ReplaceAll(string s1, int ls1, string s2, int ls2) { using (var a = new NetStringToConstCPP(s1)) using (var b = new NetStringToConstCPP(s2)) return Wrap(_instance->ReplaceAll(a, ls1, b, ls2)); }
        public virtual I.NTString ReplaceAll(I.NTString s1, I.NTString s2) => Wrap(_instance->ReplaceAll(Of(s1), Of(s2)));
        public virtual I.NTString ReplaceAll(I.NTString s1, string s2) { using (var b = new NetStringToConstCPP(s2)) return Wrap(_instance->ReplaceAll(Of(s1), b)); }
        public virtual I.NTString ReplaceAll(string s1, I.NTString s2) { using (var a = new NetStringToConstCPP(s1)) return Wrap(_instance->ReplaceAll(a, Of(s2))); }
        public virtual I.NTString ReplaceAll(string s1, string s2) { using (var a = new NetStringToConstCPP(s1)) using (var b = new NetStringToConstCPP(s2)) return Wrap(_instance->ReplaceAll(a, b)); }
        public virtual void Resize(int n) => _instance->Resize(n);
        public override int Sizeof() => _instance->Sizeof();
        /// <summary>
        /// Each call returns a new NTSubString over the stripped part.
        /// </summary>
        public virtual I.NTSubString Strip(I.NTString.EStripType s, sbyte c) => Wrap(_instance->Strip((TString.EStripType)s, c));
        public virtual I.NTSubString Strip(I.NTString.EStripType s) => Strip(s, (sbyte)' ');
        public virtual I.NTSubString Strip() => Strip(I.NTString.EStripType.kTrailing);
        public virtual I.NTSubString SubString(string pat, int start, I.NTString.ECaseCompare cmp) { using (var p = new NetStringToConstCPP(pat)) return Wrap(_instance->SubString(p, start, (TString.ECaseCompare)cmp)); }
        public virtual I.NTSubString SubString(string pat, int start) => SubString(pat, start, I.NTString.ECaseCompare.kExact);
        public virtual I.NTSubString SubString(string pat) => SubString(pat, 0);
        public virtual void ToLower() => _instance->ToLower();
        public virtual void ToUpper() => _instance->ToUpper();
        /// <summary>
        /// fixed pins from so the native call can advance it in place. Looping with the same ref
        /// variable walks the tokens one by one until the native call returns false.
        /// </summary>
        public virtual bool Tokenize(I.NTString tok, ref int from, string delim)
        {
            using (var d = new NetStringToConstCPP(delim))
                fixed (int* f = &from) return _instance->Tokenize(Of(tok), f, d);
        }
        public virtual bool Tokenize(I.NTString tok, ref int from) => Tokenize(tok, ref from, " ");
        /// <summary>
        /// The native collection of tokens comes back wrapped by GetBestObject.
        /// </summary>
        public virtual I.NTObjArray Tokenize(I.NTString delim) => ROOTObjectServices.GetBestObject<I.NTObjArray>(_instance->Tokenize(Of(delim)));

        /// <summary>
        /// These three are read-only and read the static TString settings, not this string.
        /// </summary>
        public virtual int InitialCapacity_GetSetProperty => TString.GetInitialCapacity();
        public virtual int MaxWaste_GetSetProperty => TString.GetMaxWaste();
        public virtual int ResizeIncrement_GetSetProperty => TString.GetResizeIncrement();

        /// <summary>
        /// ElementAt yields a pointer to the character: get reads through it and set writes the
        /// string in place. No bounds test happens on this side.
        /// </summary>
        public virtual sbyte this[int index]
        {
            get => *_instance->ElementAt(index);
            set => *_instance->ElementAt(index) = value;
        }
    }
}

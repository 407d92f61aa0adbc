// Bindings of libCoreWrapper: the "Init" entry points of src/ROOTNET/NTStringLong.cs (operator new and
// delete, the TStringLong constructors and statics, and the TString API on its TString), forwarding to the
// ROOT stand-in. Stands in for native code.
using ROOT;

internal static unsafe class Init
{
    // --- strings and regexps ---
    internal static void* OperatorNew(uint size) => Arena.New(size);
    internal static void OperatorDelete(void* p) => Arena.Delete(p);

    // TStringLong
    internal static TStringLong* TStringLong_Construct(TStringLong* self) => TStringLong.Ctor(self);
    internal static TStringLong* TStringLong_Construct(TStringLong* self, int ic) => TStringLong.Ctor(self, ic);
    internal static TStringLong* TStringLong_Construct(TStringLong* self, sbyte c) => TStringLong.Ctor(self, c);
    internal static TStringLong* TStringLong_Construct(TStringLong* self, sbyte c, int s) => TStringLong.Ctor(self, c, s);
    internal static TStringLong* TStringLong_Construct(TStringLong* self, sbyte* s) => TStringLong.Ctor(self, s);
    internal static TStringLong* TStringLong_Construct(TStringLong* self, sbyte* s, int n) => TStringLong.Ctor(self, s, n);
    internal static TStringLong* TStringLong_Construct(TStringLong* self, TString* s) => TStringLong.Ctor(self, s);
    internal static TStringLong* TStringLong_Construct(TStringLong* self, TSubString* sub) => TStringLong.Ctor(self, sub);
    internal static sbyte* TStringLong_Class_Name() => Classes.Class_Name("TStringLong");
    internal static void TStringLong_Dictionary() => Classes.Dictionary("TStringLong");
    internal static int TStringLong_ImplFileLine() => Classes.ImplFileLine("TStringLong");
    internal static sbyte* TStringLong_ImplFileName() => Classes.ImplFileName("TStringLong");
    /// <summary>
    /// This body is empty, so the object is neither read from nor written to the buffer. In ROOT,
    /// StreamerNVirtual calls the class's Streamer, which reads or writes the object through the
    /// TBuffer.
    /// </summary>
    internal static void TStringLong_StreamerNVirtual(TStringLong* self, TBuffer* b) { }

    // TString
    internal static TString* TString_AddAssign(TString* self, ushort i) => self->AddAssign((ulong)i);
    internal static TString* TString_AddAssign(TString* self, short i) => self->AddAssign((long)i);
    internal static TString* TString_AddAssign(TString* self, float f) => self->AddAssign(f);
    internal static TString* TString_AddAssign(TString* self, double f) => self->AddAssign(f);
    internal static TString* TString_AddAssign(TString* self, sbyte* cs) => self->AddAssign(cs);
    internal static TString* TString_Append(TString* self, sbyte c, int rep) => self->Append(c, rep);
    internal static TString* TString_Append(TString* self, sbyte* cs) => self->Append(cs);
    internal static TString* TString_Assign(TString* self, TString* s) => self->op_Assign(s);
    internal static double TString_Atof(TString* self) => self->Atof();
    internal static int TString_Atoi(TString* self) => self->Atoi();
    internal static long TString_Atoll(TString* self) => self->Atoll();
    internal static int TString_Capacity(TString* self, int n) => self->Capacity(n);
    internal static void TString_Clear(TString* self) => self->Clear();
    internal static int TString_CompareTo(TString* self, sbyte* cs, TString.ECaseCompare cmp) => self->CompareTo(cs, cmp);
    internal static int TString_CompareTo(TString* self, TString* st, TString.ECaseCompare cmp) => self->CompareTo(st, cmp);
    internal static int TString_CountChar(TString* self, int c) => self->CountChar(c);
    internal static sbyte* TString_ElementAt(TString* self, int i) => self->ElementAt(i);
    internal static bool TString_EndsWith(TString* self, sbyte* pat, TString.ECaseCompare cmp) => self->EndsWith(pat, cmp);
    internal static int TString_First(TString* self, sbyte c) => self->First(c);
    internal static int TString_First(TString* self, sbyte* cs) => self->First(cs);
    internal static void TString_Form(TString* self, sbyte* fmt) => self->Form(fmt);
    internal static int TString_GetInitialCapacity() => TString.GetInitialCapacity();
    internal static int TString_GetMaxWaste() => TString.GetMaxWaste();
    internal static int TString_GetResizeIncrement() => TString.GetResizeIncrement();
    internal static uint TString_Hash(TString* self, TString.ECaseCompare cmp) => self->Hash(cmp);
    internal static int TString_Index(TString* self, sbyte* pat, int patlen, int i, TString.ECaseCompare cmp) => self->Index(pat, patlen, i, cmp);
    internal static int TString_Index(TString* self, TRegexp* pat, int i) => self->Index(pat, i);
    internal static int TString_Index(TString* self, TRegexp* pat, int* ext, int i) => self->Index(pat, ext, i);
    internal static int TString_Index(TString* self, TPRegexp* pat, int i) => self->Index(pat, i);
    internal static int TString_Index(TString* self, TPRegexp* pat, int* ext, int i) => self->Index(pat, ext, i);
    internal static int TString_InitialCapacity(int ic) => TString.InitialCapacity(ic);
    internal static bool TString_IsAlnum(TString* self) => self->IsAlnum();
    internal static bool TString_IsAlpha(TString* self) => self->IsAlpha();
    internal static bool TString_IsAscii(TString* self) => self->IsAscii();
    internal static bool TString_IsDigit(TString* self) => self->IsDigit();
    internal static bool TString_IsFloat(TString* self) => self->IsFloat();
    internal static bool TString_IsHex(TString* self) => self->IsHex();
    internal static int TString_Last(TString* self, sbyte c) => self->Last(c);
    internal static int TString_MaxWaste(int mw) => TString.MaxWaste(mw);
    internal static bool TString_MaybeRegexp(TString* self) => self->MaybeRegexp();
    internal static bool TString_MaybeWildcard(TString* self) => self->MaybeWildcard();
    internal static TString* TString_Prepend(TString* self, sbyte c, int rep) => self->Prepend(c, rep);
    internal static TString* TString_Replace(TString* self, int pos, int n1, sbyte* cs, int n2) => self->Replace(pos, n1, cs, n2);
    internal static TString* TString_ReplaceAll(TString* self, sbyte* s1, int ls1, sbyte* s2, int ls2) => self->ReplaceAll(s1, ls1, s2, ls2);
    internal static TString* TString_ReplaceAll(TString* self, sbyte* s1, sbyte* s2) => self->ReplaceAll(s1, s2);
    internal static TString* TString_ReplaceAll(TString* self, TString* s1, sbyte* s2) => self->ReplaceAll(s1, s2);
    internal static TString* TString_ReplaceAll(TString* self, sbyte* s1, TString* s2) => self->ReplaceAll(s1, s2);
    internal static void TString_Resize(TString* self, int n) => self->Resize(n);
    internal static int TString_ResizeIncrement(int ri) => TString.ResizeIncrement(ri);
    internal static TString* TString_Strip(TString* self, TString.EStripType s, sbyte c) => self->Remove(s, c);
    internal static void TString_ToLower(TString* self) => self->ToLower();
    internal static void TString_ToUpper(TString* self) => self->ToUpper();
    // TString members NTStringLong lacked
    internal static TString* TString_Append(TString* self, sbyte* cs, int n) => self->Append(cs, n);
    internal static TString* TString_Append(TString* self, TString* s) => self->Append(s);
    internal static TString* TString_Append(TString* self, TString* s, int n) => self->Append(s, n);
    internal static int TString_Capacity(TString* self) => self->Capacity();
    internal static TString* TString_Chop(TString* self) => self->Chop();
    internal static TString* TString_Copy(TString* self) => self->Copy();
    internal static bool TString_EqualTo(TString* self, TString* st, TString.ECaseCompare cmp) => self->EqualTo(st, cmp);
    internal static bool TString_EqualTo(TString* self, sbyte* cs, TString.ECaseCompare cmp) => self->EqualTo(cs, cmp);
    internal static bool TString_IsNull(TString* self) => self->IsNull();
    internal static bool TString_IsWhitespace(TString* self) => self->IsWhitespace();
    internal static int TString_Length(TString* self) => self->Length();
    internal static TString* TString_ReplaceAll(TString* self, TString* s1, TString* s2) => self->ReplaceAll(s1, s2);
    internal static TSubString* TString_SubStrip(TString* self, TString.EStripType s, sbyte c) => self->Strip(s, c);
    internal static TSubString* TString_SubString(TString* self, sbyte* pat, int start, TString.ECaseCompare cmp) => self->SubString(pat, start, cmp);
    internal static bool TString_Tokenize(TString* self, TString* tok, int* from, sbyte* delim) => self->Tokenize(tok, from, delim);
    internal static TObjArray* TString_Tokenize(TString* self, TString* delim) => self->Tokenize(delim);
}

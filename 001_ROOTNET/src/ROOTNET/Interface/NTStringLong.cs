/*
 * Declares the managed contract for an object standing for a native TStringLong. The member list
 * matches NTString member for member, including Append, Index, Tokenize and the sbyte indexer. It
 * adds only the accessor that returns a TStringLong pointer. Enum-typed parameters refer back to
 * NTString.ECaseCompare and NTString.EStripType, since this interface declares no enums of its
 * own.
 */
using System;
using ROOTNET;
using ROOTNET.Interface;
using System.Runtime.InteropServices;
// Ignores mcs warnings about missing xml doc comments
#pragma warning disable 1591
namespace ROOTNET.Interface {

/// <summary>
/// Extends NTString and redeclares each member with an identical signature. A single public
/// implementation therefore satisfies both declarations.
/// </summary>
public unsafe interface NTStringLong: NTString {


#region CPP-CLI instance member access methods
/// <summary>
/// Returns the native object as an unmanaged TStringLong pointer. It needs an unsafe context and is
/// not followed by the garbage collector.
/// </summary>
unsafe TStringLong* CPP_Instance_TStringLong();
#endregion

#region General Methods
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();

#region Inherited members
int GetRawCPPPointer();
/// <summary>
/// As in NTString, characters pass as signed 8-bit sbyte. rep is a separate int argument on the
/// two-argument overloads.
/// </summary>
NTString Append(sbyte c, int rep);
NTString Append(NTString s, int n);
NTString Append(string cs, int n);
NTString Append(sbyte c);
NTString Append(NTString s);
NTString Append(string cs);
double Atof();
int Atoi();
long Atoll();
/// <summary>
/// Each bool result is marshaled as a single byte because of the U1 attribute.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
bool BeginsWith(NTString pat, NTString.ECaseCompare cmp);
[return: MarshalAs(UnmanagedType.U1)]
bool BeginsWith(string s, NTString.ECaseCompare cmp);
[return: MarshalAs(UnmanagedType.U1)]
bool BeginsWith(NTString pat);
[return: MarshalAs(UnmanagedType.U1)]
bool BeginsWith(string s);
int Capacity(int n);
int Capacity();
NTString Chop();
void Clear();
int CompareTo(NTString st, NTString.ECaseCompare cmp);
int CompareTo(string cs, NTString.ECaseCompare cmp);
int CompareTo(NTString st);
int CompareTo(string cs);
[return: MarshalAs(UnmanagedType.U1)]
bool Contains(NTString pat, NTString.ECaseCompare cmp);
[return: MarshalAs(UnmanagedType.U1)]
bool Contains(string s, NTString.ECaseCompare cmp);
[return: MarshalAs(UnmanagedType.U1)]
bool Contains(NTString pat);
[return: MarshalAs(UnmanagedType.U1)]
bool Contains(NTRegexp pat);
[return: MarshalAs(UnmanagedType.U1)]
bool Contains(NTPRegexp pat);
[return: MarshalAs(UnmanagedType.U1)]
bool Contains(string s);
NTString Copy();
int CountChar(int c);
string Data();
[return: MarshalAs(UnmanagedType.U1)]
bool EndsWith(string pat, NTString.ECaseCompare cmp);
[return: MarshalAs(UnmanagedType.U1)]
bool EndsWith(string pat);
[return: MarshalAs(UnmanagedType.U1)]
bool EqualTo(NTString st, NTString.ECaseCompare cmp);
[return: MarshalAs(UnmanagedType.U1)]
bool EqualTo(string cs, NTString.ECaseCompare cmp);
[return: MarshalAs(UnmanagedType.U1)]
bool EqualTo(NTString st);
[return: MarshalAs(UnmanagedType.U1)]
bool EqualTo(string cs);
int First(sbyte c);
int First(string cs);
void Form(string fmt);
uint Hash(NTString.ECaseCompare cmp);
uint Hash();
int Index(NTString pat, int patlen, int i, NTString.ECaseCompare cmp);
int Index(string pat, int patlen, int i, NTString.ECaseCompare cmp);
int Index(NTString s, int i, NTString.ECaseCompare cmp);
/// <summary>
/// The ext array reference lets the implementation write results into elements the caller then
/// reads.
/// </summary>
int Index(NTRegexp pat, int[] ext, int i);
int Index(NTPRegexp pat, int[] ext, int i);
int Index(string s, int i, NTString.ECaseCompare cmp);
int Index(NTString s, int i);
int Index(NTRegexp pat, int i);
int Index(NTRegexp pat, int[] ext);
int Index(NTPRegexp pat, int i);
int Index(NTPRegexp pat, int[] ext);
int Index(string s, int i);
int Index(NTString s);
int Index(NTRegexp pat);
int Index(NTPRegexp pat);
int Index(string s);
NTString Insert(int pos, NTString s, int n);
NTString Insert(int pos, string cs, int n);
NTString Insert(int pos, NTString s);
NTString Insert(int pos, string cs);
NTClass IsA();
[return: MarshalAs(UnmanagedType.U1)]
bool IsAlnum();
[return: MarshalAs(UnmanagedType.U1)]
bool IsAlpha();
[return: MarshalAs(UnmanagedType.U1)]
bool IsAscii();
[return: MarshalAs(UnmanagedType.U1)]
bool IsDigit();
[return: MarshalAs(UnmanagedType.U1)]
bool IsFloat();
[return: MarshalAs(UnmanagedType.U1)]
bool IsHex();
[return: MarshalAs(UnmanagedType.U1)]
bool IsNull();
[return: MarshalAs(UnmanagedType.U1)]
bool IsWhitespace();
int Last(sbyte c);
int Length();
[return: MarshalAs(UnmanagedType.U1)]
bool MaybeRegexp();
[return: MarshalAs(UnmanagedType.U1)]
bool MaybeWildcard();
NTString Prepend(sbyte c, int rep);
NTString Prepend(NTString s, int n);
NTString Prepend(string cs, int n);
NTString Prepend(sbyte c);
NTString Prepend(NTString s);
NTString Prepend(string cs);
NTString Remove(int pos, int n);
/// <summary>
/// The EStripType argument names the side of the string; its values are 1, 2 and 3 in
/// NTString.EStripType.
/// </summary>
NTString Remove(NTString.EStripType s, sbyte c);
NTString Remove(int pos);
NTString Replace(int pos, int n1, NTString s, int n2);
NTString Replace(int pos, int n, string s, int ns);
NTString Replace(int pos, int n, NTString s);
NTString Replace(int pos, int n, string cs);
NTString ReplaceAll(string s1, int ls1, string s2, int ls2);
NTString ReplaceAll(NTString s1, NTString s2);
NTString ReplaceAll(NTString s1, string s2);
NTString ReplaceAll(string s1, NTString s2);
NTString ReplaceAll(string s1, string s2);
void Resize(int n);
void ShowMembers(NTMemberInspector insp);
int Sizeof();
void Streamer(NTBuffer b);
void StreamerNVirtual(NTBuffer b);
NTSubString Strip(NTString.EStripType s, sbyte c);
NTSubString Strip(NTString.EStripType s);
NTSubString Strip();
NTSubString SubString(string pat, int start, NTString.ECaseCompare cmp);
NTSubString SubString(string pat, int start);
NTSubString SubString(string pat);
void ToLower();
void ToUpper();
[return: MarshalAs(UnmanagedType.U1)]
bool Tokenize(NTString tok, ref int from, string delim);
[return: MarshalAs(UnmanagedType.U1)]
bool Tokenize(NTString tok, ref int from);
NTObjArray Tokenize(NTString delim);

/// <summary>
/// These three properties have getters only and no matching setter anywhere in the interface.
/// </summary>
int InitialCapacity_GetSetProperty{get;}
int MaxWaste_GetSetProperty{get;}
int ResizeIncrement_GetSetProperty{get;}
/// <summary>
/// Both the getter and the setter of this indexer use sbyte, so a stored byte of 255 reads back as
/// -1.
/// </summary>
sbyte this[ int index ] {get;set;}
#endregion
#endregion
}

}
#pragma warning restore 1591

// Stand-in for native ROOT: the TObjString entries that TProcessUUID (UUID table) and TMacro (lines) make.
// The TObjString struct belongs to the strings work; its fString (TString at +12) is reached by offset here.
using ROOT;

public unsafe partial struct TObjString
{
    /// <summary>new TObjString(s): a TObjString holding a copy of s.</summary>
    public static TObjString* NewEntry(sbyte* s)
    {
        var o = (TObjString*)Classes.New(ClassId);
        TObject.Ctor((TObject*)o);
        TString.Ctor(EntryText(o), s);
        return o;
    }

    /// <summary>TObjString::String(): the held string.</summary>
    public static TString* EntryText(TObjString* o) => (TString*)((byte*)o + 12);

    public static string EntryString(TObjString* o) => o == null ? null : EntryText(o)->ToString();
}

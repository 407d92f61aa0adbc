// Stand-in for native ROOT: TStringToken, a TString that takes in turn the value of each token of a full
// string split at a Perl regexp. In the main layout it begins with its TString (16 bytes); the stand-in keeps
// the full string's address, its own split TPRegexp, the void-token flag and the position after the TString.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TStringToken
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(16)] public int fFullStr;
    [FieldOffset(20)] public int fSplitRe;
    [FieldOffset(24)] public bool fReturnVoid;
    [FieldOffset(28)] public int fPos;

    static int Register()
    {
        int id = Classes.Register("TStringToken", 44, "TString");
        Classes.Get(id).DestroyHook = p =>
        {
            ((TString*)p)->Clear();
            Classes.Destroy((void*)((TStringToken*)p)->fSplitRe);
        };
        Classes.Get(id).CopyHook = (from, to) =>
        {
            ((TString*)to)->Detach();
            ((TStringToken*)to)->fSplitRe = (int)TPRegexp.New(&((TPRegexp*)((TStringToken*)from)->fSplitRe)->fPattern);
        };
        return id;
    }

    /// <summary>TStringToken(fullStr, splitRe, retVoid): fullStr is referred to, not copied, as in ROOT.</summary>
    public static TStringToken* Ctor(TStringToken* self, TString* fullStr, TString* splitRe, bool retVoid)
    {
        TString.Ctor((TString*)self);
        self->fClassId = ClassId;
        self->fFullStr = (int)fullStr;
        self->fSplitRe = (int)TPRegexp.New(splitRe);
        self->fReturnVoid = retVoid;
        self->fPos = 0;
        return self;
    }

    public static TStringToken* Ctor(TStringToken* self, TStringToken* other)
    {
        Ctor(self, (TString*)other->fFullStr, &((TPRegexp*)other->fSplitRe)->fPattern, other->fReturnVoid);
        self->fPos = other->fPos;
        ((TString*)self)->op_Assign((TString*)other);
        return self;
    }

    /// <summary>Makes this string the next token; false when there is none (ROOT's TStringToken::NextToken).</summary>
    public bool NextToken()
    {
        fixed (TStringToken* self = &this)
        {
            var full = (TString*)fFullStr;
            var me = (TString*)self;
            int len = full->Length();
            while (fPos < len)
            {
                int ext;
                int at = ((TPRegexp*)fSplitRe)->Index(full, &ext, fPos);
                if (at != TString.kNPOS)
                {
                    me->Assign(full->Data() + fPos, at - fPos);
                    fPos = System.Math.Max(at + ext, fPos + 1); // an empty match still moves on
                }
                else
                {
                    me->Assign(full->Data() + fPos, len - fPos);
                    fPos = len + 1;
                }
                if (me->Length() > 0 || fReturnVoid) return true;
            }
            // Void tokens asked for and the full string ends with the separator: one more, empty token.
            if (fPos == len && fReturnVoid)
            {
                me->Assign(full->Data(), 0);
                fPos = len + 1;
                return true;
            }
            return false;
        }
    }
}

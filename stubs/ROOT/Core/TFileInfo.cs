// Stand-in for native ROOT: TFileInfo (80 bytes: TNamed (name = UUID string, title "TFileInfo"),
// fCurrentUrl (TUrl*) +44, fUrlList (TList*) +48, fSize (Long64_t) +56, fUUID (TUUID*) +64, fMD5 (TMD5*) +68,
// fMetaDataList (TList*) +72, fIndex +76). It owns its URLs, UUID, MD5 and meta data.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TFileInfo
{
    public static readonly int ClassId = Register();
    public const uint kStaged = 1u << 15, kCorrupted = 1u << 16, kSortWithIndex = 1u << 17;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fCurrentUrl;
    [FieldOffset(48)] public int fUrlList;
    [FieldOffset(56)] public long fSize;
    [FieldOffset(64)] public int fUUID;
    [FieldOffset(68)] public int fMD5;
    [FieldOffset(72)] public int fMetaDataList;
    [FieldOffset(76)] public int fIndex;

    static int Register()
    {
        int id = Classes.Register("TFileInfo", 80, "TNamed");
        Classes.Get(id).DestroyHook = p =>
        {
            var fi = (TFileInfo*)p;
            DeleteList(fi->fUrlList);
            DeleteList(fi->fMetaDataList);
            Classes.Destroy((void*)fi->fUUID);
            Classes.Destroy((void*)fi->fMD5);
        };
        return id;
    }

    static void DeleteList(int list)
    {
        if (list == 0) return;
        ((TCollection*)list)->Delete(null);
        Classes.Destroy((void*)list);
    }

    static TList* NewList() => TList.Ctor((TList*)Classes.New(TList.ClassId));

    /// <summary>TFileInfo(in, size, uuid, md5, meta). `in` is a URL, or the ROOT form "url:u1,u2 sz:size
    /// md5:digest uuid:uuid"; a missing UUID is made new.</summary>
    public static TFileInfo* Ctor(TFileInfo* self, sbyte* input, long size, sbyte* uuid, sbyte* md5, TObject* meta)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self);
        self->fSize = -1;
        self->fIndex = -1;
        string uuidText = Arena.ToManaged(uuid), md5Text = Arena.ToManaged(md5);
        string text = Arena.ToManaged(input) ?? "";
        if (!text.Contains("url:") && !text.Contains("sz:") && !text.Contains("uuid:") && !text.Contains("md5:"))
        {
            if (text.Trim().Length > 0) self->AddUrl(text.Trim(), false);
        }
        else
        {
            foreach (string token in text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (token.StartsWith("url:"))
                    foreach (string u in token.Substring(4).Split(',', StringSplitOptions.RemoveEmptyEntries)) self->AddUrl(u, false);
                else if (token.StartsWith("sz:") && long.TryParse(token.Substring(3), out long sz)) self->fSize = sz;
                else if (token.StartsWith("uuid:")) uuidText ??= token.Substring(5);
                else if (token.StartsWith("md5:")) md5Text ??= token.Substring(4);
            }
        }
        if (size > -1) self->fSize = size;
        var u2 = (TUUID*)Classes.New(TUUID.ClassId);
        self->fUUID = (int)(uuidText != null ? TUUID.Ctor(u2, Arena.CopyString(uuidText)) : TUUID.Ctor(u2));
        if (md5Text != null) self->fMD5 = (int)TMD5.FromHex(md5Text);
        if (meta != null)
        {
            self->RemoveMetaData(meta->GetName());
            self->AddMetaData(meta);
        }
        self->fName.Assign(((TUUID*)self->fUUID)->AsString());
        self->fTitle.Assign("TFileInfo");
        ((TObject*)self)->ResetBit(kSortWithIndex);
        return self;
    }

    /// <summary>A copy of other (as the copy constructor): its URLs, size, UUID, MD5, index and bits.</summary>
    public static TFileInfo* NewCopy(TFileInfo* other)
    {
        var fi = (TFileInfo*)Classes.New(ClassId);
        Ctor(fi, null, other->fSize, ((TUUID*)other->fUUID)->AsString(), null, null);
        for (int i = 0, n = other->UrlCount(); i < n; i++) fi->AddUrl(TUrlAt(other, i), false);
        if (other->fCurrentUrl != 0) fi->SetCurrentUrl(((TUrl*)other->fCurrentUrl)->GetUrl());
        if (other->fMD5 != 0) fi->fMD5 = (int)Classes.Copy((void*)other->fMD5);
        fi->fIndex = other->fIndex;
        fi->fBits = other->fBits;
        return fi;
    }

    int UrlCount() => fUrlList == 0 ? 0 : ((TList*)fUrlList)->fSize;
    static string TUrlAt(TFileInfo* fi, int i) => new string(((TUrl*)((TList*)fi->fUrlList)->At(i))->GetUrl());

    public TUrl* FindByUrl(string url)
    {
        for (int i = 0, n = UrlCount(); i < n; i++)
        {
            var u = (TUrl*)((TList*)fUrlList)->At(i);
            if (new string(u->GetUrl()) == url) return u;
        }
        return null;
    }

    bool AddUrl(string url, bool infront)
    {
        if (url == null || FindByUrl(url) != null) return false;
        if (fUrlList == 0) fUrlList = (int)NewList();
        TUrl* u = TUrl.New(url);
        if (UrlCount() == 0) fCurrentUrl = (int)u;
        if (infront) ((TList*)fUrlList)->AddFirst((TObject*)u); else ((TList*)fUrlList)->AddLast((TObject*)u);
        return true;
    }

    /// <summary>TFileInfo::AddUrl: false when the URL is there already; the first URL becomes the current one.</summary>
    public bool AddUrl(sbyte* url, bool infront) => AddUrl(Arena.ToManaged(url), infront);

    public bool RemoveUrl(sbyte* url)
    {
        TUrl* u = FindByUrl(Arena.ToManaged(url));
        if (u == null) return false;
        ((TList*)fUrlList)->Remove((TObject*)u);
        if ((int)u == fCurrentUrl) fCurrentUrl = (int)((TList*)fUrlList)->First();
        Classes.Destroy(u);
        return true;
    }

    public TUrl* GetCurrentUrl() => (TUrl*)fCurrentUrl;

    public bool SetCurrentUrl(sbyte* url)
    {
        TUrl* u = FindByUrl(Arena.ToManaged(url));
        if (u == null) return false;
        fCurrentUrl = (int)u;
        return true;
    }

    public bool SetCurrentUrl(TUrl* url)
    {
        if (url == null || fUrlList == 0 || ((TCollection*)fUrlList)->IndexOf((TObject*)url) < 0) return false;
        fCurrentUrl = (int)url;
        return true;
    }

    public bool AddMetaData(TObject* meta)
    {
        if (meta == null) return false;
        if (fMetaDataList == 0) fMetaDataList = (int)NewList();
        ((TList*)fMetaDataList)->AddLast(meta);
        return true;
    }

    /// <summary>TFileInfo::RemoveMetaData: deletes the meta data of that name, or all of them for none.</summary>
    public bool RemoveMetaData(sbyte* meta)
    {
        if (fMetaDataList == 0) return false;
        var list = (TList*)fMetaDataList;
        if (meta == null || *meta == 0)
        {
            ((TCollection*)list)->Delete(null);
            return true;
        }
        TObject* o = ((TCollection*)list)->FindObject(meta);
        if (o == null) return false;
        list->Remove(o);
        Classes.Destroy(o);
        return true;
    }

    public TFileInfoMeta* GetMetaData(sbyte* meta)
    {
        if (fMetaDataList == 0) return null;
        if (meta == null || *meta == 0) return (TFileInfoMeta*)((TList*)fMetaDataList)->First();
        return (TFileInfoMeta*)((TCollection*)fMetaDataList)->FindObject(meta);
    }

    public void SetUUID(sbyte* uuid)
    {
        Classes.Destroy((void*)fUUID);
        fUUID = (int)TUUID.Ctor((TUUID*)Classes.New(TUUID.ClassId), uuid);
        fName.Assign(((TUUID*)fUUID)->AsString());
    }

    /// <summary>
    /// The streamer writes and reads nothing in this stub, unlike ROOT, where it moves the object's
    /// members to or from the buffer.
    /// </summary>
    public void StreamerNVirtual(TBuffer* b) { }
}

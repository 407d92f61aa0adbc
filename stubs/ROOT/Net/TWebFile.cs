// Stand-in for native ROOT: TWebFile, a file read over HTTP. Opening asks the server for the file's size
// (HEAD, Content-Length); ReadBuffer fetches byte ranges (GET with a Range header) through System.Net.Http.
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 400)]
public unsafe partial struct TWebFile
{
    public static readonly int ClassId = Classes.Register("TWebFile", 400, "TFile");
    static sbyte* fgProxy = Arena.CopyString("");
    static readonly HttpClient Http = new HttpClient(new HttpClientHandler { UseProxy = false }) { Timeout = TimeSpan.FromSeconds(30) };

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(360)] public TString fUrl;
    [FieldOffset(376)] public bool fHasRange;

    TFile* File { get { fixed (TWebFile* p = &this) return (TFile*)p; } }

    /// <summary>TWebFile(url, opt): opens url; a file the server does not serve makes a zombie.</summary>
    public static TWebFile* Ctor(TWebFile* self, sbyte* url, sbyte* opt)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        var f = (TFile*)self;
        TFile.Init(f, url, Arena.CopyString(""));
        TString.Ctor(&self->fUrl, url);
        try
        {
            using var head = new HttpRequestMessage(HttpMethod.Head, Arena.ToManaged(url));
            using var resp = Http.Send(head);
            if (!resp.IsSuccessStatusCode || resp.Content.Headers.ContentLength == null) throw new HttpRequestException();
            f->fEND = resp.Content.Headers.ContentLength.Value;
            self->fHasRange = resp.Headers.AcceptRanges.Contains("bytes");
        }
        catch (Exception e) when (e is HttpRequestException || e is InvalidOperationException || e is UriFormatException || e is System.Threading.Tasks.TaskCanceledException)
        {
            f->fEND = 0;
            f->fBits |= 1 << 26; // zombie
        }
        return self;
    }

    public long GetSize() => File->fEND;
    public bool IsOpen() => (File->fBits & (1 << 26)) == 0;

    /// <summary>ReadBuffer(buf, pos, len): reads len bytes from pos into buf. As in ROOT, true means failure.</summary>
    public bool ReadBuffer(sbyte* buf, long pos, int len)
    {
        if (!IsOpen() || pos < 0 || len < 0 || pos + len > File->fEND) return true;
        if (len == 0) return false;
        try
        {
            using var get = new HttpRequestMessage(HttpMethod.Get, fUrl.ToString());
            get.Headers.Range = new RangeHeaderValue(pos, pos + len - 1);
            using var resp = Http.Send(get);
            if (!resp.IsSuccessStatusCode) return true;
            byte[] data = resp.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
            // A server that ignores ranges sends the whole file.
            int from = resp.StatusCode == System.Net.HttpStatusCode.PartialContent ? 0 : (int)pos;
            if (data.Length < from + len) return true;
            for (int i = 0; i < len; i++) buf[i] = (sbyte)data[from + i];
        }
        catch (Exception e) when (e is HttpRequestException || e is System.Threading.Tasks.TaskCanceledException) { return true; }
        File->CountRead(len);
        return false;
    }

    public static void SetProxy(sbyte* url) => fgProxy = Arena.CopyString(Arena.ToManaged(url));
    public static sbyte* GetProxy() => fgProxy;
    public void StreamerNVirtual(TBuffer* p0) { }
}

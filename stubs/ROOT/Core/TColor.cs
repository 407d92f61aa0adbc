// Stand-in for native ROOT: TColor (76 bytes: TNamed, fNumber +44, fRed/fGreen/fBlue +48/+52/+56, fHue +60,
// fLight +64, fSaturation +68, fAlpha +72). The colour table (gROOT->GetListOfColors()) is a TObjArray indexed
// by colour number; HLS<->RGB use ROOT's own formulas. With no display, a pixel is 0xRRGGBB (24 planes).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 76)]
public unsafe partial struct TColor
{
    public static readonly int ClassId = Classes.Register("TColor", 76, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fNumber;
    [FieldOffset(48)] public float fRed;
    [FieldOffset(52)] public float fGreen;
    [FieldOffset(56)] public float fBlue;
    [FieldOffset(60)] public float fHue;
    [FieldOffset(64)] public float fLight;
    [FieldOffset(68)] public float fSaturation;
    [FieldOffset(72)] public float fAlpha;

    static TObjArray* _colors;
    static bool _initialized, _grayscale;
    static int[] _palette = new int[0];

    /// <summary>gROOT->GetListOfColors().</summary>
    public static TObjArray* ListOfColors()
    {
        if (_colors == null) _colors = TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId), 256);
        return _colors;
    }

    /// <summary>gROOT->GetColor(n).</summary>
    public static TColor* Find(int n) => n < 0 ? null : (TColor*)ListOfColors()->At(n);

    public static TColor* Ctor(TColor* self, int color, float r, float g, float b, sbyte* name, float a)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self);
        InitializeColors();
        TColor* known = Find(color);
        if (known != null)
        {
            Console.Error.WriteLine($"Warning in <TColor::TColor>: color {color} already defined");
            self->fNumber = known->fNumber;
            self->fRed = known->fRed; self->fGreen = known->fGreen; self->fBlue = known->fBlue;
            self->fHue = known->fHue; self->fLight = known->fLight; self->fSaturation = known->fSaturation;
            self->fAlpha = known->fAlpha;
            return self;
        }
        self->fNumber = color;
        if (name == null || *name == 0) self->fName.Assign($"Color{color}"); else self->fName.Assign(name);
        ListOfColors()->AddAt((TObject*)self, color);
        self->SetRGB(r, g, b);
        self->fAlpha = a;
        return self;
    }

    static TColor* New(int color, float r, float g, float b, string name = null)
    {
        sbyte* n = Arena.CopyString(name ?? "");
        var c = Ctor((TColor*)Classes.New(ClassId), color, r, g, b, n, 1);
        Arena.Delete(n);
        return c;
    }

    /// <summary>TColor::InitializeColors: the basic colours 0-7, 10 and 11, as in TROOT's start-up.</summary>
    public static void InitializeColors()
    {
        if (_initialized) return;
        _initialized = true;
        // Only these ten colours are made here, whereas ROOT's InitializeColors defines many more
        // at start-up, among them the colour wheel. Here those numbers stay free until
        // CreateColorsGray, CreateColorWheel or a constructor fills them, so Find(n) for such an n
        // gives null at first.
        New(0, 1, 1, 1, "background");
        New(1, 0, 0, 0, "black");
        New(2, 1, 0, 0, "red");
        New(3, 0, 1, 0, "green");
        New(4, 0, 0, 1, "blue");
        New(5, 1, 1, 0, "yellow");
        New(6, 1, 0, 1, "magenta");
        New(7, 0, 1, 1, "cyan");
        New(10, 0.999f, 0.999f, 0.999f, "white");
        New(11, 0.754f, 0.715f, 0.676f, "editcol");
    }

    public void SetRGB(float r, float g, float b)
    {
        InitializeColors();
        fRed = r; fGreen = g; fBlue = b;
        if (fRed < 0) return;
        float h = 0, l = 0, s = 0;
        RGB2HLS(r, g, b, &h, &l, &s);
        fHue = h; fLight = l; fSaturation = s;
    }

    public float GetGrayscale() => 0.299f * fRed + 0.587f * fGreen + 0.114f * fBlue;
    public float GetRed() => _grayscale ? GetGrayscale() : fRed;
    public float GetGreen() => _grayscale ? GetGrayscale() : fGreen;
    public float GetBlue() => _grayscale ? GetGrayscale() : fBlue;

    public void GetRGB(float* r, float* g, float* b)
    {
        if (_grayscale) { *r = *g = *b = GetGrayscale(); return; }
        *r = fRed; *g = fGreen; *b = fBlue;
    }

    public void GetHLS(float* h, float* l, float* s)
    {
        if (_grayscale) { *h = 0; *l = GetGrayscale(); *s = 0; return; }
        *h = fHue; *l = fLight; *s = fSaturation;
    }

    public uint GetPixel() => fNumber < 0 ? 0 : RGB2Pixel(fRed, fGreen, fBlue);
    public sbyte* AsHexString() => PixelAsHexString(GetPixel());

    public static bool IsGrayscale() => _grayscale;
    public static void SetGrayscale(bool set) => _grayscale = set;

    /// <summary>TColor::HLS2RGB (hue in [0,360], light and saturation in [0,1]).</summary>
    public static void HLS2RGB(float hue, float light, float satur, float* r, float* g, float* b)
    {
        float rh = 0, rl = 0, rs = 0;
        if (hue > 0) { rh = hue; if (rh > 360) rh = 360; }
        if (light > 0) { rl = light; if (rl > 1) rl = 1; }
        if (satur > 0) { rs = satur; if (rs > 1) rs = 1; }
        float rm2 = rl <= 0.5f ? rl * (1.0f + rs) : rl + rs - rl * rs;
        float rm1 = 2.0f * rl - rm2;
        if (rs == 0) { *r = rl; *g = rl; *b = rl; return; }
        *r = HLStoRGB1(rm1, rm2, rh + 120);
        *g = HLStoRGB1(rm1, rm2, rh);
        *b = HLStoRGB1(rm1, rm2, rh - 120);
    }

    static float HLStoRGB1(float rn1, float rn2, float huei)
    {
        float hue = huei;
        if (hue > 360) hue -= 360;
        if (hue < 0) hue += 360;
        if (hue < 60) return rn1 + (rn2 - rn1) * hue / 60;
        if (hue < 180) return rn2;
        if (hue < 240) return rn1 + (rn2 - rn1) * (240 - hue) / 60;
        return rn1;
    }

    /// <summary>TColor::RGB2HLS (r, g, b in [0,1]).</summary>
    public static void RGB2HLS(float rr, float gg, float bb, float* hue, float* light, float* satur)
    {
        float r = 0, g = 0, b = 0;
        if (rr > 0) { r = rr; if (r > 1) r = 1; }
        if (gg > 0) { g = gg; if (g > 1) g = 1; }
        if (bb > 0) { b = bb; if (b > 1) b = 1; }
        float minval = Math.Min(r, Math.Min(g, b)), maxval = Math.Max(r, Math.Max(g, b));
        float mdiff = maxval - minval, msum = maxval + minval;
        *light = 0.5f * msum;
        if (maxval == minval) { *satur = 0; *hue = 0; return; }
        float rnorm = (maxval - r) / mdiff, gnorm = (maxval - g) / mdiff, bnorm = (maxval - b) / mdiff;
        *satur = *light < 0.5f ? mdiff / msum : mdiff / (2.0f - msum);
        if (r == maxval) *hue = 60.0f * (6.0f + bnorm - gnorm);
        else if (g == maxval) *hue = 60.0f * (2.0f + rnorm - bnorm);
        else *hue = 60.0f * (4.0f + gnorm - rnorm);
        if (*hue > 360) *hue -= 360;
    }

    static int Clamp255(int v) => v < 0 ? 0 : v > 255 ? 255 : v;

    public static uint RGB2Pixel(int r, int g, int b) => (uint)(Clamp255(r) << 16 | Clamp255(g) << 8 | Clamp255(b));
    public static uint RGB2Pixel(float r, float g, float b) => RGB2Pixel((int)(r * 255 + 0.5f), (int)(g * 255 + 0.5f), (int)(b * 255 + 0.5f));
    public static void Pixel2RGB(uint pixel, int* r, int* g, int* b) { *r = (int)(pixel >> 16 & 0xff); *g = (int)(pixel >> 8 & 0xff); *b = (int)(pixel & 0xff); }
    public static sbyte* PixelAsHexString(uint pixel) => Arena.CopyString($"#{pixel >> 16 & 0xff:x2}{pixel >> 8 & 0xff:x2}{pixel & 0xff:x2}");

    public static uint Number2Pixel(int ci)
    {
        TColor* c = Find(ci);
        if (c != null) return c->GetPixel();
        Console.Error.WriteLine($"Warning in <TColor::Number2Pixel>: color with index {ci} not defined");
        return 0;
    }

    /// <summary>TColor::GetColor(r, g, b): the number of a defined colour within 1/255 of (r, g, b), else a new one named "#rrggbb".</summary>
    public static int GetColor(int r, int g, int b)
    {
        InitializeColors();
        r = Clamp255(r); g = Clamp255(g); b = Clamp255(b);
        string hex = $"#{r:x2}{g:x2}{b:x2}";
        TObjArray* colors = ListOfColors();
        float rr = r / 255f, gg = g / 255f, bb = b / 255f, thres = 1.0f / 255.0f;
        for (int i = 0; i <= colors->GetLast(); i++)
        {
            var c = (TColor*)colors->At(i);
            if (c != null && c->fName.ToString() == hex) return c->fNumber;
        }
        for (int i = 0; i <= colors->GetLast(); i++)
        {
            var c = (TColor*)colors->At(i);
            if (c == null || Math.Abs(c->fRed - rr) > thres || Math.Abs(c->fGreen - gg) > thres || Math.Abs(c->fBlue - bb) > thres) continue;
            return c->fNumber;
        }
        return New(colors->GetLast() + 1, rr, gg, bb, hex)->fNumber;
    }

    public static int GetColor(float r, float g, float b) => GetColor((int)(r * 255), (int)(g * 255), (int)(b * 255));

    public static int GetColor(uint pixel)
    {
        int r, g, b;
        Pixel2RGB(pixel, &r, &g, &b);
        return GetColor(r, g, b);
    }

    /// <summary>TColor::GetColor("#rrggbb"); 0 for anything else.</summary>
    public static int GetColor(sbyte* hexcolor)
    {
        string s = Arena.ToManaged(hexcolor);
        if (s == null || s.Length != 7 || s[0] != '#') return 0;
        return uint.TryParse(s.Substring(1), System.Globalization.NumberStyles.HexNumber, null, out uint pixel) ? GetColor(pixel) : 0;
    }

    static int Shade(int n, int offset, float lightFactor, string suffix)
    {
        if (n < 0) return -1;
        TColor* color = Find(n);
        if (color == null) return -1;
        int nb = n + offset;
        if (Find(nb) != null) return nb;
        float r, g, b;
        HLS2RGB(color->fHue, lightFactor * color->fLight, color->fSaturation, &r, &g, &b);
        New(nb, r, g, b, color->fName.ToString() + suffix);
        return nb;
    }

    public static int GetColorBright(int n) => Shade(n, 150, 1.2f, "_bright");
    public static int GetColorDark(int n) => Shade(n, 100, 0.7f, "_dark");

    public static int GetColorPalette(int i)
    {
        int ncolors = _palette.Length;
        if (ncolors == 0) return 0;
        int icol = i % ncolors;
        return _palette[icol < 0 ? 0 : icol];
    }

    public static int GetNumberOfColors() => _palette.Length;

    /// <summary>TColor::SetPalette: the given colour numbers; without them (simpler than ROOT's set of
    /// predefined palettes) a spectrum of max(ncolors, 50) colours from violet (hue 280) to red (hue 0).</summary>
    public static void SetPalette(int ncolors, int* colors)
    {
        InitializeColors();
        if (colors != null && ncolors > 0)
        {
            _palette = new int[ncolors];
            for (int i = 0; i < ncolors; i++) _palette[i] = colors[i];
            return;
        }
        int n = Math.Max(ncolors, 50);
        _palette = new int[n];
        for (int i = 0; i < n; i++)
        {
            float r, g, b;
            HLS2RGB(280f * (n - 1 - i) / (n - 1), 0.5f, 1f, &r, &g, &b);
            _palette[i] = GetColor(r, g, b);
        }
    }

    /// <summary>TColor::CreateGradientColorTable: NColors colours interpolated linearly between the stops, set as palette.</summary>
    public static int CreateGradientColorTable(uint number, double* stops, double* red, double* green, double* blue, uint nColors)
    {
        InitializeColors();
        if (number < 2 || nColors < 1) return -1;
        for (uint c = 0; c < number; c++)
        {
            if (red[c] < 0 || red[c] > 1 || green[c] < 0 || green[c] > 1 || blue[c] < 0 || blue[c] > 1 || stops[c] < 0 || stops[c] > 1) return -1;
            if (c >= 1 && stops[c - 1] > stops[c]) return -1;
        }
        TObjArray* colors = ListOfColors();
        int highestIndex = colors->GetLast() + 1;
        int first = highestIndex;
        var palette = new System.Collections.Generic.List<int>();
        for (uint g = 1; g < number; g++)
        {
            int n = (int)(Math.Floor(nColors * stops[g]) - Math.Floor(nColors * stops[g - 1]));
            for (int c = 0; c < n; c++)
            {
                New(highestIndex, (float)(red[g - 1] + c * (red[g] - red[g - 1]) / n), (float)(green[g - 1] + c * (green[g] - green[g - 1]) / n),
                    (float)(blue[g - 1] + c * (blue[g] - blue[g - 1]) / n));
                palette.Add(highestIndex++);
            }
        }
        _palette = palette.ToArray();
        return first;
    }

    /// <summary>TColor::CreateColorsCircle: 15 colours offset-10 .. offset+4 from the rgb triplets, named name-k / name / name+k.</summary>
    public static void CreateColorsCircle(int offset, sbyte* name, byte* rgb) => CreateColorsRange(offset, 10, 15, Arena.ToManaged(name), rgb);

    /// <summary>TColor::CreateColorsRectangle: 20 colours offset-9 .. offset+10.</summary>
    public static void CreateColorsRectangle(int offset, sbyte* name, byte* rgb) => CreateColorsRange(offset, 9, 20, Arena.ToManaged(name), rgb);

    static void CreateColorsRange(int offset, int centre, int count, string name, byte* rgb)
    {
        InitializeColors();
        for (int n = 0; n < count; n++)
        {
            int colorn = offset + n - centre;
            if (Find(colorn) != null) continue;
            var c = New(colorn, rgb[3 * n] / 255f, rgb[3 * n + 1] / 255f, rgb[3 * n + 2] / 255f,
                n > centre ? $"{name}+{n - centre}" : n < centre ? $"{name}-{centre - n}" : name);
            c->fTitle.Assign(c->AsHexString());
        }
    }

    /// <summary>TColor::CreateColorsGray: the 15 gray levels 920-934 (simpler spacing than ROOT's table: equal steps from 1 to 0.3).</summary>
    public static void CreateColorsGray()
    {
        InitializeColors();
        for (int i = 0; i < 15; i++)
        {
            if (Find(920 + i) != null) continue;
            float level = 1f - 0.05f * i;
            New(920 + i, level, level, level, $"gray{i}");
        }
    }

    /// <summary>TColor::CreateColorWheel: the gray levels and, for each of ROOT's 12 wheel hues, 15 or 20 shades
    /// made by varying the lightness (simpler than ROOT's hand-picked tables).</summary>
    public static void CreateColorWheel()
    {
        CreateColorsGray();
        (int offset, string name, float hue, bool circle)[] wheel =
        {
            (632, "kRed", 0, true), (616, "kMagenta", 300, true), (600, "kBlue", 240, true), (432, "kCyan", 180, true),
            (416, "kGreen", 120, true), (400, "kYellow", 60, true), (800, "kOrange", 30, false), (820, "kSpring", 90, false),
            (840, "kTeal", 150, false), (860, "kAzure", 210, false), (880, "kViolet", 270, false), (900, "kPink", 330, false),
        };
        foreach (var w in wheel)
        {
            int count = w.circle ? 15 : 20;
            byte* rgb = stackalloc byte[3 * count];
            for (int n = 0; n < count; n++)
            {
                float r, g, b;
                HLS2RGB(w.hue, 0.1f + 0.8f * n / (count - 1), 1f, &r, &g, &b);
                rgb[3 * n] = (byte)(r * 255); rgb[3 * n + 1] = (byte)(g * 255); rgb[3 * n + 2] = (byte)(b * 255);
            }
            sbyte* nm = Arena.CopyString(w.name);
            if (w.circle) CreateColorsCircle(w.offset, nm, rgb); else CreateColorsRectangle(w.offset, nm, rgb);
            Arena.Delete(nm);
        }
    }
}

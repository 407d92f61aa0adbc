// Stand-in for native ROOT: TPie (208 bytes: TNamed, TAttText +44, fSum +64, fSlices +72, fLegend +76, fX +80,
// fY +88, fRadius +96, fAngularOffset +104, fLabelsOffset +112, fLabelFormat +116, fValueFormat +132,
// fFractionFormat +148, fPercentFormat +164 (TStrings), fNvals +180, fPieSlices +184 (TPieSlice** as a 4-byte
// pointer to 4-byte pointers), fIs3D +188, fHeight +192, fAngle3D +200).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 208)]
public unsafe partial struct TPie
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TNamed fNamed;
    [FieldOffset(44)] public TAttText fAttText;
    [FieldOffset(64)] public double fSum;
    [FieldOffset(72)] public int fSlices;
    [FieldOffset(76)] public int fLegend;
    [FieldOffset(80)] public double fX;
    [FieldOffset(88)] public double fY;
    [FieldOffset(96)] public double fRadius;
    [FieldOffset(104)] public double fAngularOffset;
    [FieldOffset(112)] public float fLabelsOffset;
    [FieldOffset(116)] public TString fLabelFormat;
    [FieldOffset(132)] public TString fValueFormat;
    [FieldOffset(148)] public TString fFractionFormat;
    [FieldOffset(164)] public TString fPercentFormat;
    [FieldOffset(180)] public int fNvals;
    [FieldOffset(184)] public int fPieSlices;
    [FieldOffset(188)] public bool fIs3D;
    [FieldOffset(192)] public double fHeight;
    [FieldOffset(200)] public float fAngle3D;

    static int Register()
    {
        int id = Classes.Register("TPie", 208, "TNamed", "TAttText");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) =>
        {
            var t = (TPie*)to;
            t->fLabelFormat.Detach(); t->fValueFormat.Detach(); t->fFractionFormat.Detach(); t->fPercentFormat.Detach();
            var slices = (int*)Arena.New((ulong)(4 * Math.Max(1, t->fNvals)));
            for (int i = 0; i < t->fNvals; i++)
            {
                var s = (TPieSlice*)Classes.Copy((void*)((int*)t->fPieSlices)[i]);
                s->fPie = (int)t;
                slices[i] = (int)s;
            }
            t->fPieSlices = (int)slices;
        };
        c.DestroyHook = p =>
        {
            var t = (TPie*)p;
            t->fLabelFormat.Clear(); t->fValueFormat.Clear(); t->fFractionFormat.Clear(); t->fPercentFormat.Clear();
            t->FreeSlices();
        };
        return id;
    }

    void FreeSlices()
    {
        if (fPieSlices == 0) return;
        for (int i = 0; i < fNvals; i++) Classes.Destroy((void*)((int*)fPieSlices)[i]);
        Arena.Delete((void*)fPieSlices);
        fPieSlices = 0;
    }

    TPie* Self { get { fixed (TPie* p = &this) return p; } }

    static void Set(TString* s, string v)
    {
        var c = Arena.CopyString(v);
        s->Assign(c);
        Arena.Delete(c);
    }

    /// <summary>TPie(name, title, n, vals, colors, labels): one slice per value; colours default to 2, 3, 4, ...
    /// and labels to "Slice i"; the circle is centred at (0.5, 0.5) with radius 0.4.</summary>
    public static TPie* Ctor(TPie* self, sbyte* name, sbyte* title, int n, double* vals, int* colors, sbyte** lbls)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor(&self->fNamed, name, title);
        TAttText.Ctor(&self->fAttText);
        TString.Ctor(&self->fLabelFormat); TString.Ctor(&self->fValueFormat);
        TString.Ctor(&self->fFractionFormat); TString.Ctor(&self->fPercentFormat);
        Set(&self->fLabelFormat, "%txt"); Set(&self->fValueFormat, "%4.2f");
        Set(&self->fFractionFormat, "%4.2f"); Set(&self->fPercentFormat, "%3.1f");
        self->fX = 0.5; self->fY = 0.5; self->fRadius = 0.4;
        self->fLabelsOffset = 0; self->fAngularOffset = 0; self->fHeight = 0.08; self->fAngle3D = 30;
        if (n < 0) n = 0;
        self->fNvals = n;
        self->fPieSlices = (int)Arena.New((ulong)(4 * Math.Max(1, n)));
        for (int i = 0; i < n; i++)
        {
            var lbl = Arena.CopyString("Slice" + i);
            var s = TPieSlice.Ctor((TPieSlice*)Classes.New(TPieSlice.ClassId), lbl, lbls != null && lbls[i] != null ? lbls[i] : lbl, self, vals == null ? 0 : vals[i]);
            Arena.Delete(lbl);
            s->fAttFill.fFillColor = (short)(colors != null ? colors[i] : i + 2);
            ((int*)self->fPieSlices)[i] = (int)s;
        }
        self->MakeSlices(true);
        return self;
    }

    TPieSlice* Slice(int i)
    {
        if (i < 0 || i >= fNvals) throw new IndexOutOfRangeException($"TPie: no slice {i} (the pie has {fNvals})");
        return (TPieSlice*)((int*)fPieSlices)[i];
    }

    public double GetEntryVal(int i) => Slice(i)->fValue;
    public sbyte* GetEntryLabel(int i) => Slice(i)->fNamed.GetTitle();
    public int GetEntryFillColor(int i) => Slice(i)->fAttFill.fFillColor;
    public int GetEntryFillStyle(int i) => Slice(i)->fAttFill.fFillStyle;
    public int GetEntryLineColor(int i) => Slice(i)->fAttLine.fLineColor;
    public int GetEntryLineStyle(int i) => Slice(i)->fAttLine.fLineStyle;
    public int GetEntryLineWidth(int i) => Slice(i)->fAttLine.fLineWidth;
    public double GetEntryRadiusOffset(int i) => Slice(i)->fRadiusOffset;
    public void SetEntryVal(int i, double v) { Slice(i)->fValue = v; MakeSlices(true); }
    public void SetEntryLabel(int i, sbyte* text) => Slice(i)->fNamed.SetTitle(text);
    public void SetEntryFillColor(int i, int c) => Slice(i)->fAttFill.fFillColor = (short)c;
    public void SetEntryFillStyle(int i, int s) => Slice(i)->fAttFill.fFillStyle = (short)s;
    public void SetEntryLineColor(int i, int c) => Slice(i)->fAttLine.fLineColor = (short)c;
    public void SetEntryLineStyle(int i, int s) => Slice(i)->fAttLine.fLineStyle = (short)s;
    public void SetEntryLineWidth(int i, int w) => Slice(i)->fAttLine.fLineWidth = (short)w;
    public void SetEntryRadiusOffset(int i, double r) => Slice(i)->SetRadiusOffset(r);
    public void SetFillColors(int* colors) { for (int i = 0; i < fNvals; i++) Slice(i)->fAttFill.fFillColor = (short)colors[i]; }

    public void SetAngle3D(float a) => fAngle3D = a;
    /// <summary>TPie::SetAngularOffset: the offset is kept within [0, 360).</summary>
    public void SetAngularOffset(double offset)
    {
        fAngularOffset = offset % 360;
        if (fAngularOffset < 0) fAngularOffset += 360;
        MakeSlices(true);
    }
    public void SetCircle(double x, double y, double rad) { fX = x; fY = y; fRadius = rad; }
    public void SetHeight(double h) => fHeight = h;
    public void SetLabelsOffset(float o) => fLabelsOffset = o;
    /// <summary>
    /// A radius of 0 or less is dropped here without a word, while ROOT ignores it too but prints a
    /// warning.
    /// </summary>
    public void SetRadius(double r) { if (r > 0) fRadius = r; }
    public void SetX(double x) => fX = x;
    public void SetY(double y) => fY = y;
    public void SetLabelFormat(sbyte* f) => fLabelFormat.Assign(f);
    public void SetValueFormat(sbyte* f) => fValueFormat.Assign(f);
    public void SetFractionFormat(sbyte* f) => fFractionFormat.Assign(f);
    public void SetPercentFormat(sbyte* f) => fPercentFormat.Assign(f);

    /// <summary>TPie::MakeSlices: the sum of the values and each slice's start and end angle (kept in fSlices,
    /// 2 doubles per slice, degrees from the angular offset, anticlockwise, proportional to the value).</summary>
    public void MakeSlices(bool force)
    {
        // force is ignored here, so the angles are always rebuilt; ROOT's MakeSlices returns at
        // once when the angles already exist and force is false.
        fSum = 0;
        for (int i = 0; i < fNvals; i++) fSum += Slice(i)->fValue;
        if (fSlices != 0) Arena.Delete((void*)fSlices);
        var ang = (double*)Arena.New((ulong)(16 * Math.Max(1, fNvals)));
        double a = fAngularOffset;
        for (int i = 0; i < fNvals; i++)
        {
            double span = fSum > 0 ? 360 * Slice(i)->fValue / fSum : 0;
            ang[2 * i] = a; ang[2 * i + 1] = a + span;
            a += span;
        }
        fSlices = (int)ang;
    }

    /// <summary>The start (0) or end (1) angle of slice i, from MakeSlices.</summary>
    public double SliceAngle(int i, int end) => ((double*)fSlices)[2 * i + end];

    /// <summary>TPie::DistancetoSlice(px, py): the slice under the point (taken in the pie's coordinates), -1 if none.</summary>
    public int DistancetoSlice(int px, int py)
    {
        double dx = px - fX, dy = py - fY;
        if (Math.Sqrt(dx * dx + dy * dy) > fRadius) return -1;
        double a = Math.Atan2(dy, dx) * 180 / Math.PI;
        for (int i = 0; i < fNvals; i++)
        {
            double t = a;
            while (t < SliceAngle(i, 0)) t += 360;
            while (t >= SliceAngle(i, 0) + 360) t -= 360;
            if (t < SliceAngle(i, 1)) return i;
        }
        return -1;
    }

    /// <summary>TPie::SortSlices(amode, merge_thresold): bubble sort of the slices by value, ascending when
    /// amode is true, descending otherwise; then, when at least two slices have a value below the threshold, they
    /// are merged into one slice named "merged" and titled "other", placed first (ascending) or last (descending).</summary>
    public void SortSlices(bool amode, float merge_thresold)
    {
        var s = (int*)fPieSlices;
        for (bool done = false; !done;)
        {
            done = true;
            for (int i = 0; i < fNvals - 1; i++)
            {
                double a = ((TPieSlice*)s[i])->fValue, b = ((TPieSlice*)s[i + 1])->fValue;
                if (amode ? a > b : a < b) { int t = s[i]; s[i] = s[i + 1]; s[i + 1] = t; done = false; }
            }
        }
        if (merge_thresold > 0)
        {
            int kept = 0; double merged = 0; int nmerged = 0;
            for (int i = 0; i < fNvals; i++) if (((TPieSlice*)s[i])->fValue < merge_thresold) { merged += ((TPieSlice*)s[i])->fValue; nmerged++; }
            if (nmerged > 1)
            {
                if (amode) kept = 1;
                for (int i = 0; i < fNvals; i++)
                {
                    var sl = (TPieSlice*)s[i];
                    if (sl->fValue < merge_thresold) Classes.Destroy(sl);
                    else s[kept++] = (int)sl;
                }
                sbyte* name = Arena.CopyString("merged"), title = Arena.CopyString("other");
                s[amode ? 0 : kept++] = (int)TPieSlice.Ctor((TPieSlice*)Classes.New(TPieSlice.ClassId), name, title, Self, merged);
                Arena.Delete(name); Arena.Delete(title);
                fNvals = kept;
            }
        }
        MakeSlices(true);
    }

    public void Draw(sbyte* option) { fixed (TPie* p = &this) GrafPad.Draw(p, option); }
}

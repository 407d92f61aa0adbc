// Stand-in for native ROOT: TTreeDrawArgsParser, the parser of TTree::Draw's arguments: "x:y>>+name(nx,xmin,xmax)"
// gives the dimension, the variable expressions, the output object's name, whether to add to it, and its parameters.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 256)]
public unsafe partial struct TTreeDrawArgsParser
{
    public static readonly int ClassId = Classes.Register("TTreeDrawArgsParser", 256, "TObject");
    public const int fgMaxDimension = 4, fgMaxParameters = 9;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fExp;
    [FieldOffset(28)] public TString fSelection;
    [FieldOffset(44)] public TString fOption;
    [FieldOffset(60)] public int fDimension;
    [FieldOffset(64)] public TString fVarExp0;     // fVarExp[4], 16 bytes each
    [FieldOffset(128)] public bool fAdd;
    [FieldOffset(132)] public TString fObjectName;
    [FieldOffset(148)] public int fNoParameters;
    [FieldOffset(152)] public fixed byte fParameterDefined[9];
    [FieldOffset(168)] public fixed double fParameters[9];
    [FieldOffset(240)] public bool fShouldDraw;
    [FieldOffset(241)] public bool fOptionSame;
    [FieldOffset(244)] public int fOriginal;

    public static TTreeDrawArgsParser* Ctor(TTreeDrawArgsParser* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fDimension = -1;
        self->fShouldDraw = true;
        return self;
    }

    TString* VarExp(int i) { fixed (TString* v = &fVarExp0) return v + i; }
    static void Set(TString* s, string v) { sbyte* c = Arena.CopyString(v); s->Assign(c); Arena.Delete(c); }

    /// <summary>Parse varexp (with its ">>" redirection), selection and option; false when the expression is malformed.</summary>
    public bool Parse(sbyte* varexp, sbyte* selection, sbyte* option)
    {
        string exp = varexp == null ? "" : new string(varexp), sel = selection == null ? "" : new string(selection), opt = option == null ? "" : new string(option);
        fixed (TString* e = &fExp, s = &fSelection, o = &fOption, on = &fObjectName) { Set(e, exp); Set(s, sel); Set(o, opt); Set(on, ""); }
        fAdd = false; fNoParameters = 0;
        for (int i = 0; i < fgMaxParameters; i++) { fParameterDefined[i] = 0; fParameters[i] = 0; }
        string lower = opt.ToLowerInvariant();
        fShouldDraw = !lower.Contains("goff");
        fOptionSame = lower.Contains("same");
        string vars = exp;
        int redirect = exp.IndexOf(">>", System.StringComparison.Ordinal);
        if (redirect >= 0)
        {
            vars = exp.Substring(0, redirect);
            string target = exp.Substring(redirect + 2).Trim();
            if (target.StartsWith("+")) { fAdd = true; target = target.Substring(1).Trim(); }
            int paren = target.IndexOf('(');
            string name = paren < 0 ? target : target.Substring(0, paren).Trim();
            fixed (TString* on = &fObjectName) Set(on, name);
            if (paren >= 0)
            {
                int close = target.LastIndexOf(')');
                if (close < paren) return false;
                var ps = target.Substring(paren + 1, close - paren - 1).Split(',');
                if (ps.Length > fgMaxParameters) return false;
                fNoParameters = ps.Length;
                for (int i = 0; i < ps.Length; i++)
                    if (double.TryParse(ps[i].Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double v))
                    { fParameters[i] = v; fParameterDefined[i] = 1; }
            }
        }
        // Split the variables at single ':' (a "::" belongs to a name).
        var parts = new System.Collections.Generic.List<string>();
        int start = 0, depth = 0;
        for (int i = 0; i < vars.Length; i++)
        {
            char c = vars[i];
            if (c == '(' || c == '[') depth++;
            else if (c == ')' || c == ']') depth--;
            else if (c == ':' && depth == 0)
            {
                if (i + 1 < vars.Length && vars[i + 1] == ':') { i++; continue; }
                if (i > 0 && vars[i - 1] == ':') continue;
                parts.Add(vars.Substring(start, i - start)); start = i + 1;
            }
        }
        parts.Add(vars.Substring(start));
        if (vars.Trim().Length == 0) parts.Clear();
        if (parts.Count > fgMaxDimension) return false;
        fDimension = parts.Count;
        for (int i = 0; i < fgMaxDimension; i++) Set(VarExp(i), i < parts.Count ? parts[i].Trim() : "");
        return true;
    }

    public int GetDimension() => fDimension;
    public static int GetMaxDimension() => fgMaxDimension;
    public bool GetAdd() => fAdd;
    public int GetNoParameters() => fNoParameters;
    public bool GetShouldDraw() => fShouldDraw;
    public bool GetOptionSame() => fOptionSame;
    public bool IsSpecified(int num) => num >= 0 && num < fNoParameters && fParameterDefined[num] != 0;
    public double GetParameter(int num) => num >= 0 && num < fgMaxParameters ? fParameters[num] : 0;
    public double GetIfSpecified(int num, double def) => IsSpecified(num) ? fParameters[num] : def;
    public TString* GetExp() { fixed (TString* t = &fExp) return t; }
    public TString* GetSelection() { fixed (TString* t = &fSelection) return t; }
    public TString* GetObjectName() { fixed (TString* t = &fObjectName) return t; }
    /// <summary>
    /// Gives the whole expression passed to Parse, with its "&gt;&gt;" redirection, whereas ROOT
    /// builds the title from the joined variables and adds the selection in braces when there is
    /// one.
    /// </summary>
    public TString* GetObjectTitle() => NewString(new string(fExp.Data()));
    /// <summary>
    /// Always gives "TProofDraw", unlike ROOT, which picks a selector such as TProofDrawHist or
    /// TProofDrawGraph to suit the kind of output object the arguments call for.
    /// </summary>
    public TString* GetProofSelectorName() => NewString("TProofDraw");
    public TString* GetVarExp(int num) => num >= 0 && num < fDimension ? VarExp(num) : NewString("");
    /// <summary>The variables joined back in order ("x:y").</summary>
    public TString* GetVarExp()
    {
        var s = new System.Text.StringBuilder();
        for (int i = 0; i < fDimension; i++) { if (i > 0) s.Append(':'); s.Append(new string(VarExp(i)->Data())); }
        return NewString(s.ToString());
    }
    static TString* NewString(string v)
    {
        var t = (TString*)Arena.New((ulong)sizeof(TString));
        TString.Ctor(t, (sbyte*)null, 0);
        Set(t, v);
        return t;
    }
    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}

// Stand-in for native ROOT: TTreeFormula, a formula on the leaves of a tree, evaluated on the tree's current entry.
// ROOT compiles to byte codes; here the expression is parsed by recursive descent each time it is evaluated (a plain
// evaluator): numbers, leaf names ("x", "branch.x", "v[2]"), + - * /, comparisons, && || !, parentheses and
// sqrt/abs/exp/log/sin/cos/pow. An array leaf without an index gives one instance per element (a counted leaf "x[n]" as
// many as n holds in the entry).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 600)]
public unsafe partial struct TTreeFormula
{
    public static readonly int ClassId = Classes.Register("TTreeFormula", 600, "TFormula");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;     // the expression
    [FieldOffset(44)] public int fNcodes;        // leaves used
    [FieldOffset(48)] public int fNdim;
    [FieldOffset(52)] public int fNpar;
    [FieldOffset(56)] public int fNumber;
    [FieldOffset(400)] public int fTree;
    [FieldOffset(404)] public int fLeaves;       // TObjArray* of the leaves used
    [FieldOffset(408)] public int fManager;      // TTreeFormulaManager*
    [FieldOffset(412)] public int fMultiplicity; // 0: one value; 1: an array leaf varies with the instance

    public static TTreeFormula* Ctor(TTreeFormula* self, sbyte* name, sbyte* formula, TTree* tree)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, formula);
        self->fTree = (int)tree;
        self->fLeaves = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        self->fManager = (int)TTreeFormulaManager.Ctor((TTreeFormulaManager*)Classes.New(TTreeFormulaManager.ClassId));
        if (self->Compile(formula) != 0) self->fBits |= 1 << 26;   // kZombie, as ROOT marks a formula it cannot compile
        ((TTreeFormulaManager*)self->fManager)->Add(self);
        return self;
    }

    public TTree* GetTree() => (TTree*)fTree;
    public void SetTree(TTree* tree) => fTree = (int)tree;
    public TTreeFormulaManager* GetManager() => (TTreeFormulaManager*)fManager;
    public int GetNcodes() => fNcodes;
    public int GetMultiplicity() => fMultiplicity;
    public TLeaf* GetLeaf(int n) => n < 0 || n >= ((TObjArray*)fLeaves)->GetEntriesFast() ? null : (TLeaf*)((TObjArray*)fLeaves)->At(n);
    public TString* GetExpFormula() { fixed (TString* t = &fTitle) return t; }

    /// <summary>Parse expression and collect its leaves: 0 when it is valid, -1 otherwise.</summary>
    public int Compile(sbyte* expression)
    {
        if (expression != null) fTitle.Assign(expression);
        var leaves = (TObjArray*)fLeaves;
        leaves->Clear(null);
        fMultiplicity = 0;
        try
        {
            fixed (TTreeFormula* self = &this)
            {
                var p = new Parser(new string(fTitle.Data()), self, -1, 0);
                p.Parse();
            }
        }
        catch (System.FormatException) { return -1; }
        fNcodes = leaves->GetEntriesFast();
        return 0;
    }
    public int Compile() => Compile(null);

    /// <summary>Number of instances on the current entry: the shortest array leaf used without an index (a counted leaf
    /// as long as its counter's value in the entry), else 1.</summary>
    public int GetNdataOwn()
    {
        if (fMultiplicity == 0) return 1;
        int n = int.MaxValue;
        var tree = GetTree();
        long entry = tree == null || tree->fReadEntry < 0 ? 0 : tree->fReadEntry;
        fixed (TTreeFormula* self = &this) { var p = new Parser(new string(fTitle.Data()), self, entry, 0); p.Parse(); n = p.MinLen; }
        return n == int.MaxValue ? 1 : n;
    }
    public int GetNdata() => GetManager() == null ? GetNdataOwn() : GetManager()->GetNdata();

    /// <summary>The value of instance i on the tree's current entry (the last one read).</summary>
    public double EvalInstance(int i = 0)
    {
        var tree = GetTree();
        if (tree == null || (fBits & (1 << 26)) != 0) return 0;
        long entry = tree->fReadEntry < 0 ? 0 : tree->fReadEntry;
        fixed (TTreeFormula* self = &this) return new Parser(new string(fTitle.Data()), self, entry, i).Parse();
    }
    public double EvalInstance() => EvalInstance(0);
    public void UpdateFormulaLeaves() => Compile(null);
    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here

    /// <summary>Recursive-descent evaluator; with entry -1 it only checks the syntax and collects the leaves.</summary>
    sealed class Parser
    {
        readonly string s; readonly TTreeFormula* f; readonly long entry; readonly int instance; int pos;
        public int MinLen = int.MaxValue;
        public Parser(string text, TTreeFormula* formula, long entry, int instance) { s = text; f = formula; this.entry = entry; this.instance = instance; }
        public double Parse() { double v = Or(); Skip(); if (pos != s.Length) throw new System.FormatException("unexpected " + s.Substring(pos)); return v; }
        void Skip() { while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++; }
        bool Eat(string t) { Skip(); if (string.CompareOrdinal(s, pos, t, 0, t.Length) == 0) { pos += t.Length; return true; } return false; }
        double Or() { double v = And(); while (Eat("||")) { double r = And(); v = (v != 0 || r != 0) ? 1 : 0; } return v; }
        double And() { double v = Cmp(); while (Eat("&&")) { double r = Cmp(); v = (v != 0 && r != 0) ? 1 : 0; } return v; }
        double Cmp()
        {
            double v = Add();
            if (Eat("==")) return v == Add() ? 1 : 0;
            if (Eat("!=")) return v != Add() ? 1 : 0;
            if (Eat(">=")) return v >= Add() ? 1 : 0;
            if (Eat("<=")) return v <= Add() ? 1 : 0;
            if (Eat(">")) return v > Add() ? 1 : 0;
            if (Eat("<")) return v < Add() ? 1 : 0;
            return v;
        }
        double Add() { double v = Mul(); while (true) { if (Eat("+")) v += Mul(); else if (Eat("-")) v -= Mul(); else return v; } }
        double Mul() { double v = Unary(); while (true) { if (Eat("*")) v *= Unary(); else if (Eat("/")) { double d = Unary(); v = d == 0 ? 0 : v / d; } else return v; } }
        double Unary() { if (Eat("-")) return -Unary(); if (Eat("+")) return Unary(); if (Eat("!")) return Unary() == 0 ? 1 : 0; return Primary(); }
        double Primary()
        {
            Skip();
            if (Eat("(")) { double v = Or(); if (!Eat(")")) throw new System.FormatException("missing )"); return v; }
            int start = pos;
            if (pos < s.Length && (char.IsDigit(s[pos]) || s[pos] == '.'))
            {
                while (pos < s.Length && (char.IsLetterOrDigit(s[pos]) || s[pos] == '.' || ((s[pos] == '+' || s[pos] == '-') && (s[pos - 1] == 'e' || s[pos - 1] == 'E')))) pos++;
                if (!double.TryParse(s.Substring(start, pos - start), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double num))
                    throw new System.FormatException("bad number");
                return num;
            }
            while (pos < s.Length && (char.IsLetterOrDigit(s[pos]) || s[pos] == '_' || s[pos] == '.')) pos++;
            if (pos == start) throw new System.FormatException("expected a value at " + pos);
            string name = s.Substring(start, pos - start);
            if (Eat("("))
            {
                double a = Or(), b = 0;
                if (name == "pow") { if (!Eat(",")) throw new System.FormatException("pow needs 2 arguments"); b = Or(); }
                if (!Eat(")")) throw new System.FormatException("missing )");
                switch (name)
                {
                    case "sqrt": return System.Math.Sqrt(a);
                    case "abs": case "fabs": return System.Math.Abs(a);
                    case "exp": return System.Math.Exp(a);
                    case "log": return System.Math.Log(a);
                    case "sin": return System.Math.Sin(a);
                    case "cos": return System.Math.Cos(a);
                    case "pow": return System.Math.Pow(a, b);
                    // Any other function name fails Compile here, so the constructor marks the
                    // formula zombie; ROOT's formulas also accept functions such as tan, atan2 and
                    // the TMath ones.
                    default: throw new System.FormatException("unknown function " + name);
                }
            }
            int index = -1;
            if (Eat("["))
            {
                int istart = pos;
                while (pos < s.Length && char.IsDigit(s[pos])) pos++;
                // Only a literal integer index is read here. "x[]" and an index written as an
                // expression fail, while ROOT takes both; in ROOT "[]" stands for every element.
                if (!int.TryParse(s.Substring(istart, pos - istart), out index) || !Eat("]")) throw new System.FormatException("bad index");
            }
            var tree = f->GetTree();
            sbyte* n = Arena.CopyString(name);
            TLeaf* leaf = tree == null ? null : tree->GetLeaf(n);
            Arena.Delete(n);
            if (leaf == null) throw new System.FormatException("unknown leaf " + name);
            var leaves = (TObjArray*)f->fLeaves;
            if (entry < 0)
            {
                bool have = false;
                for (int i = 0; i < leaves->GetEntriesFast(); i++) have |= leaves->At(i) == (TObject*)leaf;
                if (!have) leaves->Add((TObject*)leaf);
            }
            bool array = leaf->fLen > 1 || leaf->fLeafCount != 0;
            // Here any array leaf used without an index sets 1, fixed size or counted. ROOT sets 1
            // only for variable-size arrays and uses 2 for fixed-size ones.
            if (index < 0 && array) { f->fMultiplicity = 1; MinLen = System.Math.Min(MinLen, entry < 0 ? leaf->fLen : leaf->LenOfEntry(entry)); }
            if (entry < 0) return 0;
            return leaf->GetValueOfEntry(entry, index >= 0 ? index : (array ? instance : 0));
        }
    }
}

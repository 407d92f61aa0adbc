// Stand-in helper for native ROOT's formula compiler (TFormula::Compile/EvalPar): a recursive-descent evaluator of
// ROOT formula text: numbers, x y z t (or x[0]..x[3]), parameters [i] (or [p<i>]), + - * / ^ and ** , unary minus,
// parentheses, pi, and sin cos tan asin acos atan exp log log10 sqrt abs pow(a,b) atan2(a,b) min max, gaus(x,m,s)
// and gaus/expo/polN as ROOT's shorthands on x with consecutive parameters from [0].
using System;
using System.Globalization;

namespace ROOT
{
    public static unsafe class FormulaEvaluator
    {
        /// <summary>Expands ROOT's shorthands gaus, expo, polN into their formula on x with parameters from [0].</summary>
        public static string Expand(string f)
        {
            string t = f.Trim();
            // Only a formula that is wholly one shorthand gets expanded here; ROOT also expands
            // shorthands inside longer formulas such as gaus(0)+pol1(3), which this evaluator
            // instead parses as calls or rejects.
            if (t == "gaus") return "[0]*exp(-0.5*((x-[1])/[2])^2)";
            if (t == "expo") return "exp([0]+[1]*x)";
            if (t.StartsWith("pol") && int.TryParse(t.Substring(3), out int n))
            {
                var s = "[0]";
                for (int i = 1; i <= n; i++) s += $"+[{i}]*x^{i}";
                return s;
            }
            return t;
        }

        /// <summary>The number of parameters: one past the highest [i] used.</summary>
        public static int CountParameters(string f)
        {
            f = Expand(f);
            int n = 0;
            for (int i = 0; i < f.Length; i++)
                if (f[i] == '[')
                {
                    int j = f.IndexOf(']', i);
                    string inner = j > i ? f.Substring(i + 1, j - i - 1).TrimStart('p') : "";
                    if (int.TryParse(inner, out int k) && (i == 0 || !char.IsLetter(f[i - 1]))) n = Math.Max(n, k + 1);
                }
            return n;
        }

        /// <summary>The highest dimension used (1 for x, 2 with y, 3 with z, 4 with t).</summary>
        public static int CountDimensions(string f)
        {
            f = Expand(f);
            int d = 0;
            for (int i = 0; i < f.Length; i++)
            {
                bool alone = (i == 0 || !char.IsLetterOrDigit(f[i - 1])) && (i + 1 == f.Length || !char.IsLetterOrDigit(f[i + 1]));
                if (!alone) continue;
                int k = "xyzt".IndexOf(f[i]);
                if (k >= 0) d = Math.Max(d, k + 1);
            }
            return Math.Max(d, 1);
        }

        public static double Eval(string f, double* x, double* p) => new Parser(Expand(f), x, p).Run();

        sealed class Parser
        {
            readonly string s; readonly double* x, p; int i;
            public Parser(string s, double* x, double* p) { this.s = s.Replace(" ", "").Replace("**", "^"); this.x = x; this.p = p; }

            public double Run()
            {
                double v = Sum();
                if (i != s.Length) throw new FormatException($"unexpected '{s[i]}' in formula \"{s}\"");
                return v;
            }

            bool Eat(char c) { if (i < s.Length && s[i] == c) { i++; return true; } return false; }

            double Sum()
            {
                double v = Product();
                while (true)
                {
                    if (Eat('+')) v += Product();
                    else if (Eat('-')) v -= Product();
                    else return v;
                }
            }

            double Product()
            {
                double v = Power();
                while (true)
                {
                    if (Eat('*')) v *= Power();
                    else if (Eat('/')) v /= Power();
                    else return v;
                }
            }

            double Power()
            {
                double v = Unary();
                return Eat('^') ? Math.Pow(v, Power()) : v;
            }

            double Unary() => Eat('-') ? -Unary() : Eat('+') ? Unary() : Atom();

            double X(int k) => x == null ? 0 : x[k];
            double P(int k) => p == null ? 0 : p[k];

            double Atom()
            {
                if (Eat('(')) { double v = Sum(); Eat(')'); return v; }
                if (Eat('['))
                {
                    int j = s.IndexOf(']', i);
                    int k = int.Parse(s.Substring(i, j - i).TrimStart('p'), CultureInfo.InvariantCulture);
                    i = j + 1;
                    return P(k);
                }
                int start = i;
                if (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.'))
                {
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < s.Length && (s[i] == 'e' || s[i] == 'E') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                    {
                        i += 2;
                        while (i < s.Length && char.IsDigit(s[i])) i++;
                    }
                    return double.Parse(s.Substring(start, i - start), CultureInfo.InvariantCulture);
                }
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
                string name = s.Substring(start, i - start);
                if (name.Length == 0) throw new FormatException($"unexpected end of formula \"{s}\"");
                if (Eat('['))
                {
                    int j = s.IndexOf(']', i);
                    int k = int.Parse(s.Substring(i, j - i), CultureInfo.InvariantCulture);
                    i = j + 1;
                    return name == "x" ? X(k) : P(k);
                }
                switch (name)
                {
                    case "x": return X(0);
                    case "y": return X(1);
                    case "z": return X(2);
                    case "t": return X(3);
                    case "pi": return Math.PI;
                }
                // Any other bare name throws here; ROOT's formulas also accept further constants
                // and TMath functions that this evaluator lacks.
                if (!Eat('(')) throw new FormatException($"unknown name \"{name}\" in formula \"{s}\"");
                var args = new System.Collections.Generic.List<double> { Sum() };
                while (Eat(',')) args.Add(Sum());
                Eat(')');
                double a = args[0], b = args.Count > 1 ? args[1] : 0;
                return name switch
                {
                    "sin" => Math.Sin(a), "cos" => Math.Cos(a), "tan" => Math.Tan(a),
                    "asin" => Math.Asin(a), "acos" => Math.Acos(a), "atan" => Math.Atan(a),
                    "exp" => Math.Exp(a), "log" => Math.Log(a), "log10" => Math.Log10(a),
                    "sqrt" => Math.Sqrt(a), "abs" => Math.Abs(a),
                    "pow" => Math.Pow(a, b), "atan2" => Math.Atan2(a, b), "min" => Math.Min(a, b), "max" => Math.Max(a, b),
                    "gaus" => Math.Exp(-0.5 * Math.Pow((a - b) / (args.Count > 2 ? args[2] : 1), 2)),
                    _ => throw new FormatException($"unknown function \"{name}\" in formula \"{s}\""),
                };
            }
        }
    }
}

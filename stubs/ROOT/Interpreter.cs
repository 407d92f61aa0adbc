// Stand-in for native ROOT: the line processor behind gROOT->ProcessLine (CINT in ROOT 5). There is no C++
// interpreter here: a line that is an arithmetic expression (numbers, + - * / %, parentheses) is evaluated
// and its value returned, as CINT returns the value of an expression; any other line is refused with the
// recoverable error code.
using System;
using System.Globalization;

namespace ROOT
{
    public static class Interpreter
    {
        public const int kNoError = 0, kRecoverable = 1;

        public static long ProcessLine(string line, out int error)
        {
            string text = (line ?? "").Trim().TrimEnd(';').Trim();
            var parser = new Parser(text);
            if (text.Length > 0 && parser.TryExpression(out double value) && parser.AtEnd)
            {
                error = kNoError;
                return (long)value;
            }
            error = text.Length == 0 ? kNoError : kRecoverable;
            return 0;
        }

        sealed class Parser
        {
            readonly string _s;
            int _i;
            public Parser(string s) { _s = s; }
            public bool AtEnd { get { Skip(); return _i == _s.Length; } }
            void Skip() { while (_i < _s.Length && char.IsWhiteSpace(_s[_i])) _i++; }
            bool Eat(char c) { Skip(); if (_i < _s.Length && _s[_i] == c) { _i++; return true; } return false; }

            public bool TryExpression(out double v)
            {
                if (!TryTerm(out v)) return false;
                while (true)
                {
                    if (Eat('+')) { if (!TryTerm(out double r)) return false; v += r; }
                    else if (Eat('-')) { if (!TryTerm(out double r)) return false; v -= r; }
                    else return true;
                }
            }

            bool TryTerm(out double v)
            {
                if (!TryFactor(out v)) return false;
                while (true)
                {
                    // Values are doubles, so 7/2*2 gives 7 here, where C++ integer division gives
                    // 6, and division or remainder by zero refuses the whole line.
                    if (Eat('*')) { if (!TryFactor(out double r)) return false; v *= r; }
                    else if (Eat('/')) { if (!TryFactor(out double r) || r == 0) return false; v /= r; }
                    else if (Eat('%')) { if (!TryFactor(out double r) || r == 0) return false; v %= r; }
                    else return true;
                }
            }

            bool TryFactor(out double v)
            {
                v = 0;
                if (Eat('-')) { if (!TryFactor(out v)) return false; v = -v; return true; }
                if (Eat('+')) return TryFactor(out v);
                if (Eat('(')) return TryExpression(out v) && Eat(')');
                Skip();
                int start = _i;
                while (_i < _s.Length && (char.IsDigit(_s[_i]) || _s[_i] == '.')) _i++;
                // Only digits and dots are read, so literals that C++ accepts, such as 1e3 or
                // 0x10, leave text unread and the line is refused.
                return _i > start && double.TryParse(_s.AsSpan(start, _i - start), NumberStyles.Float, CultureInfo.InvariantCulture, out v);
            }
        }
    }
}

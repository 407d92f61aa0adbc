/*
 * Checks through xUnit facts how the wrapped ROOT string, token and regular-expression types
 * behave. The facts cover editing and searching text, splitting it on a separator pattern,
 * TRegexp's own syntax and its wildcard mode, how a bad pattern is reported, and who owns a
 * returned string. Each fact builds its own objects, so no state passes between them. Index
 * reports the match length through a one-element int array, and returns -1 for no match.
 */
using System.Collections.Generic;
using ROOTNET;
using Xunit;
using ECaseCompare = ROOTNET.Interface.NTString.ECaseCompare;
using EStatVal = ROOTNET.Interface.NTRegexp.EStatVal;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): strings, tokens and regular expressions (jobs C2, C3) and their rules.</summary>
    public unsafe class StringTests
    {
        [Fact]
        public void C2_StringsAppendSearchReplaceAndTokenize()
        {
            var s = new NTStringLong("Hello");
            s.Append(", World");
            // The sbyte overload appends the single char '!', giving "Hello, World!".
            s.Append((sbyte)'!');
            // "Hello, " is 7 chars, so World starts at offset 7.
            Assert.Equal(7, s.Index("World"));
            Assert.True(s.Contains("World"));
            Assert.False(s.Contains("world"));
            Assert.True(s.Contains("world", ECaseCompare.kIgnoreCase));
            s.ReplaceAll("World", "ROOT.NET");
            s.ToUpper();
            // ReplaceAll gave "Hello, ROOT.NET!" and ToUpper edited it in place, 16 chars in all.
            Assert.Equal("HELLO, ROOT.NET!", s.Data());
            Assert.Equal(16, s.Length());
            // SubString yields a substring object, wrapped in a new NTStringLong only to read its
            // chars.
            Assert.Equal("ROOT", new NTStringLong(s.SubString("ROOT")).Data());

            // The separator is a pattern, a comma plus any spaces; by default the ",," run yields
            // no empty token.
            var tok = new NTStringToken(new NTString("run=12, energy=7TeV,,tag=ok"), new NTString(",\\s*"));
            var tokens = new List<string>();
            while (tok.NextToken()) tokens.Add(tok.Data());
            Assert.Equal(new[] { "run=12", "energy=7TeV", "tag=ok" }, tokens);

            var os = new NTObjString("collectable");
            Assert.Equal("collectable", os.GetString().Data());
            Assert.Equal("TObjString", os.ClassName());
        }

        [Fact]
        public void C3_RegexpIndexGivesWhereAndHowLong()
        {
            var re = new NTRegexp("[0-9]+\\.?[0-9]*");
            Assert.Equal(EStatVal.kOK, re.Status());
            var text = new NTString("E = 13.6 TeV, run 42");
            var len = new int[1];
            // In "E = 13.6 TeV, run 42" the first match is "13.6", at offset 4, and its length 4
            // goes into len[0].
            Assert.Equal(4, re.Index(text, len));
            Assert.Equal(4, len[0]);
            // Starting at offset 9 skips "13.6", so the next match is "42", at 18 with length 2.
            Assert.Equal(18, re.Index(text, len, 9));
            Assert.Equal(2, len[0]);

            var ext = new int[1];
            // NTPRegexp takes Perl-style syntax such as \d and groups, and gives the same offset
            // and length.
            Assert.Equal(4, new NTStringLong(text).Index(new NTPRegexp(@"\d+(\.\d+)?"), ext));
            Assert.Equal(4, ext[0]);
        }

        [Fact]
        public void RegexpSyntaxIsROOTsOwnNotDotNets()
        {
            // ( ) { } | are plain chars in TRegexp; a quantifier with nothing before it is a plain char too.
            var len = new int[1];
            // Parentheses and | are literal, so the whole 6-char text "f(x)|g" matches at offset
            // 4.
            Assert.Equal(4, new NTRegexp("f(x)|g").Index(new NTString("y = f(x)|g"), len));
            Assert.Equal(6, len[0]);
            Assert.Equal(2, new NTRegexp("*b").Index(new NTString("a *b"), len));
            // ^ and $ anchor only at the ends of the pattern; elsewhere they are plain chars.
            Assert.Equal(-1, new NTRegexp("^b").Index(new NTString("ab"), new int[1]));
            // The $ inside the pattern is literal, so "a$b" is found at 1.
            Assert.Equal(1, new NTRegexp("a$b").Index(new NTString("xa$b"), new int[1]));
            // A trailing $ anchors at the very end, not before a final newline.
            Assert.Equal(-1, new NTRegexp("a$").Index(new NTString("a\n"), new int[1]));
        }

        [Fact]
        public void WildcardRegexpMatchesWholeNamesWithinOnePathComponent()
        {
            // The true argument makes the pattern a wildcard, where ? stands for one char and the
            // point is literal.
            var re = new NTRegexp("run?.root", true);
            var len = new int[1];
            Assert.Equal(0, re.Index(new NTString("run7.root"), len));
            Assert.Equal(9, len[0]);
            Assert.Equal(-1, re.Index(new NTString("run7xroot"), new int[1]));
            // ? does not match '/', so a match can't span path components.
            Assert.Equal(-1, re.Index(new NTString("run/.root"), new int[1]));
            // * does not cross '/', so "data/" can't be consumed.
            Assert.Equal(-1, new NTRegexp("*.root", true).Index(new NTString("data/run7.root"), new int[1]));
            // The match must cover the whole name, so the ".bak" tail makes it fail.
            Assert.Equal(-1, new NTRegexp("*.root", true).Index(new NTString("run7.root.bak"), new int[1]));
        }

        [Fact]
        public void BadPatternIsReportedAndNeverMatches()
        {
            var re = new NTRegexp("[abc");
            Assert.Equal(EStatVal.kBadPattern, re.Status());
            // len starts at 99 to show that a failed Index still overwrites it, with 0.
            var len = new int[] { 99 };
            Assert.Equal(-1, re.Index(new NTString("abc"), len));
            Assert.Equal(0, len[0]);
            // A 3000-char pattern gets its own status, kToolong.
            Assert.Equal(EStatVal.kToolong, new NTRegexp(new string('a', 3000)).Status());
        }

        [Fact]
        public void EditsKeepTheCharsWhenTheStringChangesFromShortToLongForm()
        {
            var s = new NTStringLong("abcdefghij");
            s.Append("k");
            // The text "abcdefghijk" (11 chars) with 1 char at 0 replaced by "AAAA" becomes
            // "AAAAbcdefghijk" (14 chars).
            s.Replace(0, 1, "AAAA");
            s.Prepend("<");
            // With one argument, Remove cuts from that position to the end, here only the final
            // 'k'.
            s.Remove(s.Length() - 1);
            Assert.Equal("<AAAAbcdefghij", s.Data());
            // Removing 11 chars from position 1 takes "AAAAbcdefgh", leaving "<ij".
            s.Remove(1, 11);
            Assert.Equal("<ij", s.Data());
            Assert.Equal(3, s.Length());
        }

        [Fact]
        public void ReplaceAllDoesNotRescanWhatItInserted()
        {
            var s = new NTStringLong("a-a-a");
            // Each of the three "a" becomes "aa" once, and the inserted chars are not searched
            // again.
            s.ReplaceAll("a", "aa");
            Assert.Equal("aa-aa-aa", s.Data());
            // An empty pattern replaces nothing.
            s.ReplaceAll("", "x");
            Assert.Equal("aa-aa-aa", s.Data());
        }

        [Fact]
        public void TokensCanBeEmptyWhenAskedFor()
        {
            var full = new NTStringLong("a,,b,");
            // The true third argument returns empty pieces, one between the two commas and one
            // after the trailing comma.
            var tok = new NTStringToken(full, new NTString(","), true);
            var tokens = new List<string>();
            while (tok.NextToken()) tokens.Add(tok.Data());
            Assert.Equal(new[] { "a", "", "b", "" }, tokens);
        }

        [Fact]
        public void AWrapperOfAReturnedStringDoesNotOwnIt()
        {
            var s = new NTStringLong("kept");
            var same = s.Append(" alive");
            // Append returns the string it edited, so both wrappers hold the same native pointer.
            Assert.Equal(s.GetRawCPPPointer(), ((NTString)same).GetRawCPPPointer());
            ((NTString)same).Dispose();
            // Disposing the returned wrapper leaves the object alive, since s still reads its full
            // text.
            Assert.Equal("kept alive", s.Data());
        }

        [Fact]
        public void ClonedObjStringHasItsOwnChars()
        {
            var os = new NTObjString("a string too long for the short form");
            // The clone copies the chars, so changing os afterwards leaves copy's text unchanged.
            var copy = (NTObjString)os.Clone();
            os.SetString("B string too long for the short form");
            Assert.Equal("a string too long for the short form", copy.GetString().Data());
            Assert.Equal("B string too long for the short form", os.String().Data());
        }

        [Fact]
        public void IndexWithoutALengthArrayStillFindsTheMatch()
        {
            var text = new NTStringLong("x = 3.25");
            // A null length array still gets the position, 4, of "3.25".
            Assert.Equal(4, text.Index(new NTRegexp("[0-9.]+"), (int[])null));
            Assert.True(text.Contains(new NTRegexp("[0-9]")));
            // A start offset past the end of the 8-char text finds nothing.
            Assert.Equal(-1, text.Index(new NTRegexp("[0-9]"), 99));
        }
    }
}

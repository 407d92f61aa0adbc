/*
 * Exercises the tree and tree-player wrappers: filling trees, ntuples and entry lists and reading
 * them back, basket and leaf layout, indices, friends, circular trees, draw-argument parsing,
 * formulas, selectors, Draw, Project and Fit. MakeTree allocates two native values with
 * ROOT.Arena.New and registers their addresses as branches. Fill copies whatever those addresses
 * hold, and GetEntry writes an entry's values back through them, so the tests set and read values
 * through the pointers. The expected numbers are traced from x = 1.5 i and n = i*i.
 */
using System;
using ROOTNET;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Parts 012 (libTreeWrapper) and 011 (libTreePlayerWrapper): their jobs and the rules they rest on.</summary>
    public unsafe class TreeTests
    {
        /// <summary>A tree with a double branch x = 1.5 i and an int branch n = i*i, filled with entries 0..count-1.</summary>
        static NTTree MakeTree(int count, out double* x, out int* n, int bufsize = 32000)
        {
            // The branches read and write through these addresses, so x and n are handed to the
            // caller to set values before Fill and to read them after GetEntry.
            x = (double*)ROOT.Arena.New(8);
            n = (int*)ROOT.Arena.New(4);
            var tree = new NTTree("t", "a tree");
            tree.Branch("x", (IntPtr)x, "x/D", bufsize);
            tree.Branch("n", (IntPtr)n, "n/I", bufsize);
            // Each Fill stores the current values at the two addresses as one entry.
            for (int i = 0; i < count; i++) { *x = 1.5 * i; *n = i * i; tree.Fill(); }
            return tree;
        }

        [Fact]
        public void T2_TreesAndNtuplesFillAndReadBack()
        {
            var tree = MakeTree(5, out double* x, out int* n);
            Assert.Equal(5, tree.GetEntries());
            *x = -1; *n = -1;
            Assert.Equal(12, tree.GetEntry(3));          // 8 + 4 bytes read back into the addresses
            // Entry 3 gives x = 1.5 * 3 and n = 3 * 3, overwriting the -1 values.
            Assert.Equal(4.5, *x);
            Assert.Equal(9, *n);

            var nt = new NTNtuple("nt", "an ntuple", "a:b:c");
            nt.Fill(1f, 2f, 3f);
            nt.Fill(4f, 5f, 6f);
            Assert.Equal(2, nt.GetEntries());
            nt.GetEntry(0);
            Assert.Equal(new[] { 1f, 2f, 3f }, nt.GetArgs());
            var ntIface = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTNtuple>(nt.GetRawCPPPointer());
            Assert.Equal(12, ntIface.Fill(-7f, 8f));                      // 3 floats written; the missing column is 0
            Assert.Equal(3, ntIface.GetEntries());
            ntIface.GetEntry(2);
            Assert.Equal(0f, ntIface.GetArgs()[2]);
            // Column b holds 2, 5 and 8, and column a holds 1, 4 and -7.
            Assert.Equal(8.0, ntIface.GetMaximum("b"));
            Assert.Equal(-7.0, ntIface.GetMinimum("a"));
            Assert.True(ntIface.SetAlias("ab", "a+b"));
            Assert.Equal("a+b", ntIface.GetAlias("ab"));
            var copy = ntIface.CloneTree(2);                              // the first two entries, copied
            Assert.Equal(2, copy.GetEntries());
            Assert.Equal(24, ntIface.CopyEntries(copy));                 // appended back: 2 entries of 3 floats
            ntIface.GetEntry(4);
            // Entries 3 and 4 are the copies of entries 0 and 1, so entry 4 reads 4, 5, 6.
            Assert.Equal(new[] { 4f, 5f, 6f }, nt.GetArgs());
            var ntd = new NTNtupleD("ntd", "a double ntuple", "u:v");
            ntd.Fill(0.1, 0.2);
            ntd.Fill(1e300, -2.5);
            ntd.GetEntry(1);
            Assert.Equal(new[] { 1e300, -2.5 }, ntd.GetArgs());
            var refill = new NTNtuple("refill", "", "a:b");
            refill.Fill(1f, 2f);
            Assert.True(refill.Fill() > 0);                              // TTree::Fill: the columns' current values again
            refill.GetEntry(1);
            Assert.Equal(2, refill.GetEntries());
            Assert.Equal(new[] { 1f, 2f }, refill.GetArgs());
            ntd.Fill(3.5, 4.5);
            Assert.True(ntd.Fill() > 0);
            ntd.GetEntry(3);
            Assert.Equal(new[] { 3.5, 4.5 }, ntd.GetArgs());

            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"rows-{Guid.NewGuid():N}.txt");
            System.IO.File.WriteAllText(path, "# u k\n0.5 7\n\n-2 9\n");
            var fromText = new NTTree("text", "rows of a text file");
            Assert.Equal(2, fromText.ReadFile(path, "u/D:k/I"));        // '#' and blank lines skipped
            fromText.GetEntry(1);
            Assert.Equal((-2.0, 9.0), (fromText.GetLeaf("u").GetValue(), fromText.GetLeaf("k").GetValue()));
            var ntText = new NTNtuple("ntText", "", "u:k");
            // A missing file reads 0 rows.
            Assert.Equal((2L, 0L), (ntText.ReadFile(path), ntText.ReadFile(path + ".missing")));
            System.IO.File.Delete(path);

            var merged = new NTNtuple("m", "", "a:b");
            merged.Fill(1f, 2f); merged.Fill(3f, 4f);
            var other = new NTNtuple("m", "", "a:b");
            for (int i = 0; i < 3; i++) other.Fill(i, -i);
            var toMerge = new ROOTNET.NTList();
            toMerge.Add(other);
            Assert.Equal(5, merged.Merge(toMerge));                       // 2 + 3 entries
            merged.GetEntry(4);
            // Entry 4 is the third of the merged-in entries, filled with i = 2.
            Assert.Equal(new[] { 2f, -2f }, merged.GetArgs());

            var friendly = new NTNtuple("friendly", "with a friend", "a");
            for (int i = 0; i < 5; i++) friendly.Fill(i);
            var ft = MakeTree(5, out double* fx, out _);
            // AddFriend returns the friend element named by its alias, while GetFriend gives the
            // friend tree itself, named t.
            Assert.Equal("ft", friendly.AddFriend(ft, "ft").GetName());
            Assert.Equal("t", friendly.GetFriend("ft").GetName());
            Assert.Equal(1, friendly.GetListOfFriends().GetEntries());
            friendly.GetEntry(3);                                           // reads entry 3 of the friend too
            Assert.Equal(4.5, *fx);
            Assert.Equal(friendly.GetLeaf("ft.x").GetRawCPPPointer(), friendly.GetLeaf("x").GetRawCPPPointer());
            Assert.Equal(3, friendly.GetEntries("ft.n > a"));               // i*i > i for i = 2, 3, 4

            var ring = new NTNtuple("ring", "circular", "a");
            // SetCircular(2) keeps at most two entries, dropping the oldest when a third arrives.
            ring.SetCircular(2);
            for (int i = 1; i <= 5; i++) ring.Fill(i);
            Assert.Equal(2, ring.GetEntries());                             // the last two: 4 and 5
            ring.GetEntry(0);
            Assert.Equal(4f, ring.GetArgs()[0]);

            var element = new NTChainElement("t", "run1.root");
            element.SetNumberEntries(250);
            element.SetPacketSize(100);
            element.CreatePackets();
            Assert.Equal(250, element.GetEntries());
            Assert.Equal(3, element.GetPackets().Length);   // 100 + 100 + 50 entries
        }

        [Fact]
        public void T2_GetEntryOutOfRangeReadsNothing()
        {
            var tree = MakeTree(2, out double* x, out _);
            *x = 7;
            // Entry 2 is one past the last and -1 is negative, so both read 0 bytes and leave *x
            // at 7.
            Assert.Equal(0, tree.GetEntry(2));
            Assert.Equal(0, tree.GetEntry(-1));
            Assert.Equal(7, *x);
        }

        [Fact]
        public void T3_BranchesLeavesAndBasketsOfATree()
        {
            // A 100-byte buffer spreads the 30 entries of x over several baskets.
            var tree = MakeTree(30, out _, out _, bufsize: 100);
            var bx = tree.GetBranch("x");
            Assert.IsType<NTBranch>(bx);
            Assert.Equal(30, bx.GetEntries());
            // 30 entries of 8 bytes each.
            Assert.Equal(240, bx.GetTotBytes(""));
            // 8-byte entries in 100-byte baskets: 12 per basket, so 12 + 12 + 6.
            Assert.Equal(2, bx.GetWriteBasket());
            var first = bx.GetBasket(0);
            Assert.Equal(12, first.GetNevBuf());
            // 96 is 12 entries of 8 bytes, under the 100-byte buffer.
            Assert.Equal(96, first.GetLast());
            Assert.Equal(100, first.GetBufferSize());
            Assert.Equal(6, bx.GetBasket(2).GetNevBuf());

            var ln = tree.GetLeaf("n");
            Assert.IsType<NTLeafI>(ln);
            var lx = tree.GetLeaf("x");
            Assert.IsType<NTLeafD>(lx);
            // Entry 7 has n = 49 and x = 10.5.
            tree.GetEntry(7);
            Assert.Equal(49.0, ln.GetValue());
            Assert.Equal(10.5, ((ROOTNET.Interface.NTLeafD)lx).GetValue(0));
            Assert.Equal(1, ln.GetLen());
            Assert.Same(lx, bx.GetLeaf("x"));
        }

        [Fact]
        public void T3_ArrayLeafHasItsLengthAndValues()
        {
            // Room for the three floats of v[3].
            float* v = (float*)ROOT.Arena.New(12);
            var tree = new NTTree("arr", "arrays");
            tree.Branch("v", (IntPtr)v, "v[3]/F");
            v[0] = 1; v[1] = 2; v[2] = 3;
            tree.Fill();
            var leaf = tree.GetLeaf("v");
            Assert.IsType<NTLeafF>(leaf);
            Assert.Equal(3, leaf.GetLen());
            Assert.Equal(3.0, leaf.GetValue(2));
            Assert.Equal(0.0, leaf.GetValue(3));          // past the end of the leaf

            // 16 bytes hold the longest word, photon's 6 characters plus the terminating zero.
            sbyte* s = (sbyte*)ROOT.Arena.New(16);
            var names = new NTTree("names", "strings");
            names.Branch("s", (IntPtr)s, "s/C");
            foreach (var w in new[] { "electron", "muon", "tau", "photon", "gluon" })
            {
                // Copies the word's characters and a terminating zero into the buffer.
                for (int i = 0; i <= w.Length; i++) s[i] = i < w.Length ? (sbyte)w[i] : (sbyte)0;
                names.Fill();
            }
            names.GetEntry(3);
            Assert.Equal("photon", new string(s));         // a C leaf keeps the whole string

            int* count = (int*)ROOT.Arena.New(4);
            float* xs = (float*)ROOT.Arena.New(40);
            var varying = new NTTree("varying", "variable-length arrays");
            varying.Branch("n", (IntPtr)count, "n/I");
            // x[n] takes its length from branch n at each Fill, so the first entry stores 5 values
            // and the second stores 2.
            varying.Branch("x", (IntPtr)xs, "x[n]/F");
            *count = 5; for (int i = 0; i < 5; i++) xs[i] = i + 0.5f;
            varying.Fill();
            *count = 2; xs[0] = 9; xs[1] = 8;
            varying.Fill();
            // Zeroed so that the read is seen to restore all five values.
            for (int i = 0; i < 5; i++) xs[i] = 0;
            varying.GetEntry(0);
            Assert.Equal(new[] { 0.5f, 1.5f, 2.5f, 3.5f, 4.5f }, new ReadOnlySpan<float>(xs, 5).ToArray());
            var lxs = varying.GetLeaf("x");
            Assert.Equal(5, lxs.GetLen());
            varying.GetEntry(1);
            // Entry 1 has n = 2 and the values 9 and 8.
            Assert.Equal((2, 8.0), (lxs.GetLen(), lxs.GetValue(1)));
            int countval = 0;
            Assert.Equal("n", lxs.GetLeafCounter(ref countval).GetName());
            Assert.Equal(1, countval);
            Assert.Equal(1, varying.GetEntries("x>8.5"));                  // a selection looks at each of an entry's n values
            // Entry 0 holds 4.5 and entry 1 holds 9 and 8, so both entries pass x>4 while only
            // entry 1 passes x>8.5; an entry counts once however many values pass.
            Assert.Equal(2, varying.GetEntries("x>4"));
        }

        [Fact]
        public void T4_EntryListsBlocksCutsAndIndex()
        {
            var list = new NTEntryList("el", "selected");
            Assert.True(list.Enter(5));
            Assert.True(list.Enter(70000));                 // second block
            // A second Enter of 5 is refused, so the count stays 2.
            Assert.False(list.Enter(5));
            Assert.Equal(2, list.GetN());
            Assert.Equal(1, list.Contains(70000));
            Assert.Equal(0, list.Contains(6));
            // Next walks the entries in increasing order and gives -1 after the last.
            Assert.Equal(5, list.Next());
            Assert.Equal(70000, list.Next());
            Assert.Equal(-1, list.Next());
            Assert.True(list.Remove(5));
            Assert.Equal(1, list.GetN());

            var block = new NTEntryListBlock();
            Assert.True(block.Enter(10));
            Assert.True(block.Enter(3));
            Assert.Equal(2, block.GetNPassed());
            // Next gives 3 before 10, although 10 was entered first.
            Assert.Equal(3, block.Next());
            Assert.Equal(10, block.Next());
            Assert.Equal(10, block.GetEntry(1));
            Assert.True(block.Remove(3));
            Assert.Equal(0, block.Contains(3));

            // & joins the two selections, each in brackets, with &&.
            var cut = new NTCut("x>1") & new NTCut("n<20");
            Assert.Equal("(x>1)&&(n<20)", cut.GetTitle());

            var tree = MakeTree(6, out _, out _);
            // n is 0, 1, 4, 9, 16 and 25 for the six entries; BuildIndex returns how many it
            // indexed.
            Assert.Equal(6, tree.BuildIndex("n", "0"));
            // 16 is the n of entry 4, and 15 is no entry's n, which gives -1.
            Assert.Equal(4, tree.GetEntryNumberWithIndex(16, 0));
            Assert.Equal(-1, tree.GetEntryNumberWithIndex(15, 0));

            var picked = new NTNtuple("picked", "", "a");
            for (int i = 0; i < 5; i++) picked.Fill(i);
            var chosen = new NTEntryList("chosen", "entries 1 and 3");
            chosen.Enter(1); chosen.Enter(3);
            picked.SetEntryList(chosen);
            // With the entry list set, entry number 1 is the second listed, 3, and 2 is past the
            // list's end.
            Assert.Equal((3L, -1L), (picked.GetEntryNumber(1), picked.GetEntryNumber(2)));
        }

        [Fact]
        public void T6_BufferSQLWritesAndReadsBasicTypesBack()
        {
            var buffer = new NTBufferSQL(1);
            buffer.WriteInt(-42);
            buffer.WriteDouble(2.5e-3);
            buffer.WriteBool(true);
            buffer.WriteArray(new short[] { 7, 8, 9 }, 3);
            buffer.WriteTString(new NTString("run7"));
            // Each value is written as text followed by a comma: the bool as 1, and the array as
            // its count 3 and then its elements.
            Assert.Equal("-42,0.0025,1,3,7,8,9,run7,", buffer.GetInsertQuery());
            // ResetOffset goes back to the first column, so the reads follow the order of the
            // writes.
            buffer.ResetOffset();
            int i = 0; double d = 0; bool b = false;
            buffer.ReadInt(ref i);
            buffer.ReadDouble(ref d);
            buffer.ReadBool(ref b);
            var shorts = new short[3];
            Assert.Equal(3, buffer.ReadStaticArray(shorts));
            var ts = new NTString("");
            buffer.ReadTString(ts);
            Assert.Equal("run7", ts.Data());
            Assert.Equal(-42, i);
            Assert.Equal(2.5e-3, d);
            Assert.True(b);
            Assert.Equal(new short[] { 7, 8, 9 }, shorts);
        }
    
        [Fact]
        public void T7_DrawArgumentsFormulasAndIndex()
        {
            var parser = new NTTreeDrawArgsParser();
            // Two expressions are joined by a colon. >>+ adds to histogram h2, whose brackets hold
            // 10 bins from 0 to 5, and goff turns drawing off.
            Assert.True(parser.Parse("x:sqrt(n)>>+h2(10,0,5)", "n>2", "goff"));
            Assert.Equal(2, parser.GetDimension());
            Assert.True(parser.GetAdd());
            Assert.Equal("h2", parser.GetObjectName().Data());
            Assert.Equal("sqrt(n)", parser.GetVarExp(1).Data());
            Assert.Equal(3, parser.GetNoParameters());
            Assert.True(parser.IsSpecified(2));
            Assert.Equal(5.0, parser.GetParameter(2));
            Assert.False(parser.GetShouldDraw());

            var tree = MakeTree(5, out _, out _);
            var formula = new NTTreeFormula("f", "2*x + n - 1", tree);
            // The formula refers to two leaves, x and n.
            Assert.Equal(2, formula.GetNcodes());
            var values = new double[5];
            for (int e = 0; e < 5; e++) { tree.GetEntry(e); values[e] = formula.EvalInstance(); }
            Assert.Equal(new[] { -1.0, 3.0, 9.0, 17.0, 27.0 }, values);   // 3i + i*i - 1

            var index = new NTTreeIndex(tree, "n", "0");
            Assert.Equal(5, index.GetN());
            // n = 9 is entry 3 and 10 is no entry's n, but the best index falls back to the
            // largest value below it, 9.
            Assert.Equal(3, index.GetEntryNumberWithIndex(9, 0));
            Assert.Equal(-1, index.GetEntryNumberWithIndex(10, 0));
            Assert.Equal(3, index.GetEntryNumberWithBestIndex(10, 0));

            Assert.Equal(3, tree.GetEntries("n>2"));                       // n = 0, 1, 4, 9, 16
            var selector = new NTSelectorEntries(tree, "x<3");
            for (long e = 0; e < tree.GetEntries(); e++) selector.Process(e);
            Assert.Equal(2, selector.GetSelectedRows());                     // x = 0, 1.5

            Assert.Equal(0, new NTSelectorDraw().GetMultiplicity());
            var perf = new NTTreePerfStats("io", tree);
            Assert.Equal(("io", 2), (perf.GetName(), perf.GetNleaves()));   // leaves x and n
        }

        [Fact]
        public void T7_FormulaOnAnUnknownLeafIsAZombieAndArrayLeavesGiveInstances()
        {
            float* v = (float*)ROOT.Arena.New(12);
            var tree = new NTTree("arr", "arrays");
            tree.Branch("v", (IntPtr)v, "v[3]/F");
            v[0] = 1; v[1] = 4; v[2] = 9;
            tree.Fill();
            tree.GetEntry(0);
            // w is not a leaf of the tree, so the formula becomes a zombie.
            var bad = new NTTreeFormula("bad", "w*2", tree);
            Assert.True(bad.IsZombie());
            var f = new NTTreeFormula("f", "sqrt(v)", tree);
            // An array leaf gives the formula one instance per element, 3 here, and instance 1 is
            // sqrt(4) = 2.
            Assert.Equal(3, f.GetNdata());
            Assert.Equal(2.0, f.EvalInstance(1));
            // Indexing picks a single element: 9 / 3 = 3.
            Assert.Equal(3.0, new NTTreeFormula("g", "v[2]/3", tree).EvalInstance());
        }

        [Fact]
        public void T8_DrawProjectAndProcessComputeFromTheEntries()
        {
            var mu = new NTNtuple("mu", "muons", "pt:eta:q");
            mu.Fill(25f, 0.5f, 1f); mu.Fill(40f, -1.2f, -1f); mu.Fill(12f, 2f, 1f); mu.Fill(60f, 0.1f, 1f);
            // Three of the four muons have q > 0, with pt 25, 12 and 60; Draw keeps these values
            // in entry order in GetV1.
            Assert.Equal(3, mu.Draw("pt", "q>0", "goff"));
            Assert.Equal(new[] { 25.0, 12.0, 60.0 }, new[] { mu.GetV1()[0], mu.GetV1()[1], mu.GetV1()[2] });
            Assert.Equal(3, ((NTH1D)mu.GetHistogram()).GetEntries());
            // An unknown variable, px, makes Draw return -1.
            Assert.Equal(-1, mu.Draw("px", ""));
            mu.Draw("pt>>t8_hb(20,0,100)", "q>0", "goff");             // the binning in brackets, not the automatic range
            var hb = (NTH1D)mu.GetHistogram();
            Assert.Equal((20, 0.0, 100.0), (hb.GetNbinsX(), hb.GetBinLowEdge(1), hb.GetBinLowEdge(21)));
            // The bins are 5 wide from 0, so 25 falls in bin 6, 12 in bin 3 and 60 in bin 13.
            Assert.Equal(new[] { 1.0, 1.0, 1.0 }, new[] { hb.GetBinContent(6), hb.GetBinContent(3), hb.GetBinContent(13) });
            var hpt = new NTH1D("t8_hpt", "pt", 10, 0, 100);
            // eta<1 keeps pt 25, 40 and 60, which fall in bins 3, 5 and 7 of t8_hpt's 10-wide
            // bins.
            Assert.Equal(3, mu.Project("t8_hpt", "pt", "eta<1"));
            Assert.Equal(new[] { 1.0, 1.0, 1.0 }, new[] { hpt.GetBinContent(3), hpt.GetBinContent(5), hpt.GetBinContent(7) });
            // pt>20 passes 25, 40 and 60.
            var entries = new NTSelectorEntries(null, "pt>20");
            mu.Process(entries);
            Assert.Equal(3, entries.GetSelectedRows());
            // A function name unknown to Fit gives -1.
            Assert.Equal(-1, mu.Fit("t8_nofunction", "pt"));
            Assert.Equal(0, mu.Fit("gaus", "pt"));                      // gROOT's standard gaus, fitted to the drawn pt
        }

        [Fact]
        public void T5_UnsplitObjectBranchHasANonSplitBrowsable()
        {
            var tree = new NTTree("objs", "objects");
            var ev = new NTNamed("event", "an event");
            // Split level 0 keeps the whole object in one branch.
            var branch = tree.BranchOld("ev", "TNamed", ev, 32000, 0);
            var browsables = branch.GetBrowsables();
            Assert.Equal(1, browsables.GetEntries());
            var helper = Assert.IsAssignableFrom<ROOTNET.Interface.NTVirtualBranchBrowsable>(browsables.At(0));
            Assert.Equal("TNamed", helper.GetName());
            Assert.Equal(branch.GetRawCPPPointer(), ((NTVirtualBranchBrowsable)helper).GetBranch().GetRawCPPPointer());
            Assert.Null(((NTVirtualBranchBrowsable)helper).GetParent());
            var scope = new NTString("");
            ((NTVirtualBranchBrowsable)helper).GetScope(scope);
            // The scope joins the branch name and the browsable's name with a dot.
            Assert.Equal("ev.TNamed", scope.Data());
            Assert.Same(browsables, branch.GetBrowsables());                 // made once
            Assert.Equal(0, MakeTree(1, out _, out _).GetBranch("x").GetBrowsables().GetEntries());   // a basic-type branch has none
        }

        [Fact]
        public void NtupleThroughItsInterfaceEdges()
        {
            ROOTNET.Interface.NTNtupleD nt = new NTNtupleD("nt", "doubles", "px:py:e");
            // Only two of the three columns are given.
            nt.Fill(1.0, 2.0);
            var found = new uint[1];
            nt.SetBranchStatus("p*", false, found);                       // wildcard: px and py, not e
            Assert.Equal(2u, found[0]);
            Assert.False(nt.GetBranchStatus("py"));
            Assert.True(nt.GetBranchStatus("e"));
            Assert.Equal(-1, nt.GetEntryWithIndex(1));                    // no index built
            Assert.Equal(-2, nt.LoadTree(1));                             // past the last entry
            Assert.Equal(0.0, nt.GetMaximum("nosuch"));
            // Reset drops every entry.
            nt.Reset();
            Assert.Equal(0, nt.GetEntries());
            Assert.Equal(0.0, nt.GetMaximum("px"));                       // no entries left
        }

        [Fact]
        public void EntryListAndBufferEdgesGiveNothing()
        {
            var list = new NTEntryList("el", "edges");
            // A negative entry number is refused.
            Assert.False(list.Enter(-1));
            Assert.False(list.Remove(3));
            Assert.Equal(-1, list.Next());
            var buffer = new NTBufferSQL(1);
            buffer.WriteInt(5);
            buffer.ResetOffset();
            int a = 0, b = 9;
            buffer.ReadInt(ref a);
            buffer.ReadInt(ref b);                                        // past the last column
            Assert.Equal(5, a);
            // The unread column gives 0 rather than keeping 9.
            Assert.Equal(0, b);
        }
    }
}

/*
 * Checks the histogram-library wrappers against values worked out inline from the same inputs. It
 * covers histograms of one to three dimensions, profiles, graphs, splines, formulas, kernel
 * density, SVD unfolding, principal components, Poisson limits, sparse chunks, painters and fits.
 * Each expected number can be traced from the fills or parameters to the result. The later facts
 * pin down behaviour the jobs depend on: clones own their bins, a native projection gets one
 * wrapper, 2D histograms refuse 1D fill signatures, short bins saturate, and label bins run out.
 */
using System;
using System.Linq;
using ROOTNET;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 003 (libHistWrapper): its jobs H1-H12 and the rules they rest on.</summary>
    public unsafe class HistTests
    {
        [Fact]
        public void H1_HistogramsBinFillAndComputeMoments()
        {
            // Ten unit-width bins over [0, 10), numbered from 1. The fills at 2.5 and 2.7 share
            // bin 3, and Integral counts only the in-range bins, giving 4.
            var h1 = new NTH1S("h1", "shorts", 10, 0, 10);
            foreach (var x in new[] { 1.5, 2.5, 2.7, 8.1 }) h1.Fill(x);
            h1.Fill(-1);                                   // underflow: counted as an entry, not in the moments
            Assert.Equal(5, h1.GetEntries());
            Assert.Equal(2, h1.GetBinContent(3));
            Assert.Equal(1, h1.GetBinContent(0));
            Assert.Equal(4, h1.Integral());
            // The mean and RMS use only the four in-range values.
            double mean = (1.5 + 2.5 + 2.7 + 8.1) / 4;
            Assert.Equal(mean, h1.GetMean(), 12);
            double rms = Math.Sqrt(new[] { 1.5, 2.5, 2.7, 8.1 }.Select(v => v * v).Average() - mean * mean);
            Assert.Equal(rms, h1.GetRMS(), 12);
            Assert.Equal("h1", h1.GetName());
            Assert.Equal("TH1S", h1.ClassName());
            Assert.True(h1.InheritsFrom("TH1"));
            // x = 5 falls in bin 6, [5, 6), and the weight 2.6 adds 2.
            h1.Fill(5, 2.6);                               // a short histogram adds Int_t(w)
            Assert.Equal(2, h1.GetBinContent(6));
            h1.Fill(12);
            Assert.Equal(1, h1.GetBinContent(99));          // past the last bin: the overflow cell

            // Four by two unit bins. The fills go to (1,1) with 2.5, (1,2) with 1 and (4,2) with
            // 0.25, a total of 3.75.
            var h2 = new NTH2F("h2", "floats", 4, 0, 4, 2, 0, 2);
            h2.Fill(0.5, 0.5, 2.5);
            h2.Fill(0.5, 1.5);
            h2.Fill(3.5, 1.5, 0.25f);
            Assert.Equal(2.5, h2.GetBinContent(1, 1));
            Assert.Equal(3.75, h2.Integral());
            // Projecting onto x sums each column over y: bin 1 gets 2.5 + 1 = 3.5, and bin 4 gets
            // 0.25.
            var px = h2.ProjectionX("px");
            Assert.Equal(4, px.GetNbinsX());
            Assert.Equal(3.5, px.GetBinContent(1));
            Assert.Equal(0.25, px.GetBinContent(4));
            // Without a name the projection takes the source's name plus "_py". Its bin 2 gets 1 +
            // 0.25 = 1.25.
            var py = h2.ProjectionY();
            Assert.Equal(1.25, py.GetBinContent(2));
            Assert.Equal("h2_py", py.GetName());
            // Twenty half-unit x bins with centres at -5.25 + 0.5 i. Each y row holds a unit-width
            // Gaussian of height 100, centred at -1 in row 1 and at 1.5 in row 2.
            var hs = new NTH2F("hs", "gaussian slices", 20, -5, 5, 2, 0, 2);
            for (int i = 1; i <= 20; i++)
                for (int j = 1; j <= 2; j++) hs.SetBinContent(i, j, 100 * Math.Exp(-0.5 * Math.Pow(-5.25 + 0.5 * i - (j == 1 ? -1 : 1.5), 2)));
            var slices = new NTObjArray();
            hs.FitSlicesX(null, 0, -1, 0, "QNR", slices);                  // a Gaussian per y bin: hs_0, hs_1, hs_2, hs_chi2
            // Entry 1 of the slices is the histogram of fitted means, one bin per y row, and it
            // must give back -1 and 1.5.
            var means = (NTH1D)slices.At(1);
            Assert.Equal(new[] { -1, 1.5 }, new[] { means.GetBinContent(1), means.GetBinContent(2) }.Select(m => Math.Round(m, 4)));
            Assert.True(means.GetBinError(1) > 0);
            Assert.Equal("hs_chi2", slices.At(3).GetName());

            var h2d = new NTH2D("h2d", "doubles", 2, 0, 2, 2, 0, 2);
            h2d.Fill(0.5, 0.5);
            h2d.Fill(1.5, 1.5, 2);
            h2d.Fill(3, 0.5);                              // x overflow
            // The x overflow fill stays out of the plain Integral, which sums 1 + 2 = 3.
            Assert.Equal(3, h2d.Integral());
            // Once x includes under- and overflow, the overflow fill counts too: 1 + 2 + 1 = 4.
            Assert.Equal(4, h2d.Integral(-1, -1, 1, -1));  // clamped as ROOT: x bins 0..3, y bins 1..3

            var r = new NTH2F("r", "range", 10, 0, 10, 1, 0, 1);
            // Each of the ten x bins gets 1, and then bin 8 gets 4 more, which lies outside the
            // range set next.
            for (int i = 0; i < 10; i++) r.Fill(i + 0.5, 0.5);
            r.Fill(7.5, 0.5, 4);
            r.SetAxisRange(2.2, 3.8, "X");                 // bins 3 and 4
            // Only bins 3 and 4 count: the integral is 2, the mean of centres 2.5 and 3.5 is 3,
            // the maximum of 1 ignores bin 8's 5, and projections keep just those two bins.
            Assert.Equal(2, r.Integral());
            Assert.Equal(3, r.GetMean(1), 12);
            Assert.Equal(1, r.GetMaximum());
            Assert.Equal(2, r.ProjectionX().GetNbinsX());
            Assert.Equal(2, r.ProjectionY().GetBinContent(1));

            var lab = new NTH2F("lab1", "labels", 4, 0, 4, 1, 0, 1);
            // Label bins are taken in order of first use, so b, c and a land in bins 1, 2 and 3
            // with contents 1, 3 and 2.
            lab.Fill("b", 0.5, 1);
            lab.Fill("c", 0.5, 3);
            lab.Fill("a", 0.5, 2);
            lab.LabelsOption("a");                         // a, b, c
            // Sorting alphabetically moves each content with its label, giving 2, 1, 3. A fill of
            // weight 0 returns the label's bin without changing any content.
            Assert.Equal(new[] { 2.0, 1, 3 }, new[] { 1, 2, 3 }.Select(i => lab.GetBinContent(i, 1)));
            Assert.Equal(lab.GetBin(1, 1), lab.Fill("a", 0.5, 0));
            // ">" sorts by decreasing content: c (3), a (2), b (1), so "b" is now in bin 3.
            lab.LabelsOption(">");                         // c, a, b
            Assert.Equal(new[] { 3.0, 2, 1 }, new[] { 1, 2, 3 }.Select(i => lab.GetBinContent(i, 1)));
            Assert.Equal(lab.GetBin(3, 1), lab.Fill("b", 0.5, 0));
            // Deflating drops the unused fourth x bin; the three contents still total 6.
            lab.LabelsDeflate("X");
            Assert.Equal(3, lab.GetNbinsX());
            Assert.Equal(6, lab.Integral());

            var v = new NTH1D("v", "variable", 4, 0, 4);
            // Edges 0, 1, 3 and 10 give three bins of widths 1, 2 and 7. The value 2.5 lies in [1,
            // 3), bin 2, and bin 3's centre is (3 + 10) / 2 = 6.5.
            v.SetBins(3, new[] { 0.0, 1, 3, 10 });
            Assert.Equal(2, v.FindBin(2.5));
            Assert.Equal(3, v.GetBinLowEdge(3));
            Assert.Equal(6.5, v.GetBinCenter(3));
            Assert.Equal(2, v.GetBinWidth(2));
            foreach (var x in new[] { 0.5, 2, 5, 9 }) v.Fill(x);
            // Regrouping into edges 0, 3 and 10 puts the fills at 5 and 9 both in [3, 10), so new
            // bin 2 holds 2 and has width 7.
            var v2 = (NTH1D)v.Rebin(2, "v2", new[] { 0.0, 3, 10 });
            Assert.Equal(2, v2.GetBinContent(2));
            Assert.Equal(7, v2.GetBinWidth(2));
            Assert.Equal(3, v.GetNbinsX());                 // the clone was rebinned

            var w2 = new NTH2F("w2", "weighted", 4, 0, 4, 2, 0, 2);
            // Sumw2 keeps the squared weights per bin, so errors come from them rather than from
            // the square root of the content.
            w2.Sumw2();
            w2.Fill(0.5, 0.5, 2); w2.Fill(1.5, 0.5, 3); w2.Fill(2.5, 1.5, 1);
            // x bins merge in pairs: (1,1) and (2,1) combine to 2 + 3 = 5 with errors from weights
            // 2 and 3. The weight-1 fill in x bin 3 becomes bin (2,2), with content 1 and error 1.
            var wr = w2.Rebin2D(2, 1, "hwr");
            Assert.Equal((5.0, Math.Sqrt(13)), (wr.GetBinContent(1, 1), wr.GetBinError(1, 1)));   // squared weights summed
            Assert.Equal((1.0, 1.0), (wr.GetBinContent(2, 2), wr.GetBinError(2, 2)));

            var h2i = new NTH2I("h2i", "ints", 2, 0, 2, 2, 0, 2);
            // One SetBinContent counts as one entry, and the y mean comes from bin (2,2)'s centre,
            // 1.5.
            h2i.SetBinContent(2, 2, 7);
            Assert.Equal(7, h2i.GetBinContent(2, 2));
            Assert.Equal(1, h2i.GetEntries());
            Assert.Equal(1.5, h2i.GetMean(2), 12);        // moments from the bin centres after SetBinContent

            var h3 = new NTH3I("h3", "ints", 2, 0, 2, 2, 0, 2, 2, 0, 2);
            h3.Fill(0.5, 1.5, 1.5);
            h3.Fill(1.5, 1.5, 0.5, 3);
            // Weights 1 and 3 total 4. The weight-3 fill sits in x bin 2, so the x projection's
            // bin 2 holds 3.
            Assert.Equal(4, h3.Integral());
            Assert.Equal(3, h3.ProjectionX().GetBinContent(2));
            Assert.Equal(-1, h3.Fill("muon", 0.5, 0.5));   // labelled fills of the TH3 wrappers are not forwarded
            var h3s = new NTH3S("h3s", "shorts", 3, 0, 3, 1, 0, 1, 1, 0, 1);
            h3s.Fill(2.5, 0.5, 0.5);
            Assert.Equal(1, h3s.GetBinContent(3, 1, 1));
            // NTH3 wraps the same native object through its TH3 base, so it sees the fill at x =
            // 2.5, and its y projection holds that one entry.
            var asTH3 = new NTH3(h3s.CPP_Instance_TH3());
            Assert.Equal(2.5, asTH3.GetMean(1), 12);
            Assert.Equal(1, asTH3.ProjectionY().GetEntries());
        }

        [Fact]
        public void H2_ProfilesAverageTheFilledValuePerBin()
        {
            var p2 = new NTProfile2D("p2", "profile", 2, 0, 2, 2, 0, 2);
            // A profile stores the weighted mean of the filled values in each bin. Bin (1,1) gets
            // 10 with weight 1 and 20 with weight 3: (10 + 60) / 4 = 17.5, with 4 as the summed
            // weight.
            p2.Fill(0.5, 0.5, 10);
            p2.Fill(0.5, 0.5, 20, 3);
            p2.Fill(1.5, 0.5, -4);
            int bin = p2.GetBin(1, 1);
            Assert.Equal((10 + 60) / 4.0, p2.GetBinContent(bin), 12);
            Assert.Equal(4, p2.GetBinEntries(bin));
            Assert.Equal(-4, p2.GetBinContent(2, 1));
            Assert.Equal(0, p2.GetBinContent(2, 2));
            // GetEntries counts the three fill calls, while Integral and the maximum work on bin
            // means: 17.5 + (-4) and 17.5. The empty bin reads 0.
            Assert.Equal(3, p2.GetEntries());
            Assert.Equal(17.5 - 4, p2.Integral(), 12);    // the bin means
            Assert.Equal(17.5, p2.GetMaximum(), 12);
            // The values 3 and 5 in bin (2,2) have mean 4 and spread 1.
            p2.Fill(1.5, 1.5, 3);
            p2.Fill(1.5, 1.5, 5);
            Assert.Equal(Math.Sqrt(0.5), p2.GetBinError(p2.GetBin(2, 2)), 12);   // spread 1 over sqrt(2): the error of the mean

            var p3 = new NTProfile3D("p3", "profile", 1, 0, 1, 1, 0, 1, 2, 0, 2);
            // The fourth argument is the value: fills of 2 and 4 in z bin 2 average to 3 over 2
            // entries.
            p3.Fill(0.5, 0.5, 1.5, 2);
            p3.Fill(0.5, 0.5, 1.5, 4);
            Assert.Equal(3, p3.GetBinContent(1, 1, 2));
            Assert.Equal(2, p3.GetBinEntries(p3.GetBin(1, 1, 2)));
        }

        [Fact]
        public void H3_GraphsGrowWithTheirPointsAndMultigraphsListThem()
        {
            // Two points with x and y errors. The value at x = 1.5 interpolates linearly between
            // (1, 10) and (2, 20), giving 15.
            var g = new NTGraphErrors(2, new[] { 1.0, 2.0 }, new[] { 10.0, 20.0 }, new[] { 0.1, 0.2 }, new[] { 1.0, 2.0 });
            g.SetPoint(3, 4.0, 40.0);                     // past the end: the graph grows to 4 points
            g.SetPointError(3, 0.4, 4.0);
            Assert.Equal(4, g.GetN());
            Assert.Equal(4.0, g.GetX()[3]);
            Assert.Equal(40.0, g.GetY()[3]);
            // Index 2 was added by growing but never set, so it reads as 0.
            Assert.Equal(0.0, g.GetY()[2]);
            Assert.Equal(0.2, g.GetErrorX(1));
            Assert.Equal(4.0, g.GetEY()[3]);
            Assert.Equal(15.0, g.Eval(1.5), 12);

            var mg = new NTMultiGraph("mg", "graphs");
            // A multigraph has no graph list until its first Add; after that the list holds the
            // added graph's native object.
            Assert.Null(mg.GetListOfGraphs());
            mg.Add(g);
            var list = mg.GetListOfGraphs();
            Assert.Equal(1, list.GetSize());
            Assert.Equal(g.GetRawCPPPointer(), list.At(0).GetRawCPPPointer());

            var pm = new NTPolyMarker(2, new[] { 1.0, 2.0 }, new[] { 3.0, 4.0 }, "");
            // Setting index 4 grows the marker set from 2 points to 5.
            pm.SetPoint(4, 5.0, 6.0);
            Assert.Equal(5, pm.Size());
            Assert.Equal(5.0, pm.GetX()[4]);
            Assert.Equal(4.0, pm.GetY()[1]);
        }

        [Fact]
        public void H4_Graph2DInterpolatesOnItsDelaunayTriangles()
        {
            var g = new NTGraph2D();
            double[,] pts = { { 0, 0 }, { 1, 0 }, { 0, 1 }, { 1, 1 }, { 0.5, 0.4 } };
            // Four unit-square corners plus an interior point, each with z on the plane 2x + 3y +
            // 1. Interpolation is linear on each triangle, so any point inside the square comes
            // out exact.
            for (int i = 0; i < 5; i++) g.SetPoint(i, pts[i, 0], pts[i, 1], 2 * pts[i, 0] + 3 * pts[i, 1] + 1);
            Assert.Equal(5, g.GetN());
            Assert.Equal(1.0, g.GetXmax());
            Assert.Equal(2 * 0.3 + 3 * 0.7 + 1, g.Interpolate(0.3, 0.7), 10);   // a plane is reproduced exactly
            // Outside the hull, at (2, 2), interpolation returns the margin content set here.
            g.SetMarginBinsContent(-5);
            Assert.Equal(-5, g.Interpolate(2, 2));

            var d = new NTGraphDelaunay(g);
            d.FindAllTriangles();
            Assert.Equal(4, d.GetNdt());                                   // 5 points, 4 on the hull: 2*5-2-4
            Assert.Equal(2 * 0.9 + 3 * 0.2 + 1, d.ComputeZ(0.9, 0.2), 10);
            // RemovePoint returns 4 here, and 4 points remain.
            Assert.Equal(4, g.RemovePoint(4));
            Assert.Equal(4, g.GetN());
        }

        [Fact]
        public void H5_SplinesInterpolateThroughTheirKnots()
        {
            // Five knots of sin at x = 0 to 4. Both splines must pass through every knot to 12
            // digits, but they follow sin and cos between knots only to one decimal.
            double[] x = { 0, 1, 2, 3, 4 }, y = x.Select(v => Math.Sin(v)).ToArray();
            var s3 = new NTSpline3("s3", x, y, 5);
            var s5 = new NTSpline5("s5", x, y, 5);
            for (int i = 0; i < 5; i++)
            {
                Assert.Equal(y[i], s3.Eval(x[i]), 12);
                Assert.Equal(y[i], s5.Eval(x[i]), 12);
            }
            Assert.Equal(Math.Sin(2.5), s3.Eval(2.5), 1);
            Assert.Equal(Math.Sin(2.5), s5.Eval(2.5), 1);
            Assert.Equal(Math.Cos(2.0), s3.Derivative(2.0), 1);
            // FindX gives the index of the knot at or below x: 2 for 2.5.
            Assert.Equal(2, s3.FindX(2.5));
            Assert.Equal(4, s3.FindX(9));                  // past the last knot: the last knot, fNp-1
            Assert.Equal(7, new NTSplinePoly(2, 7).Eval(3)); // a bare knot's polynomial is its fY
            double knx = 0, kny = 0;
            // GetKnot fills in x and y of knot 3 by reference.
            s5.GetKnot(3, ref knx, ref kny);
            Assert.Equal((3.0, Math.Sin(3)), (knx, kny));

            // a natural cubic spline reproduces a straight line exactly
            var line = new NTSpline3("line", new[] { 0.0, 1, 3 }, new[] { 1.0, 3, 7 }, 3);
            // The knots lie on y = 1 + 2x at the uneven positions 0, 1 and 3, so the spline gives
            // back 1 + 2 * 2.5 = 6 and slope 2.
            Assert.Equal(6.0, line.Eval(2.5), 12);
            Assert.Equal(2.0, line.Derivative(0.2), 12);
            // An NTSpline built from the base pointer sees the same 3 knots.
            Assert.Equal(3, new NTSpline(line.CPP_Instance_TSpline()).GetNp());

            // natural end conditions keep polynomials up to degree 1 (cubic) and 2 (quintic) exact between the knots
            double[] px = { -1, 0, 0.5, 2, 3, 4.5 }, py = px.Select(v => 2 * v * v - v + 1).ToArray();
            var q5 = new NTSpline5("q5", px, py, px.Length);
            // Six uneven knots on 2v² - v + 1, checked at five points between knots to 9 digits.
            foreach (var v in new[] { -0.7, 0.25, 1.3, 2.9, 4.1 }) Assert.Equal(2 * v * v - v + 1, q5.Eval(v), 9);
            double b = 0, c = 0, d = 0, kx = 0, ky = 0;
            // Knot 1's coefficients are x 1, y 3 and slope b = 2, and c and d vanish to 12 digits.
            line.GetCoeff(1, ref kx, ref ky, ref b, ref c, ref d);
            Assert.Equal((1.0, 3.0, 2.0, 0.0, 0.0), (kx, ky, b, Math.Round(c, 12), Math.Round(d, 12)));
        }

        [Fact]
        public void H6_FunctionsEvaluateTheirFormulaAndFitStatusIsKept()
        {
            // [0] multiplies x and [1] is subtracted. At (3, 4, 5) with parameters 2 and 0.5 the
            // result is 6 + 20 - 0.5 = 25.5, and the unnamed parameter 1 answers to "p1".
            var f = new NTF3("f3", "[0]*x + y*z - [1]", -1, 1, -1, 1, -1, 1);
            Assert.Equal(2, f.GetNpar());
            f.SetParameter(0, 2);
            f.SetParameter(1, 0.5);
            Assert.Equal(2 * 3 + 4 * 5 - 0.5, f.Eval(3, 4, 5), 12);
            Assert.Equal(0.5, f.GetParameter(1));
            Assert.Equal(0.5, f.GetParameter("p1"));

            var prim = new NTFormulaPrimitive("sq", "x[0]*x[0] + [0]");
            // With no parameter array the result for x = 3 is 9, so [0] adds 0; passing [0] = 1
            // gives 10.
            Assert.Equal(9, prim.Eval(new[] { 3.0 }));
            Assert.Equal(10, prim.Eval(new[] { 3.0 }, new[] { 1.0 }));
        }

        [Fact]
        public void H7_KernelDensityEstimateFollowsTheEvents()
        {
            // Six events that sum to 0. The estimate is recomputed by hand: sample spread with n -
            // 1, bandwidth (4/3)^(1/5) σ n^(-1/5), and Gaussian kernels summed and divided by n h.
            var data = new[] { -1.0, -0.5, 0.0, 0.0, 0.5, 1.0 };
            var kde = new NTKDE((uint)data.Length, data);
            double n = data.Length, m = data.Average();
            double sigma = Math.Sqrt(data.Select(v => (v - m) * (v - m)).Sum() / (n - 1));
            double h = Math.Pow(4.0 / 3.0, 0.2) * sigma * Math.Pow(n, -0.2);
            double expected = data.Select(v => Math.Exp(-0.5 * Math.Pow((0.3 - v) / h, 2)) / Math.Sqrt(2 * Math.PI)).Sum() / (n * h);
            Assert.Equal(expected, kde.GetValue(0.3), 12);
            Assert.True(kde.GetValue(0) > kde.GetValue(2));
            // The expected error at the same point is sqrt(f / (2 sqrt(π)) / (n h)).
            Assert.Equal(Math.Sqrt(expected / (2 * Math.Sqrt(Math.PI)) / (n * h)), kde.GetError(0.3), 12);
            // Adding the event 5 makes 7 events with sum 5, so the mean is 5/7.
            kde.Fill(5);
            Assert.Equal((data.Sum() + 5) / 7, kde.GetMean(), 12);
        }

        [Fact]
        public void H8_SvdUnfoldingRecoversTheTruthOfItsOwnResponse()
        {
            // The response keeps 80% of each truth bin and moves 10% into each neighbour. adet
            // holds the (reco, truth) pairs and bini the reco totals.
            double[] truth = { 100, 200, 300, 200 };
            var xini = new NTH1D("xini", "truth", 4, 0, 4);
            var bini = new NTH1D("bini", "reco", 4, 0, 4);
            var adet = new NTH2D("adet", "response", 4, 0, 4, 4, 0, 4);
            for (int j = 0; j < 4; j++)
            {
                xini.Fill(j + 0.5, truth[j]);
                for (int i = 0; i < 4; i++)
                {
                    double share = i == j ? 0.8 : Math.Abs(i - j) == 1 ? 0.1 : 0;
                    adet.Fill(i + 0.5, j + 0.5, share * truth[j]);
                    bini.Fill(i + 0.5, share * truth[j]);
                }
            }
            // The same reco histogram is passed as both data and simulated reco, so unfolding must
            // return the truth prior.
            var svd = new NTSVDUnfold(bini, bini, xini, adet);
            // The regularisation stays at -1 until Unfold sets it to the value given.
            Assert.Equal(-1, svd.GetKReg());               // none before Unfold
            var result = svd.Unfold(3);
            Assert.Equal(3, svd.GetKReg());
            for (int j = 0; j < 4; j++) Assert.Equal(truth[j], result.GetBinContent(j + 1), 0);   // data = MC: the prior comes back
            var sv = svd.GetSV();
            // The singular values must fall off monotonically and stay positive.
            for (int k = 1; k < 4; k++) Assert.True(sv.GetBinContent(k) >= sv.GetBinContent(k + 1) && sv.GetBinContent(k + 1) > 0);
            Assert.Equal(4, svd.GetD().GetNbinsX());
            Assert.True(svd.GetXtau().GetBinContent(2, 2) > 0);
            Assert.InRange(svd.ComputeChiSquared(xini, result), 0, 1e-6);
            // The response covariance built from toy variations must have a positive diagonal
            // element.
            var toys = svd.GetAdetCovMatrix(50, 7);
            Assert.True(toys.GetBinContent(3, 3) > 0);
        }

        [Fact]
        public void H9_PrincipalComponentsFindTheMainDirection()
        {
            // Two variables, with rows close to y = 2x, so one direction carries nearly all the
            // variance. GetRow reads back a stored row.
            var pca = new NTPrincipal(2, "ND");
            var rows = new[] { new[] { 1.0, 2.1 }, new[] { 2.0, 3.9 }, new[] { 3.0, 6.2 }, new[] { 4.0, 7.8 }, new[] { 5.0, 10.1 } };
            foreach (var r in rows) pca.AddRow(r);
            pca.MakePrincipals();
            Assert.Equal(3.9, pca.GetRow(1)[1]);
            var ev = pca.GetEigenValues();
            Assert.True(ev[0] > 0.99 && ev[0] + ev[1] > 0.999999);    // nearly all of the variance in the first component
            var p = new double[2];
            var back = new double[2];
            // X2P followed by P2X with both components restores the row to 10 digits.
            pca.X2P(rows[2], p);
            pca.P2X(p, back, 2);
            Assert.Equal(rows[2][0], back[0], 10);
            Assert.Equal(rows[2][1], back[1], 10);
            // The column means are 15 / 5 = 3 and 30.1 / 5 = 6.02, so projecting the mean gives 0.
            pca.X2P(new[] { 3.0, 6.02 }, p);                             // the mean: both components 0
            Assert.Equal(0, p[0], 10);
        }

        [Fact]
        public void H10_LimitsFromPoissonCountsAndNiceAxisLimits()
        {
            // Signal 3, background 2, one event seen. CLb is the Poisson chance of at most 1 with
            // mean 2, e^-2 (1 + 2); CLsb uses mean 5, e^-5 (1 + 5); CLs is their ratio.
            var cl = NTLimit.ComputeLimit(3.0, 2.0, 1);
            double pb = Math.Exp(-2) * (1 + 2), psb = Math.Exp(-5) * (1 + 5);
            Assert.Equal(pb, cl.CLb(), 12);
            Assert.Equal(psb, cl.CLsb(), 12);
            Assert.Equal(psb / pb, cl.CLs(), 12);

            int nb = 0; double lo = 0.13, hi = 9.71;
            // The range 0.13 to 9.71 with at most 10 bins widens to 0 to 10 in 10 unit bins.
            NTHLimitsFinder.OptimizeLimits(10, ref nb, ref lo, ref hi, false);
            Assert.Equal((0.0, 10.0, 10), (lo, hi, nb));
            var h = new NTH1S("h", "t", 7, 0.3, 4.4);
            // Seven bins over 0.3 to 4.4 become 5 unit bins over 0 to 5; the axis is read through
            // the native TH1.
            NTHLimitsFinder.GetLimitsFinder().FindGoodLimits(h, 0.3, 4.4);
            Assert.Equal((5, 0.0, 5.0), (h.CPP_Instance_TH1()->GetNbinsX(), h.CPP_Instance_TH1()->GetXmin(), h.CPP_Instance_TH1()->GetXmax()));   // 4.1/7 rounds up to width 1
        }

        [Fact]
        public void H11_SparseChunksStoreCoordinatesAndContents()
        {
            var content = new NTArrayD(4);
            // Two coordinate bytes per bin, with contents kept in the 4-element array passed in.
            var chunk = new NTHnSparseArrayChunk(2, false, content);
            chunk.AddBin(0, "ab");
            chunk.AddBin(1, "cd");
            chunk.AddBinContent(1, 2.5);
            // The one-argument call adds weight 1, so bin 1 holds 2.5 + 1 = 3.5.
            chunk.AddBinContent(1);
            Assert.Equal(2, chunk.GetEntries());
            // Matches compares a bin's stored coordinate bytes, so bin 1 answers "cd" and not
            // "ab".
            Assert.True(chunk.Matches(1, "cd"));
            Assert.False(chunk.Matches(1, "ab"));
            Assert.Equal(3.5, content.At(1));
            chunk.Sumw2();
            // After Sumw2 the squared weight goes into the sum of squares, 2² = 4; the earlier
            // weights are not in it.
            chunk.AddBinContent(1, 2);
            Assert.Equal(4.0, ((NTArrayD)chunk.fSumw2).At(1));
            // fCoordinates is written as a string and must survive another native allocation.
            chunk.fCoordinates = "efgh";
            new NTNamed("n", "t");                      // the next short string must not take the chunk's block
            Assert.Equal("efgh", chunk.fCoordinates);
        }

        [Fact]
        public void H12_PaintersReachTheStandInPainter()
        {
            var h = new NTH1S("hp", "t", 2, 0, 2);
            var painter = NTVirtualHistPainter.HistPainter(h);
            Assert.Equal("TVirtualHistPainter", painter.ClassName());
            // The painter's native histogram field points at h itself.
            Assert.Equal(h.GetRawCPPPointer(), painter.CPP_Instance_TVirtualHistPainter()->fHistogram);
            // With no cuts set, every point counts as inside.
            Assert.True(painter.IsInside(1, 1));             // no cuts
            var cut = new ROOTNET.NTCutG("hpcut", 4, new double[] { 0, 1, 1, 0 }, new double[] { 0, 0, 1, 1 });
            // The cut "hpcut" is found by name, and MakeCuts returns 1. The point (1.5, 0.5) lies
            // outside its unit square, so it fails.
            Assert.Equal(1, painter.MakeCuts("[hpcut,nocut]"));
            Assert.False(painter.IsInside(1.5, 0.5));
            var gp = NTVirtualGraphPainter.GetPainter();
            // GetPainter returns the same wrapper on every call.
            Assert.Same(gp, NTVirtualGraphPainter.GetPainter());
            Assert.Equal("TVirtualGraphPainter", gp.ClassName());
        }

        [Fact]
        public void H13_HistogramFitEvalAndCutIntegral()
        {
            var h = new NTH2F("hplane", "z = 2 + x/2 + y/4", 4, 0, 4, 4, 0, 4);
            for (int i = 1; i <= 4; i++)
                for (int j = 1; j <= 4; j++) h.SetBinContent(i, j, 2 + (i - 0.5) / 2 + (j - 0.5) / 4);
            var f = new NTF3("fplane", "[0]+[1]*x+[2]*y", 0, 4, 0, 4, 0, 1);
            var fit = (NTFitResultPtr)h.Fit(f, "S");
            // The result converts to the fit status, 0 for success.
            Assert.Equal(0, fit.op_Implicit());
            Assert.Equal("TFitResult-hplane-fplane", fit.Get().GetName());   // option "S" keeps the TFitResult
            // The fitted parameters come back as 2, 0.5 and 0.25. Sixteen bins less 3 parameters
            // leave 13 degrees of freedom.
            Assert.Equal(new[] { 2, 0.5, 0.25 }, new[] { f.GetParameter(0), f.GetParameter(1), f.GetParameter(2) }.Select(p => Math.Round(p, 6)));
            Assert.True(f.GetChisquare() < 1e-9 && f.GetParError(1) > 0);
            Assert.Equal(13, f.GetNDF());
            // The fitted function is stored on the histogram under its name.
            Assert.Equal(0.5, ((NTF3)h.GetFunction("fplane")).GetParameter(1), 6);
            // Fitting with an unknown function name yields status -1.
            Assert.Equal(-1, ((NTFitResultPtr)h.Fit("no_such_function")).op_Implicit());

            var cut = new NTCutG("square", 4, new double[] { 0, 2, 2, 0 }, new double[] { 0, 0, 2, 2 });
            // The square from 0 to 2 covers bins (1,1) 2.375, (2,1) 2.875, (1,2) 2.625 and (2,2)
            // 3.125, a total of 11.
            Assert.Equal(11, cut.IntegralHist(h));                     // the four bins with centres inside

            // With all parameters at 1 the function is 1 + x + y. Eval overwrites each bin with
            // the value at its centre: (1,1) becomes 1 + 0.5 + 0.5 = 2, and (2,2) becomes 4.
            for (int p = 0; p < 3; p++) f.SetParameter(p, 1);
            h.Eval(f);
            Assert.Equal(2, h.GetBinContent(1, 1));
            Assert.Equal(4, h.GetBinContent(2, 2));
        }

        // --- rules the jobs rest on ---

        [Fact]
        public void HistogramCloneOwnsItsBinsAndProjectionsAreWrappedOnce()
        {
            var h = new NTH2F("orig", "t", 2, 0, 2, 2, 0, 2);
            h.Fill(0.5, 0.5);
            // The clone has its own bins: filling it or disposing it leaves the original's 1 in
            // place.
            var copy = (NTH2F)h.Clone("copy");
            copy.Fill(0.5, 0.5);
            Assert.Equal(1, h.GetBinContent(1, 1));
            Assert.Equal(2, copy.GetBinContent(1, 1));
            Assert.Equal("copy", copy.GetName());
            var px = h.ProjectionX();
            // Asking the object services for the projection's native address returns the wrapper
            // already held.
            Assert.Same(px, ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(px.GetRawCPPPointer()));
            copy.Dispose();
            Assert.Equal(1, h.GetBinContent(1, 1));
        }

        [Fact]
        public void TwoDHistogramsRejectTheOneDFillSignatures()
        {
            var h = new NTH2F("one", "t", 2, 0, 2, 2, 0, 2);
            Assert.Equal(-1, h.Fill(0.5));                                // TH2::Fill(x): invalid signature, nothing filled
            // The points (0.5, 0.5) with weight 1 and (1.5, 1.5) with weight 2 give an integral of
            // 3 over 2 entries.
            h.FillN(2, new[] { 0.5, 1.5 }, new[] { 0.5, 1.5 }, new[] { 1.0, 2.0 });
            Assert.Equal(2, h.GetBinContent(2, 2));
            Assert.Equal(3, h.Integral());
            Assert.Equal(2, h.GetEntries());
        }

        [Fact]
        public void ShortBinsSaturateAndBinsPastTheEndReadTheOverflow()
        {
            var h = new NTH1S("s", "t", 2, 0, 2);
            // 40000 exceeds what a short bin holds, so it is stored as 32767.
            h.SetBinContent(1, 40000);
            Assert.Equal(short.MaxValue, h.GetBinContent(1));
            // With 2 bins, bin 3 is the overflow cell, and any index past it reads that cell.
            h.SetBinContent(3, 7);
            Assert.Equal(7, h.GetBinContent(99));
            Assert.True(h.IsBinOverflow(3));
            Assert.True(h.IsBinUnderflow(0));
            Assert.False(h.IsBinOverflow(2));
        }

        [Fact]
        public void LabelFillsTakeTheNextFreeBinUntilNoneIsLeft()
        {
            var h = new NTH2F("lab", "t", 2, 0, 2, 3, 0, 3);
            // Labelling x needs a free x bin. "muon" takes bin 1 and then reuses it, and
            // "electron" takes bin 2 while "b" becomes the first y label.
            int b1 = h.Fill("muon", 0.5, 1);
            Assert.Equal(b1, h.Fill("muon", 0.5, 1));
            int b2 = h.Fill("electron", "b", 1);
            Assert.Equal(2, h.GetBinContent(1, 1));
            Assert.Equal(1, h.GetBinContent(2, 1));                    // second x label, first y label
            // "photon" finds no free x bin, so Fill returns -1 and the entry count stays at 3.
            Assert.Equal(-1, h.Fill("photon", 0.5, 1));                    // both x bins are labelled
            Assert.Equal(3, h.GetEntries());
            Assert.NotEqual(b1, b2);
        }
    }
}

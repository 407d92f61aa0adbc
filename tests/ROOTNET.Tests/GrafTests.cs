/*
 * Exercises the graphics wrappers: lines, arrows, poly and curly lines, boxes, text, legends,
 * cuts, pies, axes and image attributes. Each test sets values through the wrapper and reads them
 * back, and drawing is checked through a per-pad record of how often an object was drawn and with
 * which option. Later tests pin down the rules beneath these: merging pie slices below a
 * threshold, legend lookup by name among drawn primitives, curly against wavy sampling, static
 * defaults and clones owning their strings. The default wave length is process-wide, so the test
 * that changes it restores it in a finally block.
 */
using System;
using ROOTNET;
using ROOTNET.Interface;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 002 (libGrafWrapper): lines, boxes and text, pies, axes and image attributes (G1-G5).</summary>
    public unsafe class GrafTests
    {
        /// <summary>
        /// Returns how many times the object was drawn on the current pad, and through option the
        /// option of that draw.
        /// </summary>
        static int Drawn(ROOTNET.Interface.NTObject o, out string option) => ROOT.GrafPad.TimesDrawn((void*)o.GetRawCPPPointer(), out option);

        [Fact]
        public void G1_LinesArrowsPolyAndCurlyLinesKeepTheirPointsAndDrawOnThePad()
        {
            var line = new ROOTNET.NTLine(1, 1, 4, 5);
            Assert.Equal((1.0, 1.0, 4.0, 5.0), (line.GetX1(), line.GetY1(), line.GetX2(), line.GetY2()));
            // The segment (1,1)-(4,5) has length 5 (3-4-5), so the end moves to (1+5, 1) = (6, 1).
            line.SetHorizontal();                       // keeps its length (5), end at the start's height
            Assert.True(line.IsHorizontal());
            Assert.Equal((6.0, 1.0), (line.GetX2(), line.GetY2()));

            var arrow = new ROOTNET.NTArrow(0, 0, 1, 1, 0.02f, "|>");
            arrow.SetX2(2); arrow.SetY2(3);
            arrow.SetAngle(40); arrow.SetLineColor(4); arrow.SetFillColor(3);
            Assert.Equal((2.0, 3.0), (arrow.GetX2(), arrow.GetY2()));
            Assert.Equal((40f, 0.02f, "|>"), (arrow.GetAngle(), arrow.GetArrowSize(), arrow.GetOption()));
            Assert.Equal((short)4, arrow.GetLineColor());
            Assert.Equal((short)3, arrow.GetFillColor());
            // The draw recorded here is what Drawn reads back as count 1 and option "same".
            arrow.Draw("same");
            Assert.Equal(1, Drawn(arrow, out string opt));
            Assert.Equal("same", opt);

            var poly = new ROOTNET.NTPolyLine(3, new double[] { 0, 1, 2 }, new double[] { 0, 1, 0 });
            poly.SetPoint(4, 9, 8);                     // past the end: the arrays grow, the last point follows
            // Writing point index 4 into a 3-point line gives 6 points with the last point at 4;
            // the gap at index 3 reads as 0.
            Assert.Equal(6, poly.GetN());
            Assert.Equal(4, poly.GetLastPoint());
            Assert.Equal((9.0, 8.0, 0.0), (poly.GetX()[4], poly.GetY()[4], poly.GetX()[3]));
            // SetPolyLine replaces the content, so the count drops back to 2.
            poly.SetPolyLine(2, new double[] { 5, 6 }, new double[] { 7, 8 });
            Assert.Equal((2, 6.0, 8.0), (poly.GetN(), poly.GetX()[1], poly.GetY()[1]));

            var wavy = new ROOTNET.NTCurlyLine(0, 0, 1, 0, 0.1, 0.02);
            wavy.SetWavy();
            // A length of 1 with wave length 0.1 gives 10 periods; at 16 samples each plus the
            // closing point that is 161 points.
            Assert.Equal(10 * 16 + 1, wavy.GetN());     // 10 periods, 16 samples each
            Assert.Equal((0.0, 1.0), (wavy.GetStartX(), wavy.GetEndX()));
            double top = 0;
            for (int i = 0; i < wavy.GetN(); i++) top = Math.Max(top, wavy.GetY()[i]);
            // The largest y over all samples equals the amplitude 0.02, and the last x lands on
            // the end point.
            Assert.Equal(0.02, top, 6);
            Assert.Equal(1.0, wavy.GetX()[wavy.GetN() - 1], 9);

            var arc = new ROOTNET.NTCurlyArc(0, 0, 1, 0, 90, 0.1, 0.01);
            // The arc is centred at (0,0) with radius 1 from 0 to 90 degrees, so the first point
            // is (1,0) and the last is (0,1).
            Assert.Equal((1.0, 0.0, 90.0), (arc.GetRadius(), arc.GetPhimin(), arc.GetPhimax()));
            double x0 = arc.GetX()[0], yEnd = arc.GetY()[arc.GetN() - 1];
            Assert.Equal(1.0, x0, 9);                   // starts at phi = 0 on the radius
            Assert.Equal(1.0, yEnd, 9);                 // ends at phi = 90
        }

        [Fact]
        public void G2_BoxesTextLegendsAndCutsKeepCoordinatesEntriesAndTellInside()
        {
            var box = new ROOTNET.NTBox(0, 0, 2, 1);
            box.SetX2(4);
            // With the box widened to x2 = 4, (3, 0.5) lies inside and gives 1, while (5, 0.5)
            // gives 0.
            Assert.Equal((4.0, 1), (box.GetX2(), box.IsInside(3, 0.5)));
            Assert.Equal(0, box.IsInside(5, 0.5));
            var wbox = new ROOTNET.NTWbox(0, 0, 1, 1);
            Assert.Equal((short)1, wbox.GetBorderMode());              // raised by default, as ROOT's
            wbox.SetBorderMode(1);
            Assert.Equal((short)5, wbox.GetBorderSize());
            Assert.Equal((short)1, wbox.GetBorderMode());
            var frame = new ROOTNET.NTFrame(0.1, 0.1, 0.9, 0.9);
            Assert.Equal((0.1, 0.9), (frame.GetX1(), frame.GetY2()));
            var paves = new ROOTNET.NTPavesText(0.1, 0.2, 0.5, 0.6);
            // For this pave the NDC corner and the user coordinate y2 both read 0.6.
            Assert.Equal((0.1, 0.6, 0.6), (paves.GetX1NDC(), paves.GetY2NDC(), paves.GetY2()));

            var text = new ROOTNET.NTText(0.1, 0.2, "hello");
            Assert.Equal(("hello", 0.1, 0.2), (text.GetTitle(), text.GetX(), text.GetY()));
            var latex = new ROOTNET.NTLatex(0.5, 0.5, "#alpha^{2}");
            latex.SetTextSize(0.07f);
            // DrawLatex makes a new text object carrying the source's text size, at the given
            // position, and draws it once.
            var drawn = latex.DrawLatex(0.2, 0.3, "E = mc^{2}");
            Assert.Equal(("E = mc^{2}", 0.07f, 0.3), (drawn.GetTitle(), drawn.GetTextSize(), drawn.GetY()));
            Assert.Equal(1, Drawn(drawn, out _));

            var legend = new ROOTNET.NTLegend(0.6, 0.6, 0.9, 0.9, "Legend", "brNDC");
            var entry = legend.AddEntry(text, "the text", "l");
            var second = legend.AddEntry(latex);        // no label: the object's title
            // The header counts as a row, so one header and two entries give 3 rows.
            Assert.Equal(("Legend", 3), (legend.GetHeader(), legend.GetNRows()));
            Assert.Equal(("the text", "l"), (entry.GetLabel(), entry.GetOption()));
            Assert.Equal(text.GetRawCPPPointer(), entry.GetObject().GetRawCPPPointer());
            // Without a label or option, the entry takes the object's title and the option "lpf".
            Assert.Equal(("#alpha^{2}", "lpf"), (second.GetLabel(), second.GetOption()));

            var crown = new ROOTNET.NTCrown(0, 0, 1, 2, 0, 90);
            Assert.Equal((1.0, 2.0, 90.0), (crown.GetR1(), crown.GetR2(), crown.GetPhimax()));

            // An L-shaped (concave) cut: inside the arms, outside the notch.
            var cut = new ROOTNET.NTCutG("cut", 6, new double[] { 0, 2, 2, 1, 1, 0 }, new double[] { 0, 0, 1, 1, 2, 2 });
            // Vertices (0,0),(2,0),(2,1),(1,1),(1,2),(0,2) form an L: (1.5,0.5) is in the bottom
            // arm and (0.5,1.5) in the left arm, while (1.5,1.5) is in the missing corner.
            Assert.Equal((1, 1, 0, 0), (cut.IsInside(1.5, 0.5), cut.IsInside(0.5, 1.5), cut.IsInside(1.5, 1.5), cut.IsInside(-1, 0.5)));
            // The L is a 2x1 strip plus a 1x1 square, so its area is 3.
            Assert.Equal(3.0, cut.Integral(), 9);       // its area
            var spline = new ROOTNET.NTSpline3("sq", new[] { 0.0, 1, 2, 3 }, new[] { 0.0, 1, 4, 9 }, 4);
            Assert.Equal(spline.Eval(1.5), cut.Eval(1.5, spline), 9);  // a given spline is evaluated instead of the cut's points
        }

        [Fact]
        public void G3_PieSlicesStoreValuesAndLabelsAndSortByValue()
        {
            // Values start as 3, 1, 2; slice 1 is then set to 4.
            var pie = new ROOTNET.NTPie("pie", "fruit", 3, new double[] { 3, 1, 2 });
            pie.SetEntryLabel(0, "apples"); pie.SetEntryLabel(1, "pears"); pie.SetEntryLabel(2, "plums");
            pie.SetEntryVal(1, 4);
            Assert.Equal((3, 4.0, "pears"), (pie.GetEntries(), pie.GetEntryVal(1), pie.GetEntryLabel(1)));
            pie.SortSlices(true, 0f);                   // ascending
            // Sorting ascending orders 2, 3, 4, and each label moves with its value, so plums
            // comes first.
            Assert.Equal(new[] { 2.0, 3.0, 4.0 }, new[] { pie.GetEntryVal(0), pie.GetEntryVal(1), pie.GetEntryVal(2) });
            Assert.Equal(new[] { "plums", "apples", "pears" }, new[] { pie.GetEntryLabel(0), pie.GetEntryLabel(1), pie.GetEntryLabel(2) });
            var small = new ROOTNET.NTPie("small", "t", 5, new double[] { 10, 0.3, 5, 0.2, 20 });
            // 0.3 and 0.2 fall below 1 and merge into "other" = 0.5, leaving four slices 0.5, 5,
            // 10, 20.
            small.SortSlices(true, 1.0f);               // the two values below 1 become one slice "other", first
            Assert.Equal((4, "other", 0.5, 20.0), (small.GetEntries(), small.GetEntryLabel(0), small.GetEntryVal(0), small.GetEntryVal(3)));
            pie.Draw("3d");
            Assert.Equal(1, Drawn(pie, out string opt));
            Assert.Equal("3d", opt);
        }

        [Fact]
        public void G4_AxisKeepsItsRangeLabelsAndTicks()
        {
            var axis = new ROOTNET.NTGaxis(0.1, 0.1, 0.9, 0.1, 0, 100, 510, "", 0);
            axis.SetWmin(-5); axis.SetWmax(50);
            axis.SetLabelSize(0.05f); axis.SetLabelOffset(0.01f); axis.SetLabelColor(2); axis.SetLabelFont(42);
            axis.SetTickSize(0.02f);
            Assert.Equal((-5.0, 50.0, 510), (axis.GetWmin(), axis.GetWmax(), axis.GetNdiv()));
            Assert.Equal((0.05f, 0.01f, 2, 42, 0.02f), (axis.GetLabelSize(), axis.GetLabelOffset(), axis.GetLabelColor(), axis.GetLabelFont(), axis.GetTickSize()));
            axis.SetFunction("");                       // no function: the axis stays linear
            Assert.Null(axis.GetFunction());
            var f = new ROOTNET.NTF3("gaxisf", "x", 1, 1000, 0, 1, 0, 1);
            // The named function is found among those already made, and its x range 1..1000
            // replaces the -5..50 set above.
            axis.SetFunction("gaxisf");                 // found among the functions made so far; its range labels the axis
            Assert.Equal((f.GetRawCPPPointer(), 1.0, 1000.0), (axis.GetFunction().GetRawCPPPointer(), axis.GetWmin(), axis.GetWmax()));
        }

        [Fact]
        public void G5_ImageAttributesKeepQualityCompressionAndPalette()
        {
            var att = new ROOTNET.NTAttImage(ROOTNET.Interface.NTAttImage.EImageQuality.kImgGood, 50, false);
            Assert.Equal((ROOTNET.Interface.NTAttImage.EImageQuality.kImgGood, 50u, false), (att.GetImageQuality(), att.GetImageCompression(), att.GetConstRatio()));
            att.SetImageQuality(ROOTNET.Interface.NTAttImage.EImageQuality.kImgBest);
            // 250 is over the limit and is stored as 100.
            att.SetImageCompression(250);               // capped at 100
            att.SetConstRatio(true);
            Assert.Equal((ROOTNET.Interface.NTAttImage.EImageQuality.kImgBest, 100u, true), (att.GetImageQuality(), att.GetImageCompression(), att.GetConstRatio()));

            var palette = new ROOTNET.NTImagePalette(3);
            var native = palette.CPP_Instance_TImagePalette();
            // The palette is filled through its native arrays: positions 0, 0.5, 1 and red levels
            // 0, 1000, 2000.
            for (int i = 0; i < 3; i++) { ((double*)native->fPoints)[i] = i / 2.0; ((ushort*)native->fColorRed)[i] = (ushort)(1000 * i); }
            att.SetPalette(palette);
            // Because the attributes hold their own copy, reading after Dispose still gives three
            // points and the same values.
            palette.Dispose();                          // the attributes keep their own copy
            var kept = att.GetPalette().CPP_Instance_TImagePalette();
            Assert.Equal(3u, kept->fNumPoints);
            Assert.Equal((0.5, (ushort)2000), (((double*)kept->fPoints)[1], ((ushort*)kept->fColorRed)[2]));

            // The copy constructor carries over the quality and a palette of the same size.
            var copy = new ROOTNET.NTAttImage(att);
            Assert.Equal((ROOTNET.Interface.NTAttImage.EImageQuality.kImgBest, 3u), (copy.GetImageQuality(), copy.GetPalette().CPP_Instance_TImagePalette()->fNumPoints));
        }

        // --- rules the jobs rest on ---

        [Fact]
        public void PieSortMergesSlicesBelowTheThresholdIntoOne()
        {
            var pie = new ROOTNET.NTPie("p", "t", 4, new double[] { 1, 50, 2, 47 });
            // Sorting descending, 1 and 2 are below 5 and merge into one slice of 3, placed last
            // after 50 and 47; only indices 0..2 remain.
            pie.SortSlices(false, 5f);                  // 1 and 2 are below 5: merged, last
            Assert.Equal(3, pie.GetEntries());
            Assert.Equal(new[] { 50.0, 47.0, 3.0 }, new[] { pie.GetEntryVal(0), pie.GetEntryVal(1), pie.GetEntryVal(2) });
            Assert.Equal("other", pie.GetEntryLabel(2));
            Assert.Throws<IndexOutOfRangeException>(() => pie.GetEntryVal(3));
        }

        [Fact]
        public void LegendFindsEntriesByNameAmongDrawnPrimitivesAndKeepsOneHeader()
        {
            var marker = new ROOTNET.NTText(0, 0, "x");
            marker.SetName("graf-legend-target");
            marker.Draw("");
            var legend = new ROOTNET.NTLegend(0, 0, 1, 1);
            // Lookup by name finds only objects already drawn on the pad; an unknown name still
            // adds an entry, but one with no object.
            var found = legend.AddEntry("graf-legend-target", "found", "p");
            Assert.Equal(marker.GetRawCPPPointer(), found.GetObject().GetRawCPPPointer());
            Assert.Null(legend.AddEntry("graf-never-drawn", "lost", "p").GetObject());
            legend.SetHeader("first");
            // A second SetHeader overwrites the header entry, so the count stays at 3: header plus
            // two entries.
            legend.SetHeader("second");                 // replaces the header entry, adds no row
            Assert.Equal(("second", 3), (legend.GetHeader(), legend.GetNRows()));
            var copy = (ROOTNET.Interface.NTLegend)legend.Clone();
            copy.AddEntry(marker, "only in the copy", "l");    // the copy has its own entries
            // The clone gets its own entry list: adding to it gives 4 rows and leaves the original
            // at 3.
            Assert.Equal((4, 3), (copy.GetNRows(), legend.GetNRows()));
        }

        [Fact]
        public void CurlyLineLoopsBackwardsWhileAWavyLineAlwaysAdvances()
        {
            var gluon = new ROOTNET.NTCurlyLine(0, 0, 1, 0, 0.1, 0.05);
            bool back = false;
            // A curly line loops, so at least one sample steps back in x; after SetWavy every step
            // must move forward or stay level.
            for (int i = 1; i < gluon.GetN(); i++) back |= gluon.GetX()[i] < gluon.GetX()[i - 1];
            Assert.True(back);
            gluon.SetWavy();
            for (int i = 1; i < gluon.GetN(); i++) Assert.True(gluon.GetX()[i] >= gluon.GetX()[i - 1]);
        }

        [Fact]
        public void PolyAndCurlyLineExternsReachTheStandInThroughTheWrittenSharedObject()
        {
            if (!OperatingSystem.IsLinux()) return;     // the DllImport("*") shim is written for Linux only
            double saved = ROOTNET.NTCurlyLine.GetDefaultWaveLength();
            try
            {
                ROOTNET.NTCurlyLine.SetDefaultWaveLength(0.05);
                var gluon = new ROOTNET.NTCurlyLine(0, 0, 1, 0);   // takes the default wave length
                // Wave length 0.05 over length 1 gives 20 periods, so 20*16+1 = 321 points.
                Assert.Equal((0.05, 20 * 16 + 1), (gluon.GetWaveLength(), gluon.GetN()));
            }
            finally { ROOTNET.NTCurlyLine.SetDefaultWaveLength(saved); }
            var poly = new ROOTNET.NTPolyLine(2);
            poly.SetBit(1u << 20, true);
            Assert.True(poly.TestBit(1u << 20));
            Assert.Equal("TPolyLine", ROOTNET.NTPolyLine.Class_Name());
        }

        [Fact]
        public void ArrowCloneOwnsItsOptionString()
        {
            var arrow = new ROOTNET.NTArrow(0, 0, 1, 1);
            var clone = (ROOTNET.Interface.NTArrow)arrow.Clone();
            arrow.SetOption("<>");
            // Changing the original's option afterwards leaves the clone with the ">" it was made
            // with.
            Assert.Equal(">", clone.GetOption());       // the clone owns its option string
        }
    }
}

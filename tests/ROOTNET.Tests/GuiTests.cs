/*
 * Checks colours, the application object, remote-object descriptions, GUI and graphics back ends,
 * and plug-in statics. Colour tests cover HLS/RGB conversion, lookup of the colour table within
 * 1/255 per component, creation of new entries, gradient palettes and grayscale mode. The
 * application test follows options removed from the command line, evaluation of lines and files,
 * and termination, and disposes the application so the global is cleared. Several tests touch
 * process-wide state (the colour table, gApplication, grayscale, the default FFT), and those that
 * change it set it back afterwards.
 */
using System;
using ROOTNET;
using ROOTNET.Utility;
using Xunit;

namespace ROOTNET.Tests
{
    /// <summary>Part 001 (libCoreWrapper): colours, the application, remote objects, GUI/graphics and plug-in back ends (C16-C20).</summary>
    public unsafe class GuiTests
    {
        [Fact]
        public void C16_ColoursConvertHlsAndRgbAndFindOrMakeTableEntries()
        {
            var orange = new NTColor(1601, 1f, 0.5f, 0f, "orange1601", 1f);
            Assert.Equal(1601, orange.GetNumber());
            // RGB (1, 0.5, 0) has max 1 and min 0, so lightness is 0.5, saturation 1 and the hue
            // sits between red and yellow at 30 degrees.
            Assert.Equal(30f, orange.GetHue(), 3);
            Assert.Equal(0.5f, orange.GetLight(), 5);
            Assert.Equal(1f, orange.GetSaturation(), 5);
            float r = 0, g = 0, b = 0;
            orange.GetRGB(ref r, ref g, ref b);
            Assert.Equal((1f, 0.5f, 0f), (r, g, b));
            // 0.5 of 255 rounds to 0x80, giving #ff8000.
            Assert.Equal("#ff8000", orange.AsHexString());

            // Hue 240 is pure blue, and lightness 0.25 at full saturation gives blue 0.5.
            NTColor.HLS2RGB(240f, 0.25f, 1f, ref r, ref g, ref b);
            Assert.Equal((0f, 0f, 0.5f), (r, g, b));
            float h = 0, l = 0, s = 0;
            // max 0.6, min 0.2: lightness 0.4; as that is at most 0.5, saturation is 0.4/0.8 =
            // 0.5; green dominates, so the hue is 120.
            NTColor.RGB2HLS(0.2f, 0.6f, 0.2f, ref h, ref l, ref s);
            Assert.Equal(120f, h, 3);
            Assert.Equal(0.4f, l, 5);
            Assert.Equal(0.5f, s, 5);

            // A colour within 1/255 of a defined one is that one; a new one is made once and named #rrggbb.
            Assert.Equal(1601, NTColor.GetColor(255, 128, 0));
            int made = NTColor.GetColor(1, 2, 3);
            Assert.True(made > 1601);
            // A second request and the #010203 name both return the entry made by the first call.
            Assert.Equal(made, NTColor.GetColor(1, 2, 3));
            Assert.Equal(made, NTColor.GetColor("#010203"));
            Assert.Equal(0x010203u, NTColor.Number2Pixel(made));
            // Pure red matches existing colour 2.
            Assert.Equal(2, NTColor.GetColor(1f, 0f, 0f));
            Assert.Equal("#ff0000", NTColor.PixelAsHexString(NTColor.Number2Pixel(2)));
        }

        [Fact]
        public void C17_ApplicationTakesItsOptionsOutOfTheCommandLineAndTerminates()
        {
            var argc = new[] { 6 };
            var app = new NTApplication("GuiTestApp", argc, new[] { "prog", "-b", "-q", "hsimple.root", "-user", "-n" });
            try
            {
                // The argc array is updated in place: -b, -q, hsimple.root and -n are removed,
                // leaving "prog" and "-user".
                Assert.Equal(2, argc[0]);
                Assert.Equal(2, app.Argc());
                Assert.Equal("prog", app.Argv(0));
                Assert.Equal("-user", app.Argv(1));
                // An index past the remaining arguments reads as an empty string.
                Assert.Equal("", app.Argv(2));
                Assert.True(app.QuitOpt());
                Assert.True(app.NoLogOpt());
                Assert.False(app.NoLogoOpt());
                // The .root argument is collected as the one input file.
                Assert.Equal(1, app.InputFiles().GetEntries());
                Assert.Equal(app.GetRawCPPPointer(), NTApplication.gApplication.GetRawCPPPointer());
                var factory = new NTGuiFactory();
                var imp = (NTApplicationImp)factory.CreateApplicationImp("TRint", null, null);
                // op_Assign copies the second implementation into the first, which then reports
                // its name as TGApplication.
                imp.op_Assign(factory.CreateApplicationImp("TGApplication", null, null));
                Assert.Equal("TGApplication", new string(imp.CPP_Instance_TApplicationImp()->ApplicationName()));

                int[] error = { -1 };
                // This line cannot be evaluated, so the error slot is set to 1; the arithmetic
                // below gives 36 and resets it to 0.
                app.ProcessLine("gROOT->GetVersion()", false, error);
                Assert.Equal(1, error[0]);
                Assert.Equal(36, app.ProcessLine("(8+4)*3", false, error));
                Assert.Equal(0, error[0]);
                Assert.False(app.CPP_Instance_TApplication()->fExitRequested);
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"c17_{Guid.NewGuid():N}.C");
                System.IO.File.WriteAllLines(file, new[] { "{", "2*3", "(8+4)*3", "}" });
                try
                {
                    error[0] = -1;
                    // The file's value is that of its last expression, (8+4)*3 = 36.
                    Assert.Equal(36, NTApplication.ExecuteFile(file, error));
                    Assert.Equal(0, error[0]);
                }
                finally { System.IO.File.Delete(file); }
                // Once the file is deleted, the result is 0 and the error is 1.
                Assert.Equal(0, NTApplication.ExecuteFile(file, error));
                Assert.Equal(1, error[0]);

                app.SetReturnFromRun(true);
                // With return-from-run set, Terminate leaves fExitRequested false; after the flag
                // is cleared, ".qqq" sets it.
                app.Terminate(3);
                Assert.True(app.ReturnFromRun());
                Assert.False(app.CPP_Instance_TApplication()->fExitRequested);
                app.SetReturnFromRun(false);
                Assert.Equal(0, app.ProcessLine(".qqq"));
                Assert.True(app.CPP_Instance_TApplication()->fExitRequested);
            }
            finally
            {
                app.Dispose();
            }
            // Disposing the application also clears the global gApplication.
            Assert.Null(NTApplication.gApplication);
        }

        [Fact]
        public void C18_RemoteObjectsDescribeNamesClassesAndFolders()
        {
            var hist = new NTRemoteObject("hpx", "px distribution", "TH1F");
            hist.SetKeyClassName("TKey");
            hist.KeyObjectName = "hpx;1";
            Assert.Equal("hpx", hist.GetName());
            Assert.Equal("TH1F", hist.GetClassName());
            Assert.Equal("TKey", hist.GetKeyClassName());
            Assert.Equal("hpx;1", hist.GetKeyObjectName());
            Assert.False(hist.IsFolder());
            hist.SetFolder(true);
            Assert.True(hist.IsFolder());

            // Whether a new remote object is a folder is taken from its class name:
            // TSystemDirectory counts, TDirectoryFile does not.
            Assert.True(new NTRemoteObject("run1", "a directory", "TSystemDirectory").IsFolder());
            Assert.False(new NTRemoteObject("run2", "a directory", "TDirectoryFile").IsFolder());
        }

        [Fact]
        public void C19_GuiAndGraphicsBackEndsKeepWhatIsSetOnThem()
        {
            var browser = new NTBrowser("browser", "Object browser");
            var item = new NTNamed("item", "browsed");
            browser.Add(item, "item", 1);
            TBrowserImp* imp = browser.GetBrowserImp().CPP_Instance_TBrowserImp();
            // Add puts the item into the browser implementation's collection, and Refresh is
            // counted on the same implementation.
            Assert.Equal(1, ((TCollection*)imp->Items)->GetEntries());
            browser.Refresh();
            Assert.Equal(1, imp->fRefreshes);
            var menu = browser.GetContextMenu();
            // Popup records the selected object, and the position reaches the menu implementation.
            menu.Popup(3, 4, item, browser);
            Assert.Equal(item.GetRawCPPPointer(), menu.GetSelectedObject().GetRawCPPPointer());
            Assert.Equal(3, menu.GetContextMenuImp().CPP_Instance_TContextMenuImp()->fPopupX);
            Assert.Equal("TNamed::item", menu.CreatePopupTitle(item));

            var menuImp = new NTGuiFactory().CreateContextMenuImp(null, null, null);
            menuImp.DisplayPopup(12, 34);
            Assert.Equal((12, 34, 1), (menuImp.CPP_Instance_TContextMenuImp()->fPopupX, menuImp.CPP_Instance_TContextMenuImp()->fPopupY, menuImp.CPP_Instance_TContextMenuImp()->fPopups));

            var x = NTVirtualX.Instance();
            Assert.Equal("Batch", x.GetName());
            Assert.Equal(ROOTNET.Interface.NTVirtualX.EDrawMode.kCopy, ((NTVirtualX)x).GetDrawMode());
            // (5,5) lies on the segment from (0,0) to (10,10), so the distance is 0; (50,5) is far
            // off and gives 9999.
            Assert.Equal(0, ((NTVirtualX)x).DistancetoLine(5, 5, 0, 0, 10, 10));
            Assert.Equal(9999, ((NTVirtualX)x).DistancetoLine(50, 5, 0, 0, 10, 10));

            var ps = NTVirtualPS.gVirtualPS;
            ps.Open("out.ps", 112);
            ps.SetLineColor(4);
            ps.TextSize = 0.04f;
            ps.PrintStr("%!PS@");
            ps.WriteInteger(42);
            Assert.Equal(112, ps.GetType());
            Assert.Equal((short)4, ps.LineColor);
            Assert.Equal(0.04f, ps.GetTextSize());
            // After the string and the integer are written, the native byte count reads 8.
            Assert.Equal(8, ps.CPP_Instance_TVirtualPS()->fNByte);

            var gl = NTGLManager.Instance();
            int win = gl.InitGLWindow(0);
            int ctx = gl.CreateGLContext(win);
            // The offscreen device's origin and size come back through ExtractViewport, and the
            // context maps back to its window index.
            Assert.True(gl.AttachOffScreenDevice(ctx, 1, 2, 300, 200));
            var vp = new int[4];
            gl.ExtractViewport(ctx, vp);
            Assert.Equal(new[] { 1, 2, 300, 200 }, vp);
            Assert.Equal(win, gl.GetVirtualXInd(ctx));
            Assert.True(gl.MakeCurrent(ctx));
            gl.DeleteGLContext(ctx);
            // After DeleteGLContext the context can no longer be made current.
            Assert.False(gl.MakeCurrent(ctx));
        }

        [Fact]
        public void C20_PlugInSlotsAndStaticsReachTheStandIn()
        {
            // The default FFT starts empty and is set back to empty at the end, since it is
            // process-wide.
            Assert.Equal("", NTVirtualFFT.GetDefaultFFT());
            NTVirtualFFT.SetDefaultFFT("fftjw");
            Assert.Equal("fftjw", NTVirtualFFT.GetDefaultFFT());
            NTVirtualFFT.SetDefaultFFT("");
            Assert.Equal("", NTVirtualFFT.GetDefaultFFT());

            var perf = NTVirtualPerfStats.gPerfStats;
            // Counters are read first so the checks below compare differences and do not depend on
            // earlier use.
            long events = perf.GetNumEvents(), bytes = perf.GetBytesRead();
            perf.SimpleEvent(ROOTNET.Interface.NTVirtualPerfStats.EEventType.kStart);
            perf.PacketEvent("0.1", "worker", "data.root", 100, 0.1, 0.2, 0.2, 2048);
            perf.RateEvent(1.0, 0.5, 50, 1024);
            // 100 events from the packet plus 50 from the rate event make 150; 2048 plus 1024
            // bytes make 3072.
            Assert.Equal(events + 150, perf.NumEvents);
            Assert.Equal(bytes + 3072, perf.BytesRead);
            Assert.Equal("FileRead", NTVirtualPerfStats.EventType(ROOTNET.Interface.NTVirtualPerfStats.EEventType.kFileRead));

            var writer = NTVirtualMonitoringWriter.gMonitoringWriter;
            Assert.IsType<NTVirtualMonitoringWriter>(writer);
            // Each global returns the same instance on every read.
            Assert.Same(writer, NTVirtualMonitoringWriter.gMonitoringWriter);
            Assert.IsType<NTVirtualMonitoringReader>(NTVirtualMonitoringReader.gMonitoringReader);
            Assert.Same(NTVirtualPerfStats.gPerfStats, perf);
        }

        [Fact]
        public void ColourLookupClampsBadInputAndRejectsBadGradients()
        {
            // Out-of-range components are clamped, 300 to 255 and -5 to 0, giving pure red, colour
            // 2.
            Assert.Equal(2, NTColor.GetColor(300, -5, 0));
            // A name without a leading '#' or with non-hex digits gives 0.
            Assert.Equal(0, NTColor.GetColor("ff0000"));
            Assert.Equal(0, NTColor.GetColor("#gg0000"));

            // Stops that do not ascend, or a component above 1, make the table be rejected with
            // -1.
            Assert.Equal(-1, NTColor.CreateGradientColorTable(2, new[] { 0.6, 0.4 }, new[] { 0.0, 1.0 }, new[] { 0.0, 1.0 }, new[] { 0.0, 1.0 }, 10));
            Assert.Equal(-1, NTColor.CreateGradientColorTable(2, new[] { 0.0, 1.0 }, new[] { 0.0, 1.5 }, new[] { 0.0, 1.0 }, new[] { 0.0, 1.0 }, 10));
            // Four colours run from blue at stop 0 to red at stop 1, and become the current
            // palette.
            int first = NTColor.CreateGradientColorTable(2, new[] { 0.0, 1.0 }, new[] { 0.0, 1.0 }, new[] { 0.0, 0.0 }, new[] { 1.0, 0.0 }, 4);
            Assert.Equal(4, NTColor.GetNumberOfColors());
            Assert.Equal(first, NTColor.GetColorPalette(0));
            // Index 5 with four colours is expected to wrap to the second entry, first + 1.
            Assert.Equal(first + 1, NTColor.GetColorPalette(5));
            var second = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTColor>((void*)TColor.Find(first + 2));
            // The third of the four colours reads red 0.5 and blue 0.5.
            Assert.Equal(0.5f, second.GetRed(), 5);
            Assert.Equal(0.5f, second.GetBlue(), 5);
        }

        [Fact]
        public void GrayscaleModeReadsEveryComponentAsTheGrayLevel()
        {
            var c = new NTColor(1602, 1f, 0f, 0f);
            NTColor.SetGrayscale(true);
            try
            {
                // In grayscale mode every component reads as the gray level, here 0.299 for pure
                // red under the luma weighting, and saturation reads 0.
                Assert.Equal(0.299f, c.GetRed(), 5);
                Assert.Equal(0.299f, c.GetBlue(), 5);
                Assert.Equal(0f, c.GetSaturation());
            }
            finally
            {
                NTColor.SetGrayscale(false);
            }
            // Turning grayscale off restores the stored red: saturation 1 and green 0.
            Assert.Equal(1f, c.GetSaturation());
            Assert.Equal(0f, c.GetGreen());
        }
    }
}

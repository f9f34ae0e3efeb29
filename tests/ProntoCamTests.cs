/*
 * Exercises ProntoCam end to end with xUnit against the ProntoCamStub registration, for a 160x120
 * frame with 3 bytes per pixel whose pixels follow the Pattern helper. Most tests grab or read the
 * frame and compare pixels with Pattern, so expected numbers are derived rather than stored.
 * ConsoleOf turns the output of dialog, strobe and overlay calls into strings the tests can
 * compare. Calls that return addresses are read back through Marshal, and file calls round-trip
 * through temporary files.
 */
namespace PRONTOCAMLib.Tests {
    // Each test goes through new ProntoCam() and the stand-in in stubs/.
    public class ProntoCamTests {
        readonly global::PRONTOCAMLib.ProntoCam cam;

        /// <summary>
        /// xUnit creates a new instance for every test method, so each test registers first and
        /// then gets a fresh camera in this field.
        /// </summary>
        public ProntoCamTests() {
            global::PRONTOCAMLib.Stubs.ProntoCamStub.Register();
            cam = new global::PRONTOCAMLib.ProntoCam();
        }

        // What the calls write to the console.
        static string ConsoleOf(global::System.Action calls) {
            var screen = new global::System.IO.StringWriter();
            var old = global::System.Console.Out;
            // Console.Out is swapped for the StringWriter only while calls runs. The finally block
            // restores the previous writer even when calls throws, so later output is never
            // captured by mistake.
            global::System.Console.SetOut(screen);
            try {
                calls();
            } finally {
                global::System.Console.SetOut(old);
            }
            // Console.WriteLine ends lines with Environment.NewLine, which is "\r\n" on Windows;
            // removing "\r" lets expected strings use plain "\n".
            return screen.ToString().Replace("\r", "");
        }

        // The stand-in's pattern at Brightness 0: R = x, G = y, B = (x + y) / 2.
        static int Pattern(int x, int y) => x | y << 8 | (x + y) / 2 << 16;

        /// <summary>
        /// The test expects Grab to return 1 on a plain grab and 3 after SoftTrigger(true), and the
        /// timestamp to rise between the two. The asserted geometry gives 160 * 120 * 3 = 57600
        /// bytes per frame, the size the raw-data, save and capture tests rely on.
        /// </summary>
        [Xunit.Fact]
        public void AcquireAFrame() {
            Xunit.Assert.Equal(1, cam.Grab());
            double first = cam.GetTimestamp();
            cam.SoftTrigger(true);
            Xunit.Assert.Equal(3, cam.Grab());
            Xunit.Assert.True(cam.GetTimestamp() > first);
            Xunit.Assert.True(cam.GetFPSAcquired() > 0);
            Xunit.Assert.True(cam.GetFPS() > 0);
            Xunit.Assert.Equal(new[] { 160, 120, 3, 8 }, new[] { cam.GetWidth(), cam.GetHeight(), cam.GetBytesPerPixel(), cam.GetBitsPerChannel() });
        }

        /// <summary>
        /// The expected values come from Pattern at (10, 20): R 10, G 20, B (10 + 20) / 2 = 15.
        /// Rows hold three bytes per pixel in R, G, B order, so byte 30 of row 20 is the R of x 10
        /// and byte 31 is its G.
        /// </summary>
        [Xunit.Fact]
        public void ReadTheImage() {
            cam.Grab();
            Xunit.Assert.Equal(Pattern(10, 20), cam.GetPixel(10, 20));
            Xunit.Assert.Equal(new[] { 10, 20, 15 }, (int[])cam.GetRGBPixel(10, 20));
            Xunit.Assert.Equal(10, ((byte[])cam.GetImageLine(20))[30]);
            Xunit.Assert.Equal(15, ((byte[])cam.GetComponentLine(20, 2))[10]);
            Xunit.Assert.Equal(20, ((byte[,])cam.GetImageData())[20, 31]);
            Xunit.Assert.Equal(20, ((byte[,])cam.GetComponentData(1))[20, 10]);
            // The 2x2 window comes back as two rows of six bytes. Pixel (11, 20) has B (11 + 20) /
            // 2 = 15, and pixel (11, 21) has B (11 + 21) / 2 = 16.
            Xunit.Assert.Equal(new byte[,] { { 10, 20, 15, 11, 20, 15 }, { 10, 21, 15, 11, 21, 16 } }, (byte[,])cam.GetImageWindow(10, 20, 2, 2));
            Xunit.Assert.Equal(57600, ((byte[])cam.GetRawData()).Length);
            var frame = new global::System.IntPtr((int)cam.GetRawData(true));
            // The offset (20 * 160 + 10) * 3 + 1 = 9631 is the G byte of pixel (10, 20) in the raw
            // frame.
            Xunit.Assert.Equal(20, global::System.Runtime.InteropServices.Marshal.ReadByte(frame, (20 * 160 + 10) * 3 + 1));
            Xunit.Assert.Equal(10, global::System.Runtime.InteropServices.Marshal.ReadByte(new global::System.IntPtr((int)cam.GetImagePointer(10, 20))));
            var dib = new global::System.IntPtr(cam.GetDIB());
            Xunit.Assert.Equal(160, global::System.Runtime.InteropServices.Marshal.ReadInt32(dib, 4));
            // The DIB begins with a 40-byte BITMAPINFOHEADER that holds the width at offset 4. Its
            // rows are stored bottom-up, 480 bytes each, in B, G, R order. So row 119 - 20 = 99
            // holds y 20, and byte + 2 is the R value 10.
            Xunit.Assert.Equal(10, global::System.Runtime.InteropServices.Marshal.ReadByte(dib, 40 + (119 - 20) * 480 + 10 * 3 + 2));
            var picture = (global::stdole.Picture)cam.GetPicture();
            Xunit.Assert.Equal((int)dib, picture.Handle);
            // OLE picture sizes are in HIMETRIC units, 2540 per inch, so 120 pixels at 96 per inch
            // give 120 * 2540 / 96 = 3175.
            Xunit.Assert.Equal(120 * 2540 / 96, picture.Height);
        }

        /// <summary>
        /// Columns run from 0 to 159, so x 160 is one past the edge, and a 20-wide window starting
        /// at x 150 would reach x 169.
        /// </summary>
        [Xunit.Fact]
        public void APointOutsideTheFrameComesBackAsAnException() {
            Xunit.Assert.Throws<global::System.ArgumentOutOfRangeException>(() => cam.GetPixel(160, 0));
            Xunit.Assert.Throws<global::System.ArgumentOutOfRangeException>(() => cam.GetImageWindow(150, 0, 20, 1));
        }

        [Xunit.Fact]
        public void WriteTheImage() {
            // One row of six bytes covers two pixels, (5, 6) and (6, 6), each read back as R | G
            // << 8 | B << 16.
            cam.SetImageWindow(5, 6, new byte[,] { { 1, 2, 3, 4, 5, 6 } });
            Xunit.Assert.Equal(1 | 2 << 8 | 3 << 16, cam.GetPixel(5, 6));
            Xunit.Assert.Equal(4 | 5 << 8 | 6 << 16, cam.GetPixel(6, 6));
            string path = global::System.IO.Path.GetTempFileName();
            // The file is a binary PPM: magic P6, a comment line, width 2, height 1 and maximum
            // 255. Then come three raw bytes per pixel: 7, 8, 9 for x 0 and the ASCII codes of a,
            // b, c for x 1.
            global::System.IO.File.WriteAllBytes(path, global::System.Text.Encoding.ASCII.GetBytes("P6\n# two pixels\n2 1\n255\n\u0007\u0008\u0009abc"));
            cam.LoadImage(path);
            Xunit.Assert.Equal(new[] { 2, 1 }, new[] { cam.GetWidth(), cam.GetHeight() });
            Xunit.Assert.Equal('a' | 'b' << 8 | 'c' << 16, cam.GetPixel(1, 0));
            // After loading, the frame is 2x1, and Grab is expected to keep the loaded pixel (0,
            // 0).
            cam.Grab();
            Xunit.Assert.Equal(7 | 8 << 8 | 9 << 16, cam.GetPixel(0, 0));
        }

        [Xunit.Fact]
        public void SaveTheImage() {
            cam.DrawPixel(0, 0, 200, 100, 50);
            string path = global::System.IO.Path.GetTempFileName();
            cam.SaveImage(path);
            byte[] file = global::System.IO.File.ReadAllBytes(path);
            // The header is 3 + 8 + 4 = 15 bytes. The pixel data that follows starts with the
            // drawn (0, 0), then Pattern(1, 0), which is 1, 0, (1 + 0) / 2 = 0.
            Xunit.Assert.Equal("P6\n160 120\n255\n", global::System.Text.Encoding.ASCII.GetString(file, 0, 15));
            Xunit.Assert.Equal(new byte[] { 200, 100, 50, 1, 0, 0 }, new global::System.ArraySegment<byte>(file, 15, 6));
            Xunit.Assert.Equal(15 + 57600, file.Length);
        }

        [Xunit.Fact]
        public void AnalyseTheImage() {
            // The default ROI spans the whole frame, with inclusive far corners 159 and 119. The
            // ROI set next is row 0 from x 120 to 129: ten pixels whose channel 0 equals x, so
            // bins 120 to 129 count one each.
            Xunit.Assert.Equal(new[] { 0, 0, 159, 119, 0, 0 }, (int[])cam.GetROI());
            cam.SetROI(120, 0, 129, 0);
            Xunit.Assert.Equal(new[] { 120, 0, 129, 0, 0, 0 }, (int[])cam.GetROI());
            var histogram = (int[])cam.GetHistogram(0);
            Xunit.Assert.Equal(256, histogram.Length);
            Xunit.Assert.Equal(new[] { 0, 1, 1, 0 }, new[] { histogram[119], histogram[120], histogram[129], histogram[130] });
            Xunit.Assert.Equal(new[] { 4, 1 }, (int[])cam.GetHistogram(0, 2, 2));
            // Over the values 120 to 129 the mean is 124.5. The population variance of ten
            // consecutive integers is (10 * 10 - 1) / 12 = 8.25, hence its square root, followed
            // by the minimum 120 and the maximum 129.
            Xunit.Assert.Equal(new[] { 124.5, global::System.Math.Sqrt(8.25), 120, 129 }, (double[])cam.GetImageStat(0));
            Xunit.Assert.Equal(124.0, ((double[])cam.GetImageStat(0, 2))[0]);
        }

        [Xunit.Fact]
        public void DrawIntoTheImage() {
            // The single colour value 255 is expected to fill all three channels, making the
            // line's end (9, 50) white.
            cam.DrawLine(0, 50, 9, 50, 1, 255);
            Xunit.Assert.Equal(0xFFFFFF, cam.GetPixel(9, 50));
            // With width 3, the border of the 20..30 rectangle is expected to reach x 31. The
            // interior point (25, 25) keeps its pattern value.
            cam.DrawRectangle(20, 20, 30, 30, 3, 0, 255, 0);
            Xunit.Assert.Equal(0x00FF00, cam.GetPixel(31, 25));
            Xunit.Assert.Equal(Pattern(25, 25), cam.GetPixel(25, 25));
            // (60, 45) and (50, 40) are the midpoints of the right and top edges of the box 40..60
            // by 40..50 named by the four coordinates.
            cam.DrawEllipse(40, 40, 60, 50, 1, 9, 9, 9);
            Xunit.Assert.Equal(0x090909, cam.GetPixel(60, 45));
            Xunit.Assert.Equal(0x090909, cam.GetPixel(50, 40));
            cam.DrawText(100, 100, "A B", 7, 7, 7);
            Xunit.Assert.Equal(new[] { 0x070707, Pattern(108, 100), 0x070707 }, new[] { cam.GetPixel(107, 107), cam.GetPixel(108, 100), cam.GetPixel(116, 100) });
            cam.DrawPixel(80, 0, 180, -1, -1, 50);
            Xunit.Assert.Equal(130 | 90 << 8 | 110 << 16, cam.GetPixel(80, 0));
        }

        [Xunit.Fact]
        public void FeatureRanges() {
            // The seventeen names follow the order of the ranges array, so name k pairs with
            // entries 2k and 2k + 1.
            string[] names = { "Brightness", "Exposure", "Sharpness", "WhiteBalance", "Hue", "Saturation", "Gamma", "Shutter", "Gain", "Iris", "Focus", "Zoom", "Pan", "Tilt", "OpticalFilter", "TriggerDelay", "WhiteShading" };
            int[] ranges = {
                cam.GetBrightnessMin(), cam.GetBrightnessMax(), cam.GetExposureMin(), cam.GetExposureMax(), cam.GetSharpnessMin(), cam.GetSharpnessMax(),
                cam.GetWhiteBalanceMin(), cam.GetWhiteBalanceMax(), cam.GetHueMin(), cam.GetHueMax(), cam.GetSaturationMin(), cam.GetSaturationMax(),
                cam.GetGammaMin(), cam.GetGammaMax(), cam.GetShutterMin(), cam.GetShutterMax(), cam.GetGainMin(), cam.GetGainMax(),
                cam.GetIrisMin(), cam.GetIrisMax(), cam.GetFocusMin(), cam.GetFocusMax(), cam.GetZoomMin(), cam.GetZoomMax(),
                cam.GetPanMin(), cam.GetPanMax(), cam.GetTiltMin(), cam.GetTiltMax(), cam.GetOpticalFilterMin(), cam.GetOpticalFilterMax(),
                cam.GetTriggerDelayMin(), cam.GetTriggerDelayMax(), cam.GetWhiteShadingMin(), cam.GetWhiteShadingMax(),
            };
            // The limits are compared as floats, so each integer pair is widened into a float
            // array.
            for (int k = 0; k < names.Length; k++)
                Xunit.Assert.Equal(new[] { cam.GetFeatureMin(names[k]), cam.GetFeatureMax(names[k]) }, new float[] { ranges[2 * k], ranges[2 * k + 1] });
        }

        [Xunit.Fact]
        public void NamedFeatures() {
            // Brightness 40 is 0x28. At (0, 0) the pattern is all zeros, so adding 0x282828 to the
            // packed value raises each channel by 40 with no carry between bytes.
            cam.SetFeature("Brightness", 40);
            Xunit.Assert.Equal(40F, cam.GetFeature("Brightness"));
            cam.Grab();
            Xunit.Assert.Equal(Pattern(0, 0) + 0x282828, cam.GetPixel(0, 0));
            // Values out of range are expected to be clamped: 1000 to the Brightness maximum and
            // -5 to its minimum.
            cam.SetFeature("Brightness", 1000);
            Xunit.Assert.Equal(cam.GetBrightnessMax(), cam.GetFeature("Brightness"));
            cam.SetFeature("Brightness", -5);
            Xunit.Assert.Equal(cam.GetBrightnessMin(), cam.GetFeature("Brightness"));
            // Exposure reports an Auto capability and Brightness does not, which matches the
            // ArgumentException the next test expects for a Brightness Auto control.
            Xunit.Assert.True(cam.GetFeatureCapability("Exposure", "Auto"));
            Xunit.Assert.False(cam.GetFeatureCapability("Brightness", "Auto"));
            Xunit.Assert.False(cam.GetFeatureControl("Exposure", "Auto"));
            cam.SetFeatureControl("Exposure", "Auto", true);
            Xunit.Assert.True(cam.GetFeatureControl("Exposure", "Auto"));
            // Switching Exposure to Auto leaves its range at 0 to 1023.
            Xunit.Assert.Equal(0, cam.GetFeatureMin("Exposure"));
            Xunit.Assert.Equal(1023, cam.GetFeatureMax("Exposure"));
        }

        [Xunit.Fact]
        public void AMistakenFeatureOrControlComesBackAsArgumentException() {
            Xunit.Assert.Throws<global::System.ArgumentException>(() => cam.GetFeature("Colour"));
            Xunit.Assert.Throws<global::System.ArgumentException>(() => cam.SetFeature("Colour", 1));
            Xunit.Assert.Throws<global::System.ArgumentException>(() => cam.SetFeatureControl("Brightness", "Auto", true));
        }

        [Xunit.Fact]
        public void CamerasModesAndLists() {
            Xunit.Assert.Equal(new[] { "160x120 RGB 8" }, (string[])cam.GetModeList());
            // The rate list holds the current FPS formatted by ToString, so its text follows the
            // current culture's number format.
            Xunit.Assert.Equal(new[] { cam.GetFPS().ToString() }, (string[])cam.GetRateList());
            Xunit.Assert.Single((string[])cam.GetCameraList());
            int count;
            // The test reads the result as consecutive NUL-terminated ANSI strings. The second
            // starts one byte past the first's terminator, an offset that assumes each character
            // of the first string took one byte.
            global::System.IntPtr list = cam.GetItemList(3, out count);
            string first = global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(list);
            string second = global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(list + first.Length + 1);
            Xunit.Assert.Equal((string[])cam.GetTriggerList(), new[] { first, second });
            Xunit.Assert.Equal(2, count);
            cam.SetFeature("TriggerDelay", 12);
            cam.SoftTrigger(true);
            // GetTriggerInfo is expected to report the software trigger together with the delay
            // just set, as a float.
            Xunit.Assert.Equal(new object[] { "Software", 12F }, (object[])cam.GetTriggerInfo());
            Xunit.Assert.Equal(new[] { 0, 0, 160, 120 }, (int[])cam.GetF7Info());
            cam.SetIsoSpeed(800);
            Xunit.Assert.Equal(800, cam.GetIsoSpeed());
            // Bit 0 of IsControls is expected to follow the Brightness OnOff control: set at
            // first, cleared once it is switched off.
            Xunit.Assert.Equal(1, cam.IsControls() & 1);
            cam.SetFeatureControl("Brightness", "OnOff", false);
            Xunit.Assert.Equal(0, cam.IsControls() & 1);
        }

        [Xunit.Fact]
        public void RegistersAndCameraMemory() {
            int buffer = global::PRONTOCAMLib.Stubs.LowMemory.Take(8);
            global::System.Runtime.InteropServices.Marshal.Copy(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, 0, new global::System.IntPtr(buffer), 8);
            cam.WriteBlock(16, buffer, 8);
            // Register 20 covers camera bytes 20 to 23, which hold 5, 6, 7, 8; read little-endian
            // they give 0x08070605.
            Xunit.Assert.Equal(0x08070605, cam.ReadRegister(20));
            cam.WriteRegister(16, -1);
            // After -1 fills bytes 16 to 19 with 255, reading eight bytes from 14 gives the
            // unwritten bytes 14 and 15 as 0, then the four 255s, then bytes 20 and 21, still 5
            // and 6.
            cam.ReadBlock(14, buffer, 8);
            var read = new byte[8];
            global::System.Runtime.InteropServices.Marshal.Copy(new global::System.IntPtr(buffer), read, 0, 8);
            Xunit.Assert.Equal(new byte[] { 0, 0, 255, 255, 255, 255, 5, 6 }, read);
        }

        [Xunit.Fact]
        public void MemoryChannelsAndSettingsProfiles() {
            // Gain 100 goes to channel 1 and Gain 7.5 to the settings file, and each is restored
            // while Gain is 5. Channel 0, which this test never saves, is expected to load Gain 0.
            Xunit.Assert.Equal(3, cam.GetMaxChannel());
            cam.SetFeature("Gain", 100);
            cam.SaveChannel(1);
            string path = global::System.IO.Path.GetTempFileName();
            cam.SetFeature("Gain", 7.5F);
            cam.SaveSettings(path);
            cam.SetFeature("Gain", 5);
            cam.LoadChannel(1);
            Xunit.Assert.Equal(100F, cam.GetFeature("Gain"));
            cam.LoadSettings(path);
            Xunit.Assert.Equal(7.5F, cam.GetFeature("Gain"));
            cam.LoadChannel(0);
            Xunit.Assert.Equal(0F, cam.GetFeature("Gain"));
        }

        [Xunit.Fact]
        public void RecordVideo() {
            Xunit.Assert.Equal(new[] { "PPM", "RAW" }, (string[])cam.GetCodecList());
            cam.SetCodec("RAW");
            Xunit.Assert.Equal("RAW", cam.GetCodec());
            string path = global::System.IO.Path.GetTempFileName();
            cam.StartCapture(path);
            cam.Grab();
            cam.Grab();
            cam.StopCapture();
            cam.Grab();
            byte[] file = global::System.IO.File.ReadAllBytes(path);
            // Only the two grabs between StartCapture and StopCapture are recorded, each as 57600
            // bytes with no header. The byte checked is the G of (10, 20) in the second frame.
            Xunit.Assert.Equal(2 * 57600, file.Length);
            Xunit.Assert.Equal(20, file[57600 + (20 * 160 + 10) * 3 + 1]);
            Xunit.Assert.Equal("ShowCodecDlg\nShowCompressionDlg\n", ConsoleOf(() => { cam.ShowCodecDlg(); cam.ShowCompressionDlg(); }));
            // A rejected codec name throws and leaves RAW selected.
            Xunit.Assert.Throws<global::System.ArgumentException>(() => cam.SetCodec("H.264"));
            Xunit.Assert.Equal("RAW", cam.GetCodec());
        }

        [Xunit.Fact]
        public void Background() {
            // With background 1 saved before Brightness changes, the grabbed (50, 60) is expected
            // to hold only the offset of 10 per channel. After SaveBkg(0) it is Pattern(50, 60),
            // which is 50, 60, 55, plus 10 on each channel with no carry.
            cam.SaveBkg(1);
            cam.SetFeature("Brightness", 10);
            cam.Grab();
            Xunit.Assert.Equal(0x0A0A0A, cam.GetPixel(50, 60));
            cam.SaveBkg(0);
            cam.Grab();
            Xunit.Assert.Equal(Pattern(50, 60) + 0x0A0A0A, cam.GetPixel(50, 60));
        }

        [Xunit.Fact]
        public void OverlayGraphics() {
            var font = new global::stdole.StdFont();
            font.Name = "Courier";
            cam.let_OverlayFont((global::stdole.IFontDisp)font);
            // Draw prints the item count, then each overlay item in call order: the rectangle with
            // width 1 when none is given, and the text with the overlay font's name. The image
            // pixel (7, 7) keeps its pattern value.
            cam.OverlayRectangle(1, 2, 3, 4);
            cam.OverlayEllipse(5, 6, 7, 8, 2);
            cam.OverlayLine(0, 0, 9, 9, 3);
            cam.OverlayText(10, 20, "hi");
            cam.OverlayPixel(7, 7);
            Xunit.Assert.Equal("Draw 5 overlay items\nRectangle 1,2 3,4 width 1\nEllipse 5,6 7,8 width 2\nLine 0,0 9,9 width 3\nText 10,20 \"hi\" in Courier\nPixel 7,7\n", ConsoleOf(cam.Draw));
            Xunit.Assert.Equal(Pattern(7, 7), cam.GetPixel(7, 7));
            cam.OverlayClear();
            Xunit.Assert.Equal("Draw 0 overlay items\n", ConsoleOf(cam.Draw));
        }

        [Xunit.Fact]
        public void ColourCorrection() {
            byte[] table = { 3, 2, 1 };
            // GetLUT is expected to return exactly the bytes passed to SetLUT.
            cam.SetLUT(table, 1);
            Xunit.Assert.Equal(table, (byte[])cam.GetLUT());
            // Against the pattern 10, 20, 15 at (10, 20), SetGains(2) is expected to give 20, 20,
            // 15, and SetGains(-1, 0.5F, 0) to give 10, 10, 0.
            cam.SetGains(2);
            cam.Grab();
            Xunit.Assert.Equal(20 | 20 << 8 | 15 << 16, cam.GetPixel(10, 20));
            cam.SetGains(-1, 0.5F, 0);
            cam.Grab();
            Xunit.Assert.Equal(10 | 10 << 8, cam.GetPixel(10, 20));
            cam.SetLevels(1, 2);
            // GetLevels returns six shorts, of which only the first two are set here.
            Xunit.Assert.Equal(new short[] { 1, 2, 0, 0, 0, 0 }, (short[])cam.GetLevels());
        }

        [Xunit.Fact]
        public void DigitalAndSerialIO() {
            cam.WritePIO(0x5A);
            Xunit.Assert.Equal(0x5A, cam.ReadPIO());
            // The settings string gives baud rate, parity, data bits and stop bits. With 7 data
            // bits, é (0xE9) loses its top bit and reads back as i (0x69). Reading two characters
            // takes "i " and leaves "ok" queued.
            cam.SetSIO("9600,N,7,1");
            cam.WriteSIO("\u00e9 ok");
            Xunit.Assert.Equal("i ", cam.ReadSIO(2, 100));
            // After SetSIO() with no arguments, the next é is expected to arrive unchanged behind
            // the queued "ok". Once the queue is drained, a read returns an empty string.
            cam.SetSIO();
            cam.WriteSIO("\u00e9");
            Xunit.Assert.Equal("ok\u00e9", cam.ReadSIO(10, 100));
            Xunit.Assert.Equal("", cam.ReadSIO(10, 100));
            // SetStrobe prints its arguments, with the bool shown as True.
            Xunit.Assert.Equal("SetStrobe 1 500 20 True\n", ConsoleOf(() => cam.SetStrobe(1, 500, 20, true)));
        }

        [Xunit.Fact]
        public void DialogsAndTheControlsFont() {
            var font = new global::stdole.StdFont();
            font.Name = "Arial";
            font.Size = 12;
            // ShowProperties with no arguments prints True 0, and let_Font prints the font's name
            // and size.
            Xunit.Assert.Equal("AboutBox\nShowProperties True 0\nFont Arial 12\n", ConsoleOf(() => { cam.AboutBox(); cam.ShowProperties(); cam.let_Font((global::stdole.IFontDisp)font); }));
        }
    }
}

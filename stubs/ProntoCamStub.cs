// Stand-in for the ActiveX camera control and its camera, for machines where the control is not
// registered (Linux under Mono). It is not the control: a plain camera with one small frame in
// memory, which keeps what the caller sets and answers from that and from the frame. Register()
// makes new ProntoCam() create it through ProntoCamClass and Mono's COM marshaller.
namespace PRONTOCAMLib.Stubs {
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public unsafe class ProntoCamStub : global::PRONTOCAMLib.IProntoCam {
        /// <summary>
        /// Puts the creation delegates for ProntoCamClass and stdole.StdFontClass into Mono's
        /// creation table, which Mono asks before CoCreateInstance.
        /// </summary>
        public static void Register() {
            var table = (global::System.Collections.Hashtable)typeof(global::System.Runtime.InteropServices.ExtensibleClassFactory).GetField("hashtable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static).GetValue(null);
            table[typeof(global::PRONTOCAMLib.ProntoCamClass)] = new global::System.Runtime.InteropServices.ObjectCreationDelegate(outer => global::System.Runtime.InteropServices.Marshal.GetIUnknownForObject(new ProntoCamStub()));
            table[typeof(global::stdole.StdFontClass)] = new global::System.Runtime.InteropServices.ObjectCreationDelegate(outer => global::System.Runtime.InteropServices.Marshal.GetIUnknownForObject(new StdFontStub()));
        }

        class Feature {
            public float Min, Max, Value;
            public string[] Controls;
            public global::System.Collections.Generic.List<string> On = new global::System.Collections.Generic.List<string>();
        }

        // The camera's features: name, min, max, start value and the controls it has.
        static readonly string[] table = {
            "Brightness 0 255 0 OnOff", "Exposure 0 1023 512 Auto OnOff OnePush", "Sharpness 0 127 64 OnOff",
            "WhiteBalance 0 3000 1500 Auto OnOff OnePush", "Hue 0 359 180 OnOff", "Saturation 0 511 256 OnOff",
            "Gamma 1 4 1 OnOff", "Shutter 1 4000 100 Auto OnOff OnePush", "Gain 0 680 0 Auto OnOff OnePush",
            "Iris 0 7 4 Auto OnOff", "Focus 0 2047 0 Auto OnOff OnePush", "Zoom 0 1000 0 OnOff", "Pan -180 180 0 OnOff",
            "Tilt -90 90 0 OnOff", "OpticalFilter 0 3 0 OnOff", "TriggerDelay 0 4095 0 OnOff", "WhiteShading 0 63 0 Auto OnOff OnePush",
        };

        readonly global::System.Collections.Generic.Dictionary<string, Feature> features = new global::System.Collections.Generic.Dictionary<string, Feature>();
        int w, h, frames;
        byte* px, dib;     // the frame (w * h * 3 bytes, R G B) and its DIB, in the low block
        byte[] scene;      // the image that LoadImage read; null: the pattern
        int[] bkg;         // the background that SaveBkg kept; null: none
        float[] gains = { -1F, -1F, -1F, -1F };
        double stamp, last;
        int[] roi, ink = new int[3];
        int alpha;
        bool trigger;
        short isoSpeed = 400;
        readonly byte[] memory = new byte[0x10000];  // the camera's memory; its 4-byte words are the registers
        readonly float[][] channels = new float[4][];
        global::System.IntPtr items;
        global::System.IO.FileStream capture;
        string codec = "PPM";
        object lut;
        short[] levels = { 0, 255, 0, 255, 0, 255 };
        readonly global::System.Collections.Generic.List<string> overlay = new global::System.Collections.Generic.List<string>();
        global::stdole.Font overlayFont;
        int pio;
        string sio = "9600,N,8,1";
        readonly global::System.Text.StringBuilder serial = new global::System.Text.StringBuilder();

        public ProntoCamStub() {
            foreach (string row in table) {
                string[] p = row.Split(' ');
                var f = new Feature { Min = int.Parse(p[1]), Max = int.Parse(p[2]), Value = int.Parse(p[3]), Controls = p };
                f.On.Add("OnOff");
                features.Add(p[0], f);
            }
            for (int c = 0; c < channels.Length; c++) channels[c] = Values();
            Resize(160, 120);
            Make();
        }

        // The feature values, in the table's order.
        float[] Values() {
            var values = new global::System.Collections.Generic.List<float>();
            foreach (Feature f in features.Values) values.Add(f.Value);
            return values.ToArray();
        }

        void Restore(float[] values) {
            int k = 0;
            foreach (Feature f in features.Values) f.Value = values[k++];
        }

        Feature F(string name) {
            Feature f;
            if (!features.TryGetValue(name, out f)) throw new global::System.ArgumentException("Unknown feature: " + name, "name");
            return f;
        }

        void Resize(int width, int height) {
            if (width == w && height == h) return;
            w = width;
            h = height;
            px = (byte*)LowMemory.Take(w * h * 3);
            dib = (byte*)LowMemory.Take(40 + Stride * h);
            roi = null;
            bkg = null;
        }

        int Stride => (w * 3 + 3) & ~3;

        // The scene's value of byte i of the frame: LoadImage's image, or a pattern of the position and Brightness.
        int Scene(int i, int brightness) {
            int x = i / 3 % w, y = i / 3 / w, c = i % 3;
            return scene != null ? scene[i] : (c == 0 ? x : c == 1 ? y : (x + y) / 2) + brightness;
        }

        // The next frame: the scene less the background, times the gains (-1 leaves a channel as it is).
        void Make() {
            int brightness = (int)F("Brightness").Value;
            for (int i = 0; i < w * h * 3; i++) {
                int v = Scene(i, brightness) - (bkg != null ? bkg[i] : 0);
                if (gains[i % 3] != -1F) v = (int)(v * gains[i % 3]);
                px[i] = (byte)global::System.Math.Max(0, global::System.Math.Min(255, v));
            }
        }

        // A call whose only effect is on the screen: one console line naming it and its arguments.
        static void Say(params object[] parts) {
            global::System.Console.WriteLine(string.Join(" ", parts));
        }

        // The index of pixel (x, y) in the frame; a point outside the frame is the caller's mistake.
        int At(int x, int y) {
            if (x < 0 || y < 0 || x >= w || y >= h) throw new global::System.ArgumentOutOfRangeException("x, y", "(" + x + ", " + y + ") is outside the " + w + "x" + h + " frame.");
            return (y * w + x) * 3;
        }

        static int Component(int component) {
            if (component < 0 || component > 2) throw new global::System.ArgumentOutOfRangeException("component");
            return component;
        }

        byte[] Raw() {
            var a = new byte[w * h * 3];
            global::System.Runtime.InteropServices.Marshal.Copy((global::System.IntPtr)px, a, 0, a.Length);
            return a;
        }

        // Rows y..y+sy-1 of columns x..x+sx-1: all three components (component -1), or one (checked by the caller).
        byte[,] Window(int x, int y, int sx, int sy, int component) {
            At(x, y);
            At(x + sx - 1, y + sy - 1);
            int k = component < 0 ? 3 : 1;
            var a = new byte[sy, sx * k];
            for (int r = 0; r < sy; r++) {
                int start = At(x, y + r);
                for (int j = 0; j < sx * k; j++) a[r, j] = px[start + (k == 3 ? j : j * 3 + component)];
            }
            return a;
        }

        static byte[] Row(byte[,] a) {
            var row = new byte[a.Length];
            global::System.Buffer.BlockCopy(a, 0, row, 0, row.Length);
            return row;
        }

        // The indices of every step-th pixel of the ROI, in both directions.
        global::System.Collections.Generic.List<int> Roi(int step) {
            var r = (int[])GetROI();
            var list = new global::System.Collections.Generic.List<int>();
            for (int y = r[1]; y <= r[3]; y += step)
                for (int x = r[0]; x <= r[2]; x += step) list.Add(At(x, y));
            return list;
        }

        // Colour for the Draw calls: green and blue -1 take red's value.
        void Ink(int red, int green, int blue, int opacity) {
            ink = new[] { red, green == -1 ? red : green, blue == -1 ? red : blue };
            alpha = opacity;
        }

        // A width x width square around (x, y), blended with the ink; what falls outside the frame is left out.
        void Dot(int x, int y, int width) {
            for (int v = y - width / 2; v < y - width / 2 + width; v++)
                for (int u = x - width / 2; u < x - width / 2 + width; u++) {
                    if (u < 0 || v < 0 || u >= w || v >= h) continue;
                    for (int c = 0, i = (v * w + u) * 3; c < 3; c++) px[i + c] = (byte)(px[i + c] + (ink[c] - px[i + c]) * alpha / 100);
                }
        }

        void Line(int x1, int y1, int x2, int y2, int width) {
            int n = global::System.Math.Max(1, global::System.Math.Max(global::System.Math.Abs(x2 - x1), global::System.Math.Abs(y2 - y1)));
            for (int s = 0; s <= n; s++) Dot(x1 + (int)global::System.Math.Round((x2 - x1) * (double)s / n), y1 + (int)global::System.Math.Round((y2 - y1) * (double)s / n), width);
        }

        // Acquire a frame.
        public short Grab() {
            Make();
            last = stamp;
            stamp = global::System.Diagnostics.Stopwatch.GetTimestamp() / (double)global::System.Diagnostics.Stopwatch.Frequency;
            if (capture != null) Write(capture, codec == "PPM");
            return (short)++frames;
        }

        public void SoftTrigger(bool newVal) {
            trigger = newVal;
            if (newVal) Grab();
        }

        public int GetWidth() => w;
        public int GetHeight() => h;
        public int GetBytesPerPixel() => 3;
        public int GetBitsPerChannel() => 8;
        public double GetTimestamp() => stamp;
        public float GetFPS() => 30F;
        public float GetFPSAcquired() => frames < 2 ? 0F : (float)(1 / (stamp - last));

        // Feature ranges.
        public int GetBrightnessMin() => (int)F("Brightness").Min;
        public int GetBrightnessMax() => (int)F("Brightness").Max;
        public int GetExposureMin() => (int)F("Exposure").Min;
        public int GetExposureMax() => (int)F("Exposure").Max;
        public int GetSharpnessMin() => (int)F("Sharpness").Min;
        public int GetSharpnessMax() => (int)F("Sharpness").Max;
        public int GetWhiteBalanceMin() => (int)F("WhiteBalance").Min;
        public int GetWhiteBalanceMax() => (int)F("WhiteBalance").Max;
        public int GetHueMin() => (int)F("Hue").Min;
        public int GetHueMax() => (int)F("Hue").Max;
        public int GetSaturationMin() => (int)F("Saturation").Min;
        public int GetSaturationMax() => (int)F("Saturation").Max;
        public int GetGammaMin() => (int)F("Gamma").Min;
        public int GetGammaMax() => (int)F("Gamma").Max;
        public int GetShutterMin() => (int)F("Shutter").Min;
        public int GetShutterMax() => (int)F("Shutter").Max;
        public int GetGainMin() => (int)F("Gain").Min;
        public int GetGainMax() => (int)F("Gain").Max;
        public int GetIrisMin() => (int)F("Iris").Min;
        public int GetIrisMax() => (int)F("Iris").Max;
        public int GetFocusMin() => (int)F("Focus").Min;
        public int GetFocusMax() => (int)F("Focus").Max;
        public int GetZoomMin() => (int)F("Zoom").Min;
        public int GetZoomMax() => (int)F("Zoom").Max;
        public int GetPanMin() => (int)F("Pan").Min;
        public int GetPanMax() => (int)F("Pan").Max;
        public int GetTiltMin() => (int)F("Tilt").Min;
        public int GetTiltMax() => (int)F("Tilt").Max;
        public int GetOpticalFilterMin() => (int)F("OpticalFilter").Min;
        public int GetOpticalFilterMax() => (int)F("OpticalFilter").Max;
        public int GetTriggerDelayMin() => (int)F("TriggerDelay").Min;
        public int GetTriggerDelayMax() => (int)F("TriggerDelay").Max;
        public int GetWhiteShadingMin() => (int)F("WhiteShading").Min;
        public int GetWhiteShadingMax() => (int)F("WhiteShading").Max;

        // Named features.
        public float GetFeature(string name) => F(name).Value;

        public void SetFeature(string name, float value) {
            Feature f = F(name);
            f.Value = global::System.Math.Max(f.Min, global::System.Math.Min(f.Max, value));
        }

        public float GetFeatureMin(string name) => F(name).Min;
        public float GetFeatureMax(string name) => F(name).Max;
        // The controls stand from the fifth word of the feature's row on.
        public bool GetFeatureCapability(string name, string inquiry) => global::System.Array.IndexOf(F(name).Controls, inquiry, 4) >= 0;
        public bool GetFeatureControl(string name, string Control) => F(name).On.Contains(Control);

        public void SetFeatureControl(string name, string Control, bool state) {
            if (!GetFeatureCapability(name, Control)) throw new global::System.ArgumentException(name + " has no control " + Control, "Control");
            F(name).On.Remove(Control);
            if (state) F(name).On.Add(Control);
        }

        // Read the image.
        public int GetPixel(short x, short y) {
            int i = At(x, y);
            return px[i] | px[i + 1] << 8 | px[i + 2] << 16;
        }

        public object GetRGBPixel(short x, short y) {
            int i = At(x, y);
            return new int[] { px[i], px[i + 1], px[i + 2] };
        }

        public object GetImageLine(short y) => Row(Window(0, y, w, 1, -1));
        public object GetComponentLine(short y, short component) => Row(Window(0, y, w, 1, Component(component)));
        public object GetImageData() => Window(0, 0, w, h, -1);
        public object GetComponentData(short component) => Window(0, 0, w, h, Component(component));
        public object GetImageWindow(short x, short y, short sx, short sy) => Window(x, y, sx, sy, -1);
        public object GetRawData(bool isPointer) => isPointer ? (object)(int)px : Raw();
        public object GetImagePointer(short x, short y) => (int)(px + At(x, y));

        // A packed DIB of the frame: BITMAPINFOHEADER, then bottom-up BGR rows padded to 4 bytes.
        public int GetDIB() {
            var head = (int*)dib;
            head[0] = 40;
            head[1] = w;
            head[2] = h;
            head[3] = 1 | 24 << 16;
            head[5] = Stride * h;
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    for (int c = 0; c < 3; c++) dib[40 + (h - 1 - y) * Stride + x * 3 + 2 - c] = px[(y * w + x) * 3 + c];
            return (int)dib;
        }

        public global::stdole.IPictureDisp GetPicture() => new StdPictureStub(GetDIB(), w, h);

        // Write the image.
        public void SetImageWindow(short x, short y, object value) {
            var a = (byte[,])value;
            At(x + a.GetLength(1) / 3 - 1, y + a.GetLength(0) - 1);
            for (int r = 0; r < a.GetLength(0); r++) {
                int start = At(x, y + r);
                for (int j = 0; j < a.GetLength(1); j++) px[start + j] = a[r, j];
            }
        }

        // Reads a binary PPM (P6, 8 bits a channel) as the scene; its size becomes the frame's.
        public void LoadImage(string filepath) {
            byte[] d = global::System.IO.File.ReadAllBytes(filepath);
            var head = new int[3];
            int p = 2;
            for (int k = 0; k < 3; k++) {
                while (d[p] == '#' || char.IsWhiteSpace((char)d[p]))
                    if (d[p++] == '#') while (d[p++] != '\n') { }
                while (char.IsDigit((char)d[p])) head[k] = head[k] * 10 + d[p++] - '0';
            }
            if (d[0] != 'P' || d[1] != '6' || head[2] != 255) throw new global::System.FormatException(filepath + " is not a binary PPM of 8 bits a channel.");
            Resize(head[0], head[1]);
            scene = new byte[w * h * 3];
            global::System.Array.Copy(d, p + 1, scene, 0, scene.Length);
            Make();
        }

        // Save the image as a binary PPM.
        void Write(global::System.IO.Stream s, bool header) {
            byte[] head = global::System.Text.Encoding.ASCII.GetBytes(header ? "P6\n" + w + " " + h + "\n255\n" : "");
            s.Write(head, 0, head.Length);
            s.Write(Raw(), 0, w * h * 3);
        }

        public void SaveImage(string filepath, int compression) {
            using (var s = global::System.IO.File.Create(filepath)) Write(s, true);
        }

        // Record video: each frame grabbed is appended to the file, as a PPM image or as raw bytes.
        public object GetCodecList() => new[] { "PPM", "RAW" };

        public void SetCodec(string name, int quality, int datarate, int keyframe) {
            if (global::System.Array.IndexOf((string[])GetCodecList(), name) < 0) throw new global::System.ArgumentException("Unknown codec: " + name, "name");
            codec = name;
        }

        public string GetCodec() => codec;

        public void StartCapture(string filepath, float timelapse, float playrate) {
            StopCapture();
            capture = global::System.IO.File.Create(filepath);
        }

        public void StopCapture() {
            if (capture != null) capture.Dispose();
            capture = null;
        }

        public void ShowCodecDlg() { Say("ShowCodecDlg"); }
        public void ShowCompressionDlg() { Say("ShowCompressionDlg"); }

        // Analyse the image over the ROI.
        public object GetHistogram(short component, int bins, short step) {
            var hist = new int[bins];
            int c = Component(component);
            foreach (int i in Roi(step)) hist[px[i + c] * bins / 256]++;
            return hist;
        }

        // { mean, standard deviation, min, max } of the component.
        public object GetImageStat(short component, short step) {
            double sum = 0, squares = 0, min = 255, max = 0;
            var list = Roi(step);
            int c = Component(component);
            foreach (int i in list) {
                int v = px[i + c];
                sum += v;
                squares += v * v;
                min = global::System.Math.Min(min, v);
                max = global::System.Math.Max(max, v);
            }
            double mean = sum / list.Count;
            return new double[] { mean, global::System.Math.Sqrt(squares / list.Count - mean * mean), min, max };
        }

        public void SetROI(int X1, int Y1, int X2, int Y2, int l1, int l2) {
            At(X1, Y1);
            At(X2, Y2);
            roi = new[] { X1, Y1, X2, Y2, l1, l2 };
        }

        public object GetROI() => (roi ?? new[] { 0, 0, w - 1, h - 1, 0, 0 }).Clone();

        // Background: Mode 0 drops it; another Mode keeps the scene as it is now (the scene holds
        // still, so the mean over the given number of frames is the scene itself).
        public void SaveBkg(short Mode, short frames) {
            bkg = Mode == 0 ? null : new int[w * h * 3];
            int brightness = (int)F("Brightness").Value;
            for (int i = 0; bkg != null && i < bkg.Length; i++) bkg[i] = Scene(i, brightness);
        }

        // Overlay graphics: a list that Draw writes to the console, one line an item.
        void Shape(string kind, short StartX, short StartY, short EndX, short EndY, short Width) {
            overlay.Add(kind + " " + StartX + "," + StartY + " " + EndX + "," + EndY + " width " + Width);
        }

        public void OverlayRectangle(short StartX, short StartY, short EndX, short EndY, short Width) { Shape("Rectangle", StartX, StartY, EndX, EndY, Width); }
        public void OverlayEllipse(short StartX, short StartY, short EndX, short EndY, short Width) { Shape("Ellipse", StartX, StartY, EndX, EndY, Width); }
        public void OverlayLine(short StartX, short StartY, short EndX, short EndY, short Width) { Shape("Line", StartX, StartY, EndX, EndY, Width); }
        public void OverlayText(short x, short y, string str) { overlay.Add("Text " + x + "," + y + " \"" + str + "\" in " + (overlayFont == null ? "the default font" : overlayFont.Name)); }
        public void OverlayPixel(short x, short y) { overlay.Add("Pixel " + x + "," + y); }
        public void OverlayClear() { overlay.Clear(); }
        public void let_OverlayFont(global::stdole.IFontDisp pFont) { overlayFont = (global::stdole.Font)pFont; }

        public void Draw() {
            Say("Draw", overlay.Count, "overlay items");
            foreach (string item in overlay) Say(item);
        }

        // Draw into the image.
        public void DrawText(short x, short y, string str, int red, int green, int blue, short opacity) {
            Ink(red, green, blue, opacity);
            for (int i = 0; i < str.Length; i++)
                if (str[i] != ' ') Dot(x + 8 * i + 4, y + 4, 8);
        }

        public void DrawLine(short X1, short Y1, short X2, short Y2, short Width, int red, int green, int blue, short opacity) {
            Ink(red, green, blue, opacity);
            Line(X1, Y1, X2, Y2, Width);
        }

        public void DrawRectangle(short X1, short Y1, short X2, short Y2, short Width, int red, int green, int blue, short opacity) {
            Ink(red, green, blue, opacity);
            Line(X1, Y1, X2, Y1, Width);
            Line(X2, Y1, X2, Y2, Width);
            Line(X2, Y2, X1, Y2, Width);
            Line(X1, Y2, X1, Y1, Width);
        }

        public void DrawEllipse(short X1, short Y1, short X2, short Y2, short Width, int red, int green, int blue, short opacity) {
            Ink(red, green, blue, opacity);
            double rx = global::System.Math.Abs(X2 - X1) / 2.0, ry = global::System.Math.Abs(Y2 - Y1) / 2.0;
            int n = (int)(4 * (rx + ry)) + 8;
            for (int s = 0; s < n; s++) Dot((int)global::System.Math.Round((X1 + X2) / 2.0 + rx * global::System.Math.Cos(2 * global::System.Math.PI * s / n)), (int)global::System.Math.Round((Y1 + Y2) / 2.0 + ry * global::System.Math.Sin(2 * global::System.Math.PI * s / n)), Width);
        }

        public void DrawPixel(short x, short y, int red, int green, int blue, short opacity) {
            Ink(red, green, blue, opacity);
            Dot(x, y, 1);
        }

        // Colour correction.
        public void SetLUT(object LUT, short channels) { lut = LUT; }
        public object GetLUT() => lut;
        public void SetGains(float fRedGain, float fGreenGain, float fBlueGain, float fGreenGain2) { gains = new[] { fRedGain, fGreenGain, fBlueGain, fGreenGain2 }; }
        public void SetLevels(short minR, short maxR, short minG, short maxG, short minB, short maxB) { levels = new[] { minR, maxR, minG, maxG, minB, maxB }; }
        public object GetLevels() => levels;

        // Cameras, modes and lists.
        public object GetCameraList() => new[] { "Stand-in camera" };
        public object GetModeList() => new[] { w + "x" + h + " RGB 8" };
        public object GetRateList() => new[] { GetFPS().ToString(global::System.Globalization.CultureInfo.InvariantCulture) };
        public object GetTriggerList() => new[] { "Off", "Software" };
        public object GetTriggerInfo() => new object[] { ((string[])GetTriggerList())[trigger ? 1 : 0], GetFeature("TriggerDelay") };
        public object GetF7Info() => new[] { 0, 0, w, h };
        public short GetIsoSpeed() => isoSpeed;
        public void SetIsoSpeed(short value) { isoSpeed = value; }

        // Item 0 to 3: the camera, mode, rate or trigger list, as count NUL-terminated ANSI strings
        // one after another; the block is the stand-in's until the next call.
        public global::System.IntPtr GetItemList(int item, out int count) {
            var list = (string[])new[] { GetCameraList(), GetModeList(), GetRateList(), GetTriggerList() }[item];
            count = list.Length;
            global::System.Runtime.InteropServices.Marshal.FreeHGlobal(items);
            byte[] ansi = global::System.Text.Encoding.Default.GetBytes(string.Join("\0", list) + "\0");
            items = global::System.Runtime.InteropServices.Marshal.AllocHGlobal(ansi.Length);
            global::System.Runtime.InteropServices.Marshal.Copy(ansi, 0, items, ansi.Length);
            return items;
        }

        // Bit k is set while the k-th feature of the table is switched on (its OnOff control).
        public int IsControls() {
            int bits = 0, k = 0;
            foreach (Feature f in features.Values) bits |= (f.On.Contains("OnOff") ? 1 : 0) << k++;
            return bits;
        }

        // Registers and camera memory.
        public int ReadRegister(int address) => global::System.BitConverter.ToInt32(memory, address);
        public void WriteRegister(int address, int Val) { global::System.BitConverter.GetBytes(Val).CopyTo(memory, address); }
        public void ReadBlock(int offset, int pData, int nBytes) { global::System.Runtime.InteropServices.Marshal.Copy(memory, offset, (global::System.IntPtr)pData, nBytes); }
        public void WriteBlock(int offset, int pData, int nBytes) { global::System.Runtime.InteropServices.Marshal.Copy((global::System.IntPtr)pData, memory, offset, nBytes); }

        // Memory channels and settings profiles (a profile is a file of "name value" lines).
        public short GetMaxChannel() => (short)(channels.Length - 1);
        public void SaveChannel(short channel) { channels[channel] = Values(); }
        public void LoadChannel(short channel) { Restore(channels[channel]); }

        public void SaveSettings(string profile) {
            var lines = new global::System.Collections.Generic.List<string>();
            foreach (var f in features) lines.Add(f.Key + " " + f.Value.Value.ToString("R", global::System.Globalization.CultureInfo.InvariantCulture));
            global::System.IO.File.WriteAllLines(profile, lines);
        }

        public void LoadSettings(string profile) {
            foreach (string line in global::System.IO.File.ReadAllLines(profile)) {
                string[] p = line.Split(' ');
                SetFeature(p[0], float.Parse(p[1], global::System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        // Digital and serial I/O, through a loopback plug: what is written comes back.
        public int ReadPIO() => pio;
        public void WritePIO(int value) { pio = value; }
        public void SetSIO(string settings) { sio = settings; }

        // The settings' data bits ("9600,N,7,1": 7) are what crosses the line of each character.
        public void WriteSIO(string str, int Timeout) {
            int mask = (1 << int.Parse(sio.Split(',')[2])) - 1;
            foreach (char c in str) serial.Append((char)(c & mask));
        }

        public string ReadSIO(int count, int Timeout) {
            string text = serial.ToString(0, global::System.Math.Min(count, serial.Length));
            serial.Remove(0, text.Length);
            return text;
        }

        public void SetStrobe(short index, int duration, int delay, bool polarity) { Say("SetStrobe", index, duration, delay, polarity); }

        // Dialogs and the control's font.
        public void AboutBox() { Say("AboutBox"); }
        public void ShowProperties(bool EnableCamList, short Page) { Say("ShowProperties", EnableCamList, Page); }

        public void let_Font(global::stdole.IFontDisp pFont) {
            var font = (global::stdole.Font)pFont;
            Say("Font", font.Name, font.Size);
        }
    }
}

// Stand-ins for the OLE Automation font and picture objects, for machines without OLE (Linux under
// Mono): they keep what is set and answer it back, and draw nothing.
namespace PRONTOCAMLib.Stubs {
    /// <summary>
    /// The font that new stdole.StdFont() creates once ProntoCamStub.Register() has run.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StdFontStub : global::stdole.Font, global::stdole.IFontDisp {
        public string Name { get; set; }
        public decimal Size { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikethrough { get; set; }
        public short Weight { get; set; }
        public short Charset { get; set; }
    }

    /// <summary>
    /// The picture that GetPicture answers: a bitmap whose Handle is the address of a packed DIB,
    /// its size in HIMETRIC units at 96 pixels an inch.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StdPictureStub : global::stdole.Picture, global::stdole.IPictureDisp {
        public StdPictureStub(int handle, int width, int height) {
            Handle = handle;
            Width = width * 2540 / 96;
            Height = height * 2540 / 96;
        }

        public int Handle { get; }
        public int hPal { get; set; }
        public short Type => 1;
        public int Width { get; }
        public int Height { get; }

        public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, global::System.IntPtr prcWBounds) {
            global::System.Console.WriteLine("Render " + hdc + " " + x + "," + y + " " + cx + "x" + cy + " from " + xSrc + "," + ySrc + " " + cxSrc + "x" + cySrc);
        }
    }
}

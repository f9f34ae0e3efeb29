// Grabs a frame, draws a rectangle into it, prints a histogram figure and saves the image to the
// path given as the argument. Without the control registered, the stand-in in stubs/ answers.
namespace PRONTOCAMLib.Example {
    public static class Program {
        public static void Main(string[] args) {
            global::PRONTOCAMLib.Stubs.ProntoCamStub.Register();
            global::PRONTOCAMLib.ProntoCam cam = new global::PRONTOCAMLib.ProntoCam();
            cam.Grab();
            global::System.Console.WriteLine("Frame: " + cam.GetWidth() + "x" + cam.GetHeight() + ", " + cam.GetBytesPerPixel() + " bytes a pixel");
            cam.DrawRectangle(10, 10, 60, 40, 2, 255, 0, 0);
            var histogram = (int[])cam.GetHistogram(0);
            global::System.Console.WriteLine("Red pixels at 255: " + histogram[255]);
            cam.SaveImage(args[0]);
            global::System.Console.WriteLine("Saved " + args[0]);
        }
    }
}

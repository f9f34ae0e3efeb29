// Stand-in helper, not part of the control: one block of memory below 2 GiB, so that the addresses
// that the control passes in an int (GetDIB, GetImagePointer, GetRawData(true), ReadBlock,
// WriteBlock) reach it in a 64-bit process on Linux. The stand-in keeps its frame and DIB here, and a
// caller takes its ReadBlock and WriteBlock buffers from it.
namespace PRONTOCAMLib.Stubs {
    public static class LowMemory {
        const int Size = 64 << 20;
        static int next, end;

        [System.Runtime.InteropServices.DllImportAttribute("libc")]
        static extern global::System.IntPtr mmap(global::System.IntPtr addr, global::System.UIntPtr length, int prot, int flags, int fd, global::System.IntPtr offset);

        /// <summary>
        /// Takes n bytes of the block (zeroed, never given back) and answers their address.
        /// </summary>
        public static int Take(int n) {
            lock (typeof(LowMemory)) {
                if (end == 0) {
                    // PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, with a low hint address.
                    next = checked((int)(long)mmap(new global::System.IntPtr(0x10000000), new global::System.UIntPtr(Size), 3, 0x22, -1, global::System.IntPtr.Zero));
                    end = next + Size;
                }
                if (n > end - next) throw new global::System.OutOfMemoryException("The low block is used up.");
                int at = next;
                next += (n + 7) & ~7;
                return at;
            }
        }
    }
}

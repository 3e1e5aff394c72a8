/*
 * Formats a byte count as readable text, choosing GB, MB, KB or B by binary thresholds.
 */
namespace BradaTia.Launcher
{
    internal static class Fmt
    {
        public static string Bytes(long b)
        {
            // Each threshold is a power of 1024; for example, 1,572,864 bytes yields "1.5 MB".
            if (b >= (1L << 30)) return string.Format("{0:0.00} GB", b / (double)(1L << 30));
            if (b >= (1L << 20)) return string.Format("{0:0.0} MB", b / (double)(1L << 20));
            if (b >= (1L << 10)) return string.Format("{0:0} KB", b / (double)(1L << 10));
            return string.Format("{0} B", b);
        }
    }
}

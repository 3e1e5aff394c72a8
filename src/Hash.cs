/*
 * Computes a file's SHA-256 digest and returns it as lowercase hex text.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BradaTia.Launcher
{
    internal static class Hash
    {
        // SHA-256 over a file stream, read buffered.
        public static string File(string path)
        {
            // The stream lets other readers open the file meanwhile and uses a 1 MiB buffer.
            using (var sha = new SHA256Cng())
            using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, 1 << 20, FileOptions.SequentialScan))
            {
                byte[] digest = sha.ComputeHash(fs);
                var sb = new StringBuilder(64);
                // Each byte becomes two lowercase hex digits, so the 32-byte digest gives 64
                // characters.
                foreach (byte b in digest) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}

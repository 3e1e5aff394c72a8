using System;
using System.IO;

namespace BradaTia.Launcher
{
    internal static class Example
    {
        // One line a file: its hash, its size and its path.
        private static void Main(string[] args)
        {
            foreach (string path in args)
                Console.WriteLine(string.Format("{0} {1} {2}", Hash.File(path), Fmt.Bytes(new FileInfo(path).Length), path));
        }
    }
}

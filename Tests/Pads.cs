using System;
using System.IO;

namespace PlayJoy.Tests
{
    /// <summary>
    /// Writes the pad files that the driver's stand-in reads, in one folder for the whole run;
    /// each test class plays its pads on ports of its own.
    /// </summary>
    static class Pads
    {
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), "playjoy-pads-" + Guid.NewGuid().ToString("N"));

        static Pads()
        {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("PLAYJOY_PADS", Folder);
        }

        /// <summary>Puts a pad answering these hex bytes on the port, or takes it away for null.</summary>
        public static void Set(int port, string reply)
        {
            var path = Path.Combine(Folder, port.ToString());

            if (reply == null)
                File.Delete(path);
            else
                File.WriteAllText(path, reply);
        }
    }
}

/*
 * Prints one resource from each getter kind of System_DE: a sound stream's length, a bitmap's
 * size, a text and a byte array's length, disposing the stream and bitmap. It then switches
 * resources to German and looks up each command-line name, printing the runtime type or "not
 * found".
 */
using System;
using System.Globalization;
using system_de;

namespace example {
    // Plays the host program: reads one getter of each kind, then looks up the names it is given.
    internal static class Program {
        private static void Main(string[] args) {
            using (var bell = System_DE.bell) {
                Console.WriteLine("bell: {0} bytes", bell.Length);
            }
            using (var catenary = System_DE.catenary) {
                Console.WriteLine("catenary: {0}x{1}", catenary.Width, catenary.Height);
            }
            Console.WriteLine("sounds: {0}", System_DE.sounds);
            Console.WriteLine("ZNP801_visual: {0} bytes", System_DE.ZNP801_visual.Length);

            // Culture is a static setting, so it must be set before the loop for every lookup
            // below to use de-DE; it stays set for the rest of the process.
            System_DE.Culture = CultureInfo.GetCultureInfo("de-DE");
            foreach (var name in args) {
                var value = System_DE.ResourceManager.GetObject(name, System_DE.Culture);
                Console.WriteLine("{0}: {1}", name, value == null ? "not found" : value.GetType().FullName);
                (value as IDisposable)?.Dispose();
            }
        }
    }
}

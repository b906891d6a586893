/*
 * Checks each System_DE getter by the kind of value it returns: sound streams must start with the
 * ASCII bytes "RIFF", bitmaps must have a positive width and height, and texts and byte arrays
 * must not be empty. The getters are grouped into arrays of delegates, so each test calls every
 * property itself and disposes what it gets. One test reruns all four checks with Culture set to
 * de-DE, then resets Culture to null, because Culture is static and shared with the other tests.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using Xunit;

namespace system_de.Tests {
    public class System_DETests {
        /// <summary>
        /// Held as delegates so each getter runs only inside a test, where its result is disposed
        /// right after use.
        /// </summary>
        private static readonly Func<UnmanagedMemoryStream>[] Sounds = {
            () => System_DE.bell, () => System_DE.BellDE, () => System_DE.call,
            () => System_DE.catenary_connector_trip, () => System_DE.generic_bigswitch_off,
            () => System_DE.generic_bigswitch_on, () => System_DE.generic_click, () => System_DE.german_CPZ,
            () => System_DE.ring, () => System_DE.signal_automode_alarm, () => System_DE.steamwhistle,
            () => System_DE.switch_running_alarm, () => System_DE.telerail_alarm,
            () => System_DE.telerail_oproep, () => System_DE.znp801_offer_alarm,
        };

        private static readonly Func<Bitmap>[] Bitmaps = {
            () => System_DE.catconnector_off_danger_de, () => System_DE.catconnector_off_de,
            () => System_DE.catconnector_on_de, () => System_DE.catconnector_tripped_de, () => System_DE.catenary,
        };

        private static readonly Func<string>[] Texts = {
            () => System_DE.communication, () => System_DE.groupbuttons,
            () => System_DE.nummernstellpult_logical, () => System_DE.sounds,
        };

        private static readonly Func<byte[]>[] ByteArrays = {
            () => System_DE.nummernstellpult_visual, () => System_DE.SevenSegmentDisplay,
            () => System_DE.SevenSegmentDisplaySmall, () => System_DE.ZNP801_visual,
        };

        [Fact]
        public void SoundsAreWaveStreams() {
            foreach (var getter in Sounds) {
                using (var stream = getter()) {
                    var head = new byte[4];
                    // Read can return fewer bytes than requested, so checking the count first
                    // makes a stream shorter than four bytes fail here instead of comparing a
                    // partly filled buffer.
                    Assert.Equal(4, stream.Read(head, 0, 4));
                    Assert.Equal("RIFF", Encoding.ASCII.GetString(head));
                }
            }
        }

        [Fact]
        public void BitmapsHaveASize() {
            foreach (var getter in Bitmaps) {
                using (var bitmap = getter()) {
                    Assert.True(bitmap.Width > 0 && bitmap.Height > 0);
                }
            }
        }

        [Fact]
        public void TextsAreNotEmpty() {
            foreach (var getter in Texts) {
                Assert.False(string.IsNullOrEmpty(getter()));
            }
        }

        [Fact]
        public void ByteArraysAreNotEmpty() {
            foreach (var getter in ByteArrays) {
                Assert.NotEmpty(getter());
            }
        }

        [Fact]
        public void GermanCultureFallsBackToNeutralResources() {
            // Culture is static, so this change reaches every other test until the finally block
            // resets it.
            System_DE.Culture = CultureInfo.GetCultureInfo("de-DE");
            try {
                // The other facts are called as plain methods, so their exact assertions run again
                // under the German culture.
                SoundsAreWaveStreams();
                BitmapsHaveASize();
                TextsAreNotEmpty();
                ByteArraysAreNotEmpty();
            } finally {
                System_DE.Culture = null;
            }
        }

        [Fact]
        public void UnknownNameGivesNull() {
            // GetObject returns null for a name that is absent from every culture rather than
            // throwing, which is also what Program relies on to print "not found".
            Assert.Null(System_DE.ResourceManager.GetObject("no_such_name", System_DE.Culture));
        }
    }
}

/*
 * Tests how WaveForceUnit.type maps the numeric t to a hero name and back through the static
 * HeroTypeConverter and ServerIDConverter, with Console.Error captured to check what is logged
 * when a converter is null. The constructor installs both converters and the capture, and Dispose
 * puts all three back, so each test starts and ends the same way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace packet.Tests
{
    // A wave unit's hero type name, through the converters that the caller hands in.
    // The converters are static, so every test that sets them is in this one class and runs in turn.
    public class WaveForceUnitTypeTests : IDisposable
    {
        readonly Dictionary<uint, string> names = new Dictionary<uint, string> { [7] = "archer", [9] = "knight" };
        readonly Dictionary<string, uint> ids = new Dictionary<string, uint> { ["archer"] = 7, ["knight"] = 9 };
        /// <summary>
        /// Every t handed to HeroTypeConverter is recorded here, so a test can see when the name
        /// was looked up again.
        /// </summary>
        readonly List<uint> asked = new List<uint>();
        readonly StringWriter errors = new StringWriter();
        /// <summary>
        /// Saved before the constructor swaps in errors, so Dispose can restore it.
        /// </summary>
        readonly TextWriter standardError = Console.Error;

        public WaveForceUnitTypeTests()
        {
            // Indexes the dictionary, so a t other than 7 or 9 would throw.
            WaveForceUnit.HeroTypeConverter = t => { asked.Add(t); return names[t]; };
            WaveForceUnit.ServerIDConverter = name => ids[name];
            Console.SetError(errors);
        }

        public void Dispose()
        {
            Console.SetError(standardError);
            WaveForceUnit.HeroTypeConverter = null;
            WaveForceUnit.ServerIDConverter = null;
        }

        [Fact]
        public void Type_turns_the_server_id_into_the_name_and_back()
        {
            var unit = Wire.Decode<WaveForceUnit>("0807 1002 181E 2001"); // t 7, g 2, l 30, s 1

            Assert.Equal("archer", unit.type);
            unit.type = "knight";
            Assert.Equal(9u, unit.t);
            Assert.Equal("knight", unit.type);
            // Only the first field changes, from 07 to 09; g, l and s are written back as decoded.
            Assert.Equal("0809" + "1002" + "181E" + "2001", Wire.Encode(unit));
            Assert.Empty(errors.ToString());
        }

        [Fact]
        public void Type_asks_the_converter_again_only_when_t_changes()
        {
            var unit = new WaveForceUnit { t = 7 };

            Assert.Equal("archer", unit.type);
            Assert.Equal("archer", unit.type);
            unit.t = 9;
            Assert.Equal("knight", unit.type);
            // The second read of 7 did not reach the converter.
            Assert.Equal(new uint[] { 7, 9 }, asked);
        }

        [Fact]
        public void A_missing_converter_is_logged_and_t_is_left_as_it_was()
        {
            WaveForceUnit.HeroTypeConverter = null;
            var unit = new WaveForceUnit { t = 7 };

            Assert.Null(unit.type);
            Assert.Contains("WaveForceUnit.HeroTypeConverter is null", errors.ToString());
            Assert.Equal(7u, unit.t);

            WaveForceUnit.ServerIDConverter = null;
            unit.type = "knight";
            Assert.Contains("WaveForceUnit.ServerIDConverter is null", errors.ToString());
            Assert.Equal(7u, unit.t);
        }
    }
}

using ProtoBuf;
using Xunit;

namespace packet.Tests
{
    // The wire rules that every message rests on.
    public class WireRuleTests
    {
        [Fact]
        public void A_value_equal_to_its_default_is_left_off_the_wire()
        {
            // p = -1 is its DefaultValue and is left off; m = -2 is written, ZigZag, as field 13.
            var unit = Wire.Check(new WaveForceUnit { g = 1, l = 1, s = (GateSlot)1, p = -1, m = -2 }, "1001 1801 2001 6803");
            Assert.Equal(-1, unit.p);
            Assert.Equal(-2, unit.m);
            // With m left off, it still decodes as -1, so -1 is the default for m too.
            Assert.Equal(-1, Wire.Decode<WaveForceUnit>("1001 1801 2001").m);

            // code = DUNGEON_OK is left off; any other code is written and read back as it came.
            Assert.Equal(DungeonCode.DUNGEON_OK, Wire.Check(new StartDungeonResponse { code = DungeonCode.DUNGEON_OK, dungeonKey = "dk" }, "1A02646B").code);
            // A code other than DUNGEON_OK goes out as field 2, written 10 04.
            Assert.Equal((DungeonCode)4, Wire.Check(new StartDungeonResponse { code = (DungeonCode)4 }, "1004").code);
        }

        [Fact]
        public void Fields_that_a_class_does_not_declare_are_kept_through_decode_and_encode()
        {
            // error {1: 7, 2: "bad", 3: fixed32 1}, events [{1: "e", 2: 2}], and an unknown field 100 "x" on the response itself
            var response = Wire.Decode<StartDungeonResponse>("0A0C 0807 1203626164 1D01000000" + "1A02646B" + "9A0605 0A0165 1002" + "A20601 78");

            Assert.Equal("dk", response.dungeonKey);
            Assert.Equal(7, Extensible.GetValue<int>(response.error, 1));
            Assert.Equal("bad", Extensible.GetValue<string>(response.error, 2));
            Assert.Equal("e", Extensible.GetValue<string>(response.events[0], 1));
            Assert.Equal("x", Extensible.GetValue<string>(response, 100));

            // a field that a class with members of its own does not declare goes back out after them
            Assert.Equal(40u, Wire.Decode<Troop>("1828 4805").hp);
        }
    }
}

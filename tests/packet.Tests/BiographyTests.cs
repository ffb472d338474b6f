/*
 * Checks the biography start request and response against fixed protobuf hex. The request repeats
 * field 2 once per force and field 3 once per relic ID, and the response comes from Wire.Decode on
 * hex alone.
 */
using Xunit;

namespace packet.Tests
{
    // Start a biography.
    public class BiographyTests
    {
        [Fact]
        public void A_biography_starts()
        {
            var start = new StartBiography { battleID = "bio1" };
            start.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1 });
            start.battleForce.Add(new BattleForce { id = "h2", slotID = (GateSlot)2 });
            start.relicIDs.Add("r1");
            start.relicIDs.Add("r2");
            start = Wire.Check(start, "0A0462696F31 1206 0A026831 1801 1206 0A026832 1802 1A027231 1A027232");
            Assert.Equal((GateSlot)2, start.battleForce[1].slotID);
            Assert.Equal(new[] { "r1", "r2" }, start.relicIDs);

            // 9A0600 is field 99 with zero length, which still counts as one event.
            var started = Wire.Decode<StartBiographyResponse>("1A020803 2202626B 2A0167 9A0600");
            Assert.NotNull(started.biography);
            Assert.Equal("bk", started.biographyKey);
            Assert.Equal("g", started.appguardKey);
            Assert.Single(started.events);
        }
    }
}

/*
 * Walks the siege messages in the order a siege runs: requests are round-tripped with Wire.Check,
 * and server responses are decoded with Wire.Decode, which also re-encodes them and compares the
 * bytes. The response strings contain empty nested messages such as 2200, so the round trip shows
 * they are kept and written back as zero-length entries rather than dropped.
 */
using Xunit;

namespace packet.Tests
{
    // Set and remove forces, find, start, finish and retreat from a siege, spot status, tax.
    public class SiegeTests
    {
        [Fact]
        public void A_siege_runs_from_its_forces_to_its_tax()
        {
            var set = Wire.Decode<SetSiegeForceResponse>("1A15 0A026631 12056E6F727468 1A0467617465 22020801 2200 2200");
            // No code field is present, so code reads as its default, SIEGE_OK.
            Assert.Equal(SiegeCode.SIEGE_OK, set.code);
            Assert.Equal("gate", set.force.position);
            Assert.NotNull(set.force.force);
            // The two empty 2200 entries still count as two items.
            Assert.Equal(2, set.items.Count);

            Assert.Equal("f1", Wire.Check(new RemoveSiegeForce { id = "f1" }, "0A026631").id);
            Assert.Equal(SiegeCode.SIEGE_MY_FORCES_DEFEATED, Wire.Decode<RemoveSiegeForceResponse>("1005 1A00 2200").code);

            Assert.Equal("north", Wire.Check(new GetSiegeSpotStatus { category = "north" }, "0A056E6F727468").category);
            var status = Wire.Decode<GetSiegeSpotStatusResponse>("1A12 0A0467617465 100A 1804 2001 283B 3032 3814"
                + "2200 2A00 3200 3200 3A00 4009 4A00 5200 5A00 6200 6A00 7200 7802");
            // Inside forceCounts, remainSeconds -30 is ZigZag 59 (3B) and remainHeroCount 20 is
            // 14; attackLockRemainSeconds -5 is ZigZag 9, and resetHeroCount 2 is field 15 (78
            // 02).
            Assert.Equal(-30, status.forceCounts[0].remainSeconds);
            Assert.Equal(20u, status.forceCounts[0].remainHeroCount);
            Assert.Equal(2, status.heroStatus.Count);
            Assert.Equal(-5, status.attackLockRemainSeconds);
            Assert.Equal(2u, status.resetHeroCount);

            Assert.Equal("gate", Wire.Check(new FindSiege { category = "north", position = "gate" }, "0A056E6F727468 120467617465").position);
            var found = Wire.Decode<FindSiegeResponse>("1A020801 2202736B 2803");
            Assert.Equal("sk", found.siegeKey);
            // The field carries 03, which is ZigZag for -2.
            Assert.Equal(-2, found.attackLockRemainSeconds);

            var start = new StartSiege { siegeKey = "sk" };
            start.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1 });
            start.relicIDs.Add("r1");
            start.itemCounts.Add(new ItemCount { id = "pot", count = 2 });
            start.itemCounts.Add(new ItemCount { id = "bomb", count = 1 });
            // Each battle force nests id as field 1 and slotID as field 3, and the two item counts
            // are separate field 4 entries.
            start = Wire.Check(start, "0A02736B 1206 0A026831 1801 1A027231 2207 0A03706F74 1002 2208 0A04626F6D62 1001");
            Assert.Equal("bomb", start.itemCounts[1].id);
            Assert.Single(Wire.Decode<StartSiegeResponse>("1A0167 2200").items);

            var finish = new FinishSiege { siegeKey = "sk", replay = new byte[] { 9, 8 }, playSeconds = 70 };
            finish.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1 });
            finish.enemyForce.Add(new BattleForce { htType = "orc", slotID = (GateSlot)1 });
            finish.relicIDs.Add("r1");
            // playSeconds 70 is written as plain 46, not ZigZag; enemyForce sets htType instead of
            // id, so its entry starts with field 2.
            finish = Wire.Check(finish, "0A02736B 1206 0A026831 1801 2207 12036F7263 1801 2A027231 32020908 5846");
            Assert.Equal(new byte[] { 9, 8 }, finish.replay);
            Assert.Equal(2, Wire.Decode<FinishSiegeResponse>("1A020801 1A020802").heroStatus.Count);

            Assert.Equal("sk", Wire.Check(new RetreatSiege { siegeKey = "sk" }, "0A02736B").siegeKey);
            Assert.Equal(SiegeCode.SIEGE_STEP_OVER, Wire.Decode<RetreatSiegeResponse>("1004").code);

            var tax = new CollectSiegeTax { category = "north" };
            tax.accountIDs.Add("a1");
            tax.accountIDs.Add("a2");
            Assert.Equal(new[] { "a1", "a2" }, Wire.Check(tax, "0A056E6F727468 12026131 12026132").accountIDs);

            var spot = new SiegeSpot { category = "north", winCount = 2, afterConquerDays = 5, hasAttackerMainForces = true,
                ownGuild = new SiegeGuild { id = "g1", name = "Lions", mark = "m", level = 3, country = "KR", point = 100 },
                tax = new BuildItem { kind = "tax", id = "gold", currentTime = 10, buildTime = 3600 } };
            spot.bidderGuilds.Add(new SiegeGuild { id = "g2", name = "Bears", mark = "b", level = 1, country = "JP" });
            spot.bidderGuilds.Add(new SiegeGuild { id = "g3", name = "Owls", mark = "o", level = 2, country = "US", afterBiddingMinutes = 15 });
            // Bidder g2 has no point and so no field 6. In tax, currentTime 10 and buildTime 3600
            // go out as ZigZag 20 (14) and 7200 (A0 38). attackGuild and hasDefenderMainForces are
            // unset and absent.
            spot = Wire.Check(spot, "0A056E6F727468" + "1216 0A026731 12054C696F6E73 1A016D 2003 2A024B52 3064"
                + "2214 0A026732 12054265617273 1A0162 2001 2A024A50" + "2215 0A026733 12044F776C73 1A016F 2002 2A025553 380F"
                + "2A10 0A03746178 1204676F6C64 1814 20A038" + "3002 3805 4801");
            Assert.Equal(100u, spot.ownGuild.point);
            Assert.Null(spot.attackGuild);
            Assert.Equal(15u, spot.bidderGuilds[1].afterBiddingMinutes);
            Assert.Equal(3600, spot.tax.buildTime);
            Assert.False(spot.hasDefenderMainForces);

            // A bare enum is written as field 1 holding its number, here 14.
            Assert.Equal(GuildState.GUILD_OWN_SIEGE_SPOT, Wire.Check(GuildState.GUILD_OWN_SIEGE_SPOT, "080E"));
        }
    }
}

/*
 * Checks the campaign start, finish and instant-finish packets against fixed protobuf hex.
 * Requests go through Wire.Check with their expected bytes, and responses through Wire.Decode.
 * Field numbers differ per message: forces are field 3 in StartCampaign but field 2 in
 * FinishCampaign.
 */
using Xunit;

namespace packet.Tests
{
    // Start, finish and instantly finish a campaign.
    public class CampaignTests
    {
        [Fact]
        public void A_campaign_starts_finishes_and_finishes_instantly()
        {
            var start = new StartCampaign { battleID = "c1", cash = 10, difficulty = "hard" };
            start.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1 });
            start.battleForce.Add(new BattleForce { id = "h2", slotID = (GateSlot)2 });
            start.relicIDs.Add("r1");
            start = Wire.Check(start, "0A026331 100A 1A06 0A026831 1801 1A06 0A026832 1802 220468617264 2A027231");
            Assert.Equal(10u, start.cash);
            Assert.Equal("h2", start.battleForce[1].id);

            // 2A02AABB is field 5 with two raw bytes, read back as the payload array.
            var started = Wire.Decode<StartCampaignResponse>("1A04 0A026331 2202636B 2A02AABB");
            Assert.NotNull(started.campaign);
            Assert.Equal("ck", started.campaignKey);
            Assert.Equal(new byte[] { 0xAA, 0xBB }, started.payload);

            var finish = new FinishCampaign { id = "c1", result = "win", campaignKey = "ck", playSeconds = 60 };
            finish.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1, hp = 50 });
            finish.relicIDs.Add("r1");
            finish.relicIDs.Add("r2");
            // hp 50 is 0x32 under tag 20 inside the force, and playSeconds 60 is 0x3C under field
            // 6. The relic IDs sit in field 9 (tag 4A), one entry each.
            finish = Wire.Check(finish, "0A026331 1208 0A026831 1801 2032 1A0377696E 2202636B 303C 4A027231 4A027232");
            Assert.Equal(50u, finish.battleForce[0].hp);
            Assert.Equal(60u, finish.playSeconds);

            // The two empty 2200 entries are what give heroes a count of 2.
            var finished = Wire.Decode<FinishCampaignResponse>("1A020864 2200 2200 2A020801 32030A0178 3A021003");
            Assert.Equal(2, finished.heroes.Count);
            Assert.Single(finished.letters);
            Assert.NotNull(finished.campaign);

            var instant = Wire.Check(new InstantFinishCampaign { id = "c1", battleID = "b3", difficulty = "normal", ticketID = "t1", count = 3 },
                "0A026331 12026233 1A066E6F726D616C 22027431 2803");
            Assert.Equal("t1", instant.ticketID);
            Assert.Equal(3u, instant.count);

            // The two empty 3200 entries give the two items; only field 6 repeats here.
            var instantDone = Wire.Decode<InstantFinishCampaignResponse>("1A020801 22020802 3200 3200 3A00");
            Assert.NotNull(instantDone.extraReward);
            Assert.Equal(2, instantDone.items.Count);
        }
    }
}

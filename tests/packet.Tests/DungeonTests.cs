/*
 * Checks the dungeon and instant-boss packets against fixed protobuf hex. Requests go through
 * Wire.Check with their expected bytes, and responses are built by Wire.Decode. Where a response
 * leaves out its code field, the code still reads as DUNGEON_OK.
 */
using Xunit;

namespace packet.Tests
{
    // Start, finish, retreat from, revive in and refresh a dungeon; instantly finish a boss.
    public class DungeonTests
    {
        [Fact]
        public void A_dungeon_starts_finishes_retreats_revives_refreshes_and_a_boss_finishes_instantly()
        {
            var start = new StartDungeon { battleID = 3, season = "spring", day = 2 };
            start.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1 });
            start.battleForce.Add(new BattleForce { id = "h2", slotID = (GateSlot)2 });
            start.relicIDs.Add("r1");
            start.relicIDs.Add("r2");
            // The start request and its response take consecutive packet numbers, 1142 and 1143.
            Assert.Equal(1142, (int)All.PacketStartDungeon);
            Assert.Equal(1143, (int)All.PacketStartDungeonResponse);
            // StartDungeon puts forces in field 4 (tag 22) and relic IDs in field 6 (tag 32); no
            // field 5 appears.
            start = Wire.Check(start, "0803 1206737072696E67 1802 2206 0A026831 1801 2206 0A026832 1802 32027231 32027232");
            Assert.Equal("spring", start.season);
            Assert.Equal(2u, start.day);

            var started = Wire.Decode<StartDungeonResponse>("1A02646B 22026F6B");
            Assert.Equal(DungeonCode.DUNGEON_OK, started.code);
            Assert.Equal("dk", started.dungeonKey);
            Assert.Equal("ok", started.tacticResult);

            // A server-style HeroStatus, with id h1 and field 2 holding 50. Its bytes reappear
            // unchanged inside the finish and retreat encodings.
            var enemy = Wire.Decode<HeroStatus>("0A026831 1032"); // as the server sent it
            var finish = new FinishDungeon { dungeonKey = "dk", result = "win", playSeconds = 40, battleMilliseconds = 40000 };
            finish.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1 });
            finish.enemyForce.Add(enemy);
            finish.enemyForce.Add(new HeroStatus());
            finish.relicIDs.Add("r1");
            // The empty HeroStatus still writes an empty entry, 2200, so the enemy count stays 2.
            // battleMilliseconds 40000 is the three-byte varint C0B802.
            finish = Wire.Check(finish, "0A02646B 120377696E 1A06 0A026831 1801 2206 0A026831 1032 2200 2828 42027231 48C0B802");
            Assert.Equal(2, finish.enemyForce.Count);
            Assert.Equal(40000u, finish.battleMilliseconds);

            // The two empty 4A00 entries give items its count of 2.
            var finished = Wire.Decode<FinishDungeonResponse>("22020805 2A020801 32020802 3A00 4200 4A00 4A00 52030A0172");
            Assert.Equal(DungeonCode.DUNGEON_OK, finished.code);
            Assert.NotNull(finished.dungeon);
            Assert.NotNull(finished.boxReward);
            Assert.Equal(2, finished.items.Count);
            Assert.Single(finished.relics);

            var retreat = new RetreatDungeon { dungeonKey = "dk", playSeconds = 10 };
            retreat.battleForce.Add(new BattleForce { id = "h1", slotID = (GateSlot)1 });
            retreat.enemyForce.Add(enemy);
            retreat.relicIDs.Add("r1");
            Assert.Equal(10u, Wire.Check(retreat, "0A02646B 1206 0A026831 1801 1A06 0A026831 1032 200A 3A027231").playSeconds);
            // 1002 puts 2 in field 2, which reads back as DungeonCode 2.
            Assert.Equal((DungeonCode)2, Wire.Decode<RetreatDungeonResponse>("1002 2200").code);

            Assert.Equal("h1", Wire.Check(new ReviveDungeon { heroID = "h1" }, "0A026831").heroID);
            Assert.NotNull(Wire.Decode<ReviveDungeonResponse>("22020801").dungeon);
            Assert.Equal("h2", Wire.Check(new RefreshDungeon { heroID = "h2" }, "0A026832").heroID);
            Assert.NotNull(Wire.Decode<RefreshDungeonResponse>("2200").dungeon);

            // InstantFinishBoss uses varint fields 1 and 3 for difficulty 2 and count 5, with
            // ticket t9 in field 2.
            Assert.Equal(5u, Wire.Check(new InstantFinishBoss { difficulty = 2, ticketID = "t9", count = 5 }, "0802 12027439 1805").count);
            var boss = Wire.Decode<InstantFinishBossResponse>("1A020807 2A00 32020802");
            Assert.NotNull(boss.boss);
            Assert.Single(boss.items);
        }
    }
}

/*
 * Checks the battle packets against fixed protobuf hex, where each tag byte is the field number
 * times 8 plus the wire type: 0 for a varint and 2 for a length-prefixed value. Requests are built
 * in code and passed with their expected hex to Wire.Check, and the asserts read the object it
 * returns. Responses come from Wire.Decode on hex alone.
 */
using Xunit;

namespace packet.Tests
{
    // Start and finish a battle, with its waves, forces and units.
    public class BattleTests
    {
        /// <summary>
        /// Encoding of the first force below: h1, archer, slot 2, hp 100 (0x64) and grade 3 in
        /// field 11. battlePower 1500 (DC0B) follows under the two-byte tag B802, the varint 312,
        /// which is field 39 times 8 plus 0.
        /// </summary>
        const string ArcherHex = "0A026831 1206617263686572 1802 2064 5803 B802DC0B";
        /// <summary>
        /// The unit built below takes 48 bytes, hence the 0x30 length in front of it. Its nested
        /// rune and item take 11 and 13 bytes, and field 12 holds 500 as zigzag 1000 (E807).
        /// </summary>
        const string UnitHex = "0807 1002 181E 2001 2A056861737465 420B 0801 120361746B 1802 2005 520D 0801 120573776F7264 1803 3828 5804 60E807";

        [Fact]
        public void A_battle_starts_and_finishes_with_its_waves_forces_and_units()
        {
            // Tag 9A06 is the varint 794, so field 99, length-delimited, carrying the one event;
            // 2203010203 gives the three payload bytes.
            var start = Wire.Decode<StartBattleResponse>("1A02626B 2203010203 2A0167 9A06030A0165");
            Assert.Equal("bk", start.battleKey);
            Assert.Equal(new byte[] { 1, 2, 3 }, start.payload);
            Assert.Single(start.events);

            var unit = new WaveForceUnit { t = 7, g = 2, l = 30, s = (GateSlot)1, h = 4, p = 500 };
            unit.b.Add("haste");
            unit.u.Add(new SlotRune { s = 1, t = "atk", l = 2, a = 5 });
            unit.i.Add(new SlotItem { s = 1, t = "sword", l = 3, x = 40 });
            var wave = new WaveForce { i = 1, m = 2 };
            wave.u.Add(unit);
            wave.r.Add(new BattleRelic { t = "rel", l = 2 });
            var info = new BattleInfo { c = "camp", s = 1200, n = "Ann", l = 12 };
            info.w.Add(wave);
            info.w.Add(new WaveForce { i = 2 });
            info.i.Add("potion");
            info = Wire.Check(info, "0A0463616D70" + "123F 0801 1230" + UnitHex + "1A07 0A0372656C 1002" + "3002" + "1202 0802"
                + "1A06706F74696F6E" + "28B009" + "5A03416E6E" + "600C");
            var decodedUnit = info.waves[0].units[0];
            Assert.Equal((GateSlot)1, decodedUnit.slotID);
            Assert.Equal(500, decodedUnit.hp);
            // mp is never set and UnitHex has no field for it, yet it reads back as -1.
            Assert.Equal(-1, decodedUnit.mp);
            Assert.Equal("atk", decodedUnit.runes[0].runeType);
            Assert.Equal(40u, decodedUnit.slotItems[0].enchant_exp);
            Assert.Equal("rel", info.waves[0].r[0].t);
            Assert.Equal(2u, info.waves[1].incomingTiles);
            Assert.Equal(1200u, info.battleScore);

            var finish = new FinishBattle { playSeconds = 95, result = "win", battleKey = "bk" };
            finish.battleForce.Add(new BattleForce { id = "h1", htType = "archer", slotID = (GateSlot)2, hp = 100, grade = 3, battlePower = 1500 });
            finish.battleForce.Add(new BattleForce { id = "h2", slotID = (GateSlot)3 });
            finish.enemyForce.Add(new BattleForce { htType = "orc", slotID = (GateSlot)1 });
            finish.relicIDs.Add("r1");
            finish.relicIDs.Add("r2");
            finish = Wire.Check(finish, "0A16" + ArcherHex + "0A06 0A026832 1803" + "1207 12036F7263 1801" + "185F" + "2A0377696E" + "3202626B" + "52027231 52027232");
            Assert.Equal(1500u, finish.battleForce[0].battlePower);
            Assert.Equal((GateSlot)3, finish.battleForce[1].slotID);
            Assert.Equal("orc", finish.enemyForce[0].htType);

            // Each length-delimited entry, even the empty 3A00, decodes to an object, so both
            // single members are non-null and the two 22 entries make two heroes.
            var finished = Wire.Decode<FinishBattleResponse>("1A020805 22030A0168 22030A0169 3A00");
            Assert.NotNull(finished.reward);
            Assert.Equal(2, finished.heroes.Count);
            Assert.NotNull(finished.spot);

            Assert.Equal(15u, Wire.Check(new BattleAction { gate = "g1", time = 15, heroID = "h1", action = "skill" }, "0A026731 100F 1A026831 2205736B696C6C").time);
            Assert.Equal(4u, Wire.Check(new BattleCount { i = "daily", r = 1, c = 4 }, "0A056461696C79 1001 1804").remain_count);
            // 250 does not fit in seven bits, so it takes two bytes, FA01: 0x7A plus 1 times 128.
            Assert.Equal(250u, Wire.Check(new Rune { id = "r1", runeType = "fire", level = 3, stat = 250 }, "0A027231 120466697265 1803 20FA01").stat);
            Assert.Equal("12", Wire.Check(new HeroStat { k = "atk", v = "12" }, "0A0361746B 12023132").v);
            Assert.Equal(4u, Wire.Check(new Position { x = 3, y = 4 }, "0803 1004").y);
            Assert.Equal((BattleForceType)1, Wire.Check(new GateSlotInfo { slotID = (GateSlot)2, type = (BattleForceType)1, id = "h1" }, "0802 1001 1A026831").type);
        }
    }
}

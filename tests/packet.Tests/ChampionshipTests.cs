/*
 * Checks championship, trial and leaderboard packets against fixed protobuf hex. Several signed
 * fields are zigzag-encoded, so n becomes 2n and -n becomes 2n-1, while others are plain varints;
 * the comments below trace which. Requests go through Wire.Check and the asserts read what it
 * returns.
 */
using Xunit;

namespace packet.Tests
{
    // Championship and leaderboards.
    public class ChampionshipTests
    {
        /// <summary>
        /// NewUser as encoded: accountID a, worldID w, kingdomID k, nickname N and level 12. Its 14
        /// bytes explain the 0A0E prefix wherever a user is field 1.
        /// </summary>
        const string UserHex = "0A0161 120177 1A016B 22014E 280C";

        static User NewUser() => new User { accountID = "a", worldID = "w", kingdomID = "k", nickname = "N", level = 12 };

        [Fact]
        public void Championship_status_forces_history_and_leaderboards_encode_and_decode()
        {
            // startRemainSeconds -10 is zigzag 19 (0x13), and endRemainSeconds 3600 is zigzag 7200
            // (A038) rather than the plain 901C.
            var status = Wire.Check(new ChampionshipStatus { enable = true, season = "s3", startRemainSeconds = -10, endRemainSeconds = 3600 },
                "0801 12027333 1813 20A038");
            Assert.Equal(-10, status.startRemainSeconds);

            var battle = new ChampionshipBattleStatus { tier = "gold", trialKind = "k", winCount = 3, loseCount = 1, serialCount = -2, score = 1500, fieldRemainSeconds = 60 };
            battle.trialRecords.Add("w");
            battle.trialRecords.Add("l");
            battle.units.Add(new WaveForceUnit { t = 7, g = 1, l = 10, s = (GateSlot)1 });
            battle.relics.Add(new BattleRelic { t = "rel", l = 1 });
            battle.buildings.Add("wall");
            // serialCount -2 is zigzag 3 (3003) and fieldRemainSeconds 60 is zigzag 120 (5878).
            // Field 12 appears as an explicit zero (6000), though nothing here sets it.
            battle = Wire.Check(battle, "0A04676F6C64 12016B 1A0177 1A016C 2003 2801 3003 38DC0B"
                + "4A08 0807 1001 180A 2001" + "5207 0A0372656C 1001" + "5878 6000 6A0477616C6C");
            Assert.Equal(-2, battle.serialCount);
            Assert.Equal(10u, battle.units[0].level);

            var force = new ChampionshipMatchForce { user = NewUser(), slot = (ChampionshipMatchSlot)2, tier = "gold", score = 1500, ranking = 3, remainSeconds = -1 };
            force.units.Add(new WaveForceUnit { t = 7, g = 1, l = 10, s = (GateSlot)1 });
            // remainSeconds -1 is zigzag 1 under field 8 (4001); score 1500 is DC0B.
            force = Wire.Check(force, "0A0E" + UserHex + "1002 1A08 0807 1001 180A 2001 2A04676F6C64 30DC0B 3803 4001");
            Assert.Equal((ChampionshipMatchSlot)2, force.slot);
            Assert.Equal("N", force.user.nickname);

            var history = new ChampionshipHistory { id = "h1", category = "c", status = "done", attacker = force,
                defender = new ChampionshipMatchForce { user = NewUser(), slot = (ChampionshipMatchSlot)1, tier = "silver" },
                attackerBeforeScore = 1500, attackerAfterScore = 1520, defenderBeforeScore = 900, defenderAfterScore = 880,
                attackerBeforeTier = "gold", attackerAfterTier = "plat", defenderBeforeTier = "silver", defenderAfterTier = "bronze", created = -100 };
            // Tiers as the scores are: attacker before 10 and after 11, defender before 12 and after 13; then created.
            var historyHex = Wire.Encode(history);
            // created -100 is zigzag 199, the varint C701, under field 14 (tag 70).
            Assert.EndsWith("5204676F6C64" + "5A04706C6174" + "620673696C766572" + "6A0662726F6E7A65" + "70C701", historyHex);
            history = Wire.Decode<ChampionshipHistory>(historyHex);
            Assert.Equal("silver", history.defender.tier);
            Assert.Equal(880u, history.defenderAfterScore);
            Assert.Equal("bronze", history.defenderAfterTier);
            Assert.Equal("plat", history.attackerAfterTier);
            Assert.Equal(-100, history.created);

            var trial = new Trial { addCount = 1, trialPoint = 20, dailyRewarded = true, endRemainSeconds = -1 };
            trial.trialTypes.Add("fire");
            trial.trialTypes.Add("ice");
            trial.trialResults.Add("w");
            trial = Wire.Check(trial, "0A0466697265 0A03696365 120177 1801 2014 2801 3000 3801");
            Assert.Equal(new[] { "fire", "ice" }, trial.trialTypes);

            // 5000000000 exceeds 32 bits, so score takes the five-byte varint 80E497D012 and reads
            // back as a ulong. isKing is never set and stays false.
            var champion = Wire.Check(new ChampionshipRanker { user = NewUser(), ranking = 1, score = 5000000000, isEmperor = true },
                "0A0E" + UserHex + "1001 1880E497D012 2001");
            Assert.Equal(5000000000UL, champion.score);
            Assert.False(champion.isKing);

            // ranking 2 and score 70 (0x46) are fields 10 and 11, tags 50 and 58.
            Assert.Equal(70u, Wire.Check(new GuildRanker { id = "g1", name = "Lions", level = 3, mark = "m", description = "d", country = "KR", ranking = 2, score = 70 },
                "0A026731 12054C696F6E73 1803 22016D 2A0164 32024B52 5002 5846").score);

            Assert.True(Wire.Check(new Leaderboard { category = "arena", previous = true, season = "s3" }, "0A056172656E61 1001 1A027333").previous);
            var board = new LeaderboardResponse { nextTime = 3600, prevRanking = 9 };
            board.arrounds.Add(new Ranker { user = NewUser(), ranking = 4, score = 900, battleID = 11 });
            board.tops.Add(new Ranker { user = NewUser(), ranking = 1, score = 900, battleID = 11 });
            board.tops.Add(new Ranker { user = NewUser(), ranking = 2, score = 900, battleID = 11 });
            // Each ranker takes 23 bytes (0x17): the 16-byte user entry, ranking, score 900 as
            // 8407, and battleID 11. arrounds are field 2 and tops are field 3. nextTime 3600 is a
            // plain varint here, 901C, unlike the zigzag A038 in ChampionshipStatus.
            board = Wire.Check(board, "1217 0A0E" + UserHex + "2004 288407 580B" + "1A17 0A0E" + UserHex + "2001 288407 580B"
                + "1A17 0A0E" + UserHex + "2002 288407 580B" + "20901C 2809");
            Assert.Equal(4u, board.arrounds[0].ranking);
            Assert.Equal(new uint[] { 1, 2 }, board.tops.ConvertAll(r => r.ranking));
            Assert.Equal(11u, board.tops[1].battleID);

            // A bare enum is expected as field 1 holding its number: 0802 for TRIAL_END and 0803
            // for RAID_CAN_NOT_JOIN.
            Assert.Equal(TrialCode.TRIAL_END, Wire.Check(TrialCode.TRIAL_END, "0802"));
            Assert.Equal(RaidCode.RAID_CAN_NOT_JOIN, Wire.Check(RaidCode.RAID_CAN_NOT_JOIN, "0803"));
        }
    }
}

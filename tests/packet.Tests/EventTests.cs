/*
 * Checks event, achievement and mail packets against fixed protobuf hex. Requests go through
 * Wire.Check with their expected bytes, responses through Wire.Decode, and embedded rewards come
 * from small decoded Reward values so their bytes reappear verbatim. The remaining-seconds fields
 * here are zigzag-encoded, so -1 becomes 01, 10 becomes 14 and -60 becomes 77.
 */
using Xunit;

namespace packet.Tests
{
    // Flipcard, world drop, lucky bag, limited attendance and special party events; achievements; mail.
    public class EventTests
    {
        [Fact]
        public void Events_achievements_and_mail_encode_and_decode()
        {
            Assert.Equal("f1", Wire.Check(new AddFlipcardEventCount { eventID = "f1" }, "0A026631").eventID);
            // Field 4 holds the 14-byte data; bestRecord 12 is 0C and countResetRemainSeconds -60
            // is 77. No code field is sent, yet the code reads as FLIPCARD_EVENT_OK.
            var added = Wire.Decode<AddFlipcardEventCountResponse>("220E 0A026631 1001 1803 2001 280C 3077");
            Assert.Equal(FlipCardEventCode.FLIPCARD_EVENT_OK, added.code);
            Assert.Equal(12u, added.data.bestRecord);
            Assert.Equal(-60, added.data.countResetRemainSeconds);
            Assert.Equal("f1", Wire.Check(new StartFlipcardEvent { eventID = "f1" }, "0A026631").eventID);
            // 1002 is code 2 in field 2, and 22026B31 is key k1 in field 4.
            var flipStarted = Wire.Decode<StartFlipcardEventResponse>("1002 22026B31");
            Assert.Equal((FlipCardEventCode)2, flipStarted.code);
            Assert.Equal("k1", flipStarted.key);

            var flip = new FlipcardEventInfo { id = "f1", name = "Flip", description = "d", basicReward = Wire.Decode<Reward>("0805"),
                basicSeconds = 30, cardDeck = "abc", gameEndRemainSeconds = 120, endRemainSeconds = -1 };
            flip.rewards.Add(new FlipcardEventInfo.FlipcardEventReward { id = 1, startRanking = 1, endRanking = 10, reward = Wire.Decode<Reward>("0801") });
            flip.rewards.Add(new FlipcardEventInfo.FlipcardEventReward { id = 2, startRanking = 11, endRanking = 50, reward = Wire.Decode<Reward>("0802") });
            // Each reward entry takes 10 bytes (3A0A): id, startRanking, endRanking and the nested
            // reward. 4000 writes field 8 as an explicit zero, 48F001 is gameEndRemainSeconds 120
            // as zigzag 240, and 5001 is endRemainSeconds -1.
            flip = Wire.Check(flip, "0A026631 1204466C6970 1A0164 22020805 281E 3203616263"
                + "3A0A 0801 1001 180A 22020801" + "3A0A 0802 100B 1832 22020802" + "4000 48F001 5001");
            Assert.Equal(50u, flip.rewards[1].endRanking);
            Assert.Equal(120, flip.gameEndRemainSeconds);

            Assert.True(Wire.Check(new EnterWorldDropEvent { eventID = "wd", joinChannel = true }, "0A027764 1001").joinChannel);
            // 1003 is code 3, WORLD_DROP_EVENT_END. worldCount 1000 is E807 as a plain varint, and
            // 3005 gives ranking 5.
            var entered = Wire.Decode<EnterWorldDropEventResponse>("1003 1A00 20E807 2A00 3005");
            Assert.Equal(WorldDropEventCode.WORLD_DROP_EVENT_END, entered.code);
            Assert.Equal(1000UL, entered.worldCount);
            Assert.NotNull(entered.channel);
            Assert.Equal(5u, entered.ranking);
            // A request with nothing set encodes to zero bytes, which is the empty string.
            Assert.Equal("", Wire.Encode(new LeaveWorldDropEvent()));
            Assert.Equal(WorldDropEventCode.WORLD_DROP_EVENT_NOT_FOUND, Wire.Decode<LeaveWorldDropEventResponse>("1002").code);
            Assert.Equal("i1", Wire.Check(new ClaimWorldDropEvent { eventID = "wd", shopType = "s", shopItemID = "i1" }, "0A027764 120173 1A026931").shopItemID);
            var claimed = Wire.Decode<ClaimWorldDropEventResponse>("1A00 2A020801");
            Assert.Equal(WorldDropEventCode.WORLD_DROP_EVENT_OK, claimed.code);
            Assert.NotNull(claimed.item);

            var bag = new LuckybagEventInfo { id = "lb", startRemainSeconds = -60, endRemainSeconds = 600 };
            bag.items.Add(new LuckybagEventInfo.LuckybagEventItem { id = "i1", reward = Wire.Decode<Reward>("0801"), totalCount = 10, remainCount = 3, isKey = true });
            bag.items.Add(new LuckybagEventInfo.LuckybagEventItem { id = "i2", reward = Wire.Decode<Reward>("0802"), totalCount = 5, remainCount = 5 });
            // Each item takes 14 bytes (120E), and the second writes isKey false as 2800.
            // startRemainSeconds -60 is 77, endRemainSeconds 600 is zigzag 1200 (B009), and a
            // trailing field 5 is written as zero.
            bag = Wire.Check(bag, "0A026C62 120E 0A026931 12020801 180A 2003 2801 120E 0A026932 12020802 1805 2005 2800 1877 20B009 2800");
            Assert.True(bag.items[0].isKey);
            Assert.Equal(3u, bag.items[0].remainCount);
            Assert.Equal(LuckybagCode.LUCKYBAG_DISABLED, Wire.Check(LuckybagCode.LUCKYBAG_DISABLED, "0803"));

            var attend = new LimitedAttendEventInfo { id = "la", name = "Attend", endRemainSeconds = 10 };
            attend.shopItems.Add(new LimitedAttendEventInfo.LimitedAttendShopItem { day = 1, reward = Wire.Decode<Reward>("0801") });
            attend.shopItems.Add(new LimitedAttendEventInfo.LimitedAttendShopItem { day = 2, reward = Wire.Decode<Reward>("0802") });
            // 1800 is field 3 written as zero, though nothing here sets it; endRemainSeconds 10 is
            // zigzag 20 (14).
            attend = Wire.Check(attend, "0A026C61 1206417474656E64 1800 2014 2A06 0801 12020801 2A06 0802 12020802");
            Assert.Equal(2u, attend.shopItems[1].day);
            Assert.Equal(-1, Wire.Check(new LimitedAttendEventData { eventID = "la", attendDays = 3, attendRemainSeconds = -1 }, "0A026C61 1003 1801").attendRemainSeconds);

            var party = new SpecialPartyEventInfo { id = "sp", name = "Party", startRemainSeconds = -1, endRemainSeconds = 1 };
            party.shopItems.Add(new SpecialPartyEventInfo.SpecialPartyShopItem { id = "s1", count = 2, reward = Wire.Decode<Reward>("0803") });
            party.shopItems.Add(new SpecialPartyEventInfo.SpecialPartyShopItem { id = "s2", count = 1, reward = Wire.Decode<Reward>("0804") });
            // startRemainSeconds -1 and endRemainSeconds 1 are zigzag 1 and 2. Each shop item
            // takes 10 bytes, holding id, count and reward.
            party = Wire.Check(party, "0A027370 12055061727479 1801 2002 2A0A 0A027331 1002 1A020803 2A0A 0A027332 1001 1A020804");
            Assert.Equal("s2", party.shopItems[1].id);
            var partyData = new SpecialPartyEventData { eventID = "sp", count = 2 };
            partyData.rewardStates.Add(new SpecialPartyEventData.SpecialPartyRewardState { id = "r1", isRewarded = true });
            partyData.rewardStates.Add(new SpecialPartyEventData.SpecialPartyRewardState { id = "r2" });
            // The unrewarded state still writes isRewarded as 1000, an explicit false, so both
            // entries take 6 bytes.
            partyData = Wire.Check(partyData, "0A027370 1002 1A06 0A027231 1001 1A06 0A027232 1000");
            Assert.Equal(new[] { true, false }, partyData.rewardStates.ConvertAll(s => s.isRewarded));

            Assert.Equal("a1", Wire.Check(new ClaimAchievement { id = "a1" }, "0A026131").id);
            // The two empty 2200 entries give letters its count of 2.
            var achieved = Wire.Decode<ClaimAchievementResponse>("1A020801 2200 2200 32020801");
            Assert.Equal(2, achieved.letters.Count);
            Assert.NotNull(achieved.achievement);
            Assert.Equal("d1", Wire.Check(new ClaimDailyAchievement { id = "d1" }, "0A026431").id);

            var mail = new AcceptMail { category = "gift" };
            mail.ids.Add("m1");
            mail.ids.Add("m2");
            // Each ID is written as its own field 1 entry, ahead of the category in field 2.
            Assert.Equal(new[] { "m1", "m2" }, Wire.Check(mail, "0A026D31 0A026D32 120467696674").ids);
            // The two 2A00 entries are the two items. The 14-byte rune entry 420E holds r1, fire,
            // level 1 and stat 5, and 4A04 carries the category gift.
            var accepted = Wire.Decode<AcceptMailResponse>("1A00 2200 2A00 2A00 3200 3A00 420E 0A027231 120466697265 1801 2005 4A0467696674");
            Assert.Equal(2, accepted.items.Count);
            Assert.Equal("fire", accepted.runes[0].runeType);
            Assert.Equal("gift", accepted.category);
        }
    }
}

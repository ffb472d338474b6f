/*
 * Decodes a kingdom from hand-built bytes, then round-trips a building, a world with its options,
 * a user, a client config and a troop through Wire.Check, which asserts the exact encoding before
 * decoding it back. Each hex string lists fields in field-number order, and a member left unset is
 * absent from it and reads back as zero, false or null.
 */
using Xunit;

namespace packet.Tests
{
    // The kingdom and world data that the server sends at login and load.
    public class LoginDataTests
    {
        [Fact]
        public void Login_data_decodes_and_encodes_as_its_attributes_say()
        {
            // id "k1", nickname "Ann", gold 1000, tiles (37) "t1" "t2", ladderInitRemainTime (41, ZigZag) -3, enableMission (88) true
            var kingdom = ProtoBuf.Serializer.Deserialize<Kingdom>(new System.IO.MemoryStream(System.Convert.FromHexString(
                "0A026B31" + "1203416E6E" + "38E807" + "AA02027431" + "AA02027432" + "C80205" + "C00501")));

            // The kingdom is read with Serializer directly, not Wire.Decode, so its bytes are
            // never re-encoded and compared; these asserts are the only check on it.
            Assert.Equal("k1", kingdom.id);
            Assert.Equal("Ann", kingdom.nickname);
            Assert.Equal(1000u, kingdom.gold);
            Assert.Equal(new[] { "t1", "t2" }, kingdom.tiles);
            // ZigZag maps -3 to 5, which is why the field carries 05.
            Assert.Equal(-3, kingdom.ladderInitRemainTime);
            Assert.True(kingdom.enableMission);

            var building = new Building { id = "b1", category = "farm", x = 5, y = 300, direction = "L", level = "3", constructRemainTime = -2,
                currentItem = new BuildItem { kind = "k", id = "i", currentTime = -1, buildTime = 60 } };
            building.decoList.Add("d1");
            building.decoList.Add("d2");
            // constructRemainTime -2 goes out as ZigZag 3 and y 300 as the varint AC 02; inside
            // currentItem, currentTime -1 and buildTime 60 go out as ZigZag 1 and 78 (120), and
            // decoLists are written last as field 12, after the nested item.
            var back = Wire.Check(building, "0A026231 12046661726D 1805 20AC02 2A014C 320133 3803"
                + "420A 0A016B 120169 1801 2078" + "62026431 62026432");
            Assert.Equal(300u, back.y);
            Assert.Equal(-2, back.constructRemainTime);
            Assert.Equal(60, back.currentItem.buildTime);
            Assert.Equal(-1, back.currentItem.currentTime);
            Assert.Null(back.currentBuff);
            Assert.Equal(new[] { "d1", "d2" }, back.decoList);

            var world = new World { id = "1", name = "Asia", address = "a.io", status = "open", order = 2, number = 7, isNew = true,
                option = new WorldOption { allowPublicChat = true, enableBlackShop = true, enableRaid = true, title = "t", activeMissionChapter = 3, siegeOpen = 150 } };
            world.countries.Add("KR");
            world.countries.Add("JP");
            world.countryAddresses.Add(new CountryAddress { country = "KR", address = "kr.io" });
            world.names.Add(new World.langName { language = "en", name = "Asia" });
            world.names.Add(new World.langName { language = "ko", name = "A" });
            world.option.excludeCashIDs.Add("c1");
            // excludeCashIDs is added last but goes first inside option, as its field 1; option
            // fields 3 and 5 are written as 0 though nothing sets them, and siegeOpen 150 takes
            // two varint bytes, 96 01.
            var decoded = Wire.Check(world, "0A0131 120441736961 1A04612E696F 22046F70656E 2802 3007 3801 42024B52 42024A50"
                + "4A0B 0A024B52 12056B722E696F" + "520A 0A02656E 120441736961" + "5207 0A026B6F 120141"
                + "6216 0A026331 1001 1800 2001 2800 3001 4A0174 5003 589601");
            Assert.Equal(new[] { "KR", "JP" }, decoded.countries);
            Assert.Equal("kr.io", decoded.countryAddresses[0].address);
            Assert.Equal(new[] { "Asia", "A" }, decoded.names.ConvertAll(n => n.name));
            Assert.Equal(150u, decoded.option.siegeOpen);
            Assert.False(decoded.option.focusHero);
            Assert.Equal(new[] { "c1" }, decoded.option.excludeCashIDs);

            var user = Wire.Check(new User { accountID = "a", worldID = "w", kingdomID = "k", nickname = "N", level = 12, guild = "G" },
                "0A0161 120177 1A016B 22014E 280C 420147");
            Assert.Equal("G", user.guild);
            // lastLoginTime is never set, so it is absent from the bytes and decodes as 0.
            Assert.Equal(0u, user.lastLoginTime);

            Assert.Equal("{}", Wire.Check(new ClientConfig { category = "ui", data = "{}" }, "0A027569 12027B7D").data);
            Assert.Equal(40u, Wire.Check(new Troop { troopType = "archer", hp = 40 }, "1206617263686572 1828").hp);
        }
    }
}

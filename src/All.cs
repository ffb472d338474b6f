/*
 * Gives each message kind a fixed integer code and tags it for protobuf-net, so the same names and
 * numbers appear in the protobuf contract. Most members come in pairs: a request name, and the
 * same name with Response appended at one value above it. A few Error, Notify and generic entries
 * stand alone. Every value is set explicitly, so declaration order never changes a code. Both ends
 * of a connection must agree on each number for a message to be read as the intended kind.
 */
namespace packet {
  /// <summary>
  /// The contract name given here is the name protobuf-net uses for this enum in a schema, apart
  /// from the C# namespace. The underlying type is int. default(All) is 0, and no member has that
  /// value, so a field that was never assigned holds an unnamed value. For that value
  /// Enum.IsDefined(typeof(All), 0) returns false and ToString gives "0" rather than a member name.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute(Name=@"All")]
  public enum All
  {
    
    /// <summary>
    /// Each attribute in this list repeats its member's own name and number, so the C# value and
    /// the protobuf-declared value agree. Changing one without the other would make the contract
    /// disagree with the code. At 2 this is the lowest code, and it has no Response partner.
    /// Written as a protobuf enum field, it takes a single varint byte, 0x02. The values 3 through
    /// 9 are unused.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketError", Value=2)]
    PacketError = 2,
    /// <summary>
    /// These two show the rule the rest of the list follows: a request code N and its answer, named
    /// with a Response suffix, at N + 1, here 10 and 11. Code that finds the expected answer by
    /// adding one depends on this rule. The stand-alone Notify entries are the cases where that
    /// addition lands on an unrelated member.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRequest", Value=10)]
    PacketRequest = 10,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResponse", Value=11)]
    PacketResponse = 11,
    /// <summary>
    /// Notify has no Response member, and the next value, 13, belongs to Ping. The N + 1 rule
    /// therefore holds only for names that have a Response twin. A lookup that assumed it for this
    /// entry would get Ping.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNotify", Value=12)]
    PacketNotify = 12,
    /// <summary>
    /// Ping at 13 and Pong at 14 follow the same N + 1 pattern, though neither name carries the
    /// Response suffix. Matching by name suffix misses this pair, while matching by value finds it.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketPing", Value=13)]
    PacketPing = 13,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketPong", Value=14)]
    PacketPong = 14,
    /// <summary>
    /// Codes 15 and 16 close the first cluster. Every value from 2 through 16 is below 128, so each
    /// encodes as one varint byte, for example 15 as 0x0F and 16 as 0x10. Values 17 through 99 are
    /// unassigned; casting one, such as (All)50, yields a value whose ToString is "50".
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAdminCommand", Value=15)]
    PacketAdminCommand = 15,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAdminCommandResponse", Value=16)]
    PacketAdminCommandResponse = 16,
    /// <summary>
    /// A new range starts at 100. Requests here land on even numbers and responses on odd ones,
    /// 100/101 through 108/109. That follows only from where this range starts and is not a rule of
    /// the enum, since later ranges shift the parity.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCheckVersion", Value=100)]
    PacketCheckVersion = 100,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCheckVersionResponse", Value=101)]
    PacketCheckVersionResponse = 101,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketErrorReport", Value=102)]
    PacketErrorReport = 102,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketErrorReportResponse", Value=103)]
    PacketErrorReportResponse = 103,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketPerformanceReport", Value=104)]
    PacketPerformanceReport = 104,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketPerformanceReportResponse", Value=105)]
    PacketPerformanceReportResponse = 105,
    /// <summary>
    /// GetAds at 106 and its response at 107 sit inside the unbroken run 100 to 109. No code in
    /// that run is free, so a new pair placed here would force existing members to be renumbered,
    /// which changes their wire codes.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetAds", Value=106)]
    PacketGetAds = 106,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetAdsResponse", Value=107)]
    PacketGetAdsResponse = 107,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSalesExposure", Value=108)]
    PacketGetSalesExposure = 108,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSalesExposureResponse", Value=109)]
    PacketGetSalesExposureResponse = 109,
    /// <summary>
    /// This pair is declared between 109 and 110 but numbered 151, so source order and numeric
    /// order differ. Enum.GetValues(typeof(All)) returns members sorted by value, so this pair
    /// comes out after 123 and before 200. As a varint, 151 takes two bytes, 0x97 0x01: the low
    /// seven bits are 23, which becomes 0x97 with the continuation bit set, then 151 &gt;&gt; 7 =
    /// 1.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketHackReport", Value=151)]
    PacketHackReport = 151,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketHackReportResponse", Value=152)]
    PacketHackReportResponse = 152,
    /// <summary>
    /// Login resumes the even-request run at 110, right after the 151/152 pair, so the numbers
    /// carry on from 109 regardless of the interruption in source order. (int)All.PacketLogin is
    /// 110 and (All)111 is PacketLoginResponse. 110 still fits in one varint byte, 0x6E.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLogin", Value=110)]
    PacketLogin = 110,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoginResponse", Value=111)]
    PacketLoginResponse = 111,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetAccountOption", Value=112)]
    PacketSetAccountOption = 112,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetAccountOptionResponse", Value=113)]
    PacketSetAccountOptionResponse = 113,
    /// <summary>
    /// Auth at 114 and its response at 115 sit in the unbroken run 110 to 123. That run, added to
    /// the 100 to 109 range above, leaves no free code between 100 and 123.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAuth", Value=114)]
    PacketAuth = 114,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAuthResponse", Value=115)]
    PacketAuthResponse = 115,
    /// <summary>
    /// RefreshAccessToken at 116 and its response at 117 follow Auth directly. Nothing in the enum
    /// links the two pairs; it only numbers them and implies no order of use between them.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefreshAccessToken", Value=116)]
    PacketRefreshAccessToken = 116,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefreshAccessTokenResponse", Value=117)]
    PacketRefreshAccessTokenResponse = 117,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetWorldStatus", Value=118)]
    PacketGetWorldStatus = 118,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetWorldStatusResponse", Value=119)]
    PacketGetWorldStatusResponse = 119,
    /// <summary>
    /// Unregister at 120 and ChangeLanguage at 122 close this range at 123. Values 124 through 199
    /// hold no members, so casting any of those integers gives an unnamed value whose ToString is
    /// the number itself.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUnregister", Value=120)]
    PacketUnregister = 120,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUnregisterResponse", Value=121)]
    PacketUnregisterResponse = 121,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeLanguage", Value=122)]
    PacketChangeLanguage = 122,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeLanguageResponse", Value=123)]
    PacketChangeLanguageResponse = 123,
    /// <summary>
    /// 200 is the first value here whose protobuf varint takes two bytes. 200 is 0b11001000: the
    /// low seven bits, 0x48, go first with the continuation bit set as 0xC8, then 200 &gt;&gt; 7 =
    /// 1 follows as 0x01. Every later code up to the largest, 1335, also takes exactly two bytes,
    /// since all stay below 16384.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadKingdom", Value=200)]
    PacketLoadKingdom = 200,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadKingdomResponse", Value=201)]
    PacketLoadKingdomResponse = 201,
    /// <summary>
    /// CreateKingdom starts at 203, leaving 202 unnamed between LoadKingdomResponse (201) and this
    /// entry. (All)202 is therefore not a member, and Enum.IsDefined returns false for it.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateKingdom", Value=203)]
    PacketCreateKingdom = 203,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateKingdomResponse", Value=204)]
    PacketCreateKingdomResponse = 204,
    /// <summary>
    /// Values 205 through 212 are unassigned, so this pair at 213/214 follows a gap of eight codes.
    /// Its request is odd and its response even, the reverse of the 200/201 pair above.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangePortrait", Value=213)]
    PacketChangePortrait = 213,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangePortraitResponse", Value=214)]
    PacketChangePortraitResponse = 214,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeNickname", Value=215)]
    PacketChangeNickname = 215,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeNicknameResponse", Value=216)]
    PacketChangeNicknameResponse = 216,
    /// <summary>
    /// SelectStartHero at 219 follows another gap, with 217 and 218 unused. 221 and 222 are unused
    /// after its response at 220. Within the 200s, then, the pairs do not sit on a fixed grid.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSelectStartHero", Value=219)]
    PacketSelectStartHero = 219,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSelectStartHeroResponse", Value=220)]
    PacketSelectStartHeroResponse = 220,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpdateClientConfig", Value=223)]
    PacketUpdateClientConfig = 223,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpdateClientConfigResponse", Value=224)]
    PacketUpdateClientConfigResponse = 224,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNominateGovernor", Value=225)]
    PacketNominateGovernor = 225,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNominateGovernorResponse", Value=226)]
    PacketNominateGovernorResponse = 226,
    /// <summary>
    /// CollectTax 227/228 lies in an unbroken run from 223 to 240, where each pair takes the next
    /// two codes. Codes 241 through 300 are then empty.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCollectTax", Value=227)]
    PacketCollectTax = 227,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCollectTaxResponse", Value=228)]
    PacketCollectTaxResponse = 228,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAttend", Value=229)]
    PacketAttend = 229,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAttendResponse", Value=230)]
    PacketAttendResponse = 230,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetKingdomInfo", Value=231)]
    PacketGetKingdomInfo = 231,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetKingdomInfoResponse", Value=232)]
    PacketGetKingdomInfoResponse = 232,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketExpandHeroSlot", Value=233)]
    PacketExpandHeroSlot = 233,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketExpandHeroSlotResponse", Value=234)]
    PacketExpandHeroSlotResponse = 234,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEventAttend", Value=235)]
    PacketEventAttend = 235,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEventAttendResponse", Value=236)]
    PacketEventAttendResponse = 236,
    /// <summary>
    /// AccumulatePlayTime at 237 and ClaimPlayTimeReward at 239 are separate pairs with separate
    /// codes. The enum only numbers them and ties neither to the other.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAccumulatePlayTime", Value=237)]
    PacketAccumulatePlayTime = 237,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAccumulatePlayTimeResponse", Value=238)]
    PacketAccumulatePlayTimeResponse = 238,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimPlayTimeReward", Value=239)]
    PacketClaimPlayTimeReward = 239,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimPlayTimeRewardResponse", Value=240)]
    PacketClaimPlayTimeRewardResponse = 240,
    /// <summary>
    /// 301 opens the next range and encodes as 0xAD 0x02, because 301 = 2 × 128 + 45 and 45 with
    /// the continuation bit is 0xAD. 303 and 304 are unused, so this pair is followed directly by
    /// 305.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChargeCash", Value=301)]
    PacketChargeCash = 301,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChargeCashResponse", Value=302)]
    PacketChargeCashResponse = 302,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyTheme", Value=305)]
    PacketBuyTheme = 305,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyThemeResponse", Value=306)]
    PacketBuyThemeResponse = 306,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeTheme", Value=307)]
    PacketChangeTheme = 307,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeThemeResponse", Value=308)]
    PacketChangeThemeResponse = 308,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefreshShop", Value=309)]
    PacketRefreshShop = 309,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefreshShopResponse", Value=310)]
    PacketRefreshShopResponse = 310,
    /// <summary>
    /// RegisterCoupon at 313 comes after 311 and 312, which are unused. The range ends at 318,
    /// leaving 319 through 400 with no members.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRegisterCoupon", Value=313)]
    PacketRegisterCoupon = 313,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRegisterCouponResponse", Value=314)]
    PacketRegisterCouponResponse = 314,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyProduct", Value=315)]
    PacketBuyProduct = 315,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyProductResponse", Value=316)]
    PacketBuyProductResponse = 316,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetProductSale", Value=317)]
    PacketGetProductSale = 317,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetProductSaleResponse", Value=318)]
    PacketGetProductSaleResponse = 318,
    /// <summary>
    /// 401 starts a range that runs without gaps to 418. As a varint it is 0x91 0x03, since 401 = 3
    /// × 128 + 17 and 17 | 0x80 = 0x91.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartConstructBuilding", Value=401)]
    PacketStartConstructBuilding = 401,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartConstructBuildingResponse", Value=402)]
    PacketStartConstructBuildingResponse = 402,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketMoveBuilding", Value=403)]
    PacketMoveBuilding = 403,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketMoveBuildingResponse", Value=404)]
    PacketMoveBuildingResponse = 404,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishConstructBuilding", Value=405)]
    PacketFinishConstructBuilding = 405,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishConstructBuildingResponse", Value=406)]
    PacketFinishConstructBuildingResponse = 406,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartUpgradeBuilding", Value=407)]
    PacketStartUpgradeBuilding = 407,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartUpgradeBuildingResponse", Value=408)]
    PacketStartUpgradeBuildingResponse = 408,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishUpgradeBuilding", Value=409)]
    PacketFinishUpgradeBuilding = 409,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishUpgradeBuildingResponse", Value=410)]
    PacketFinishUpgradeBuildingResponse = 410,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCancelUpgradeBuilding", Value=411)]
    PacketCancelUpgradeBuilding = 411,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCancelUpgradeBuildingResponse", Value=412)]
    PacketCancelUpgradeBuildingResponse = 412,
    /// <summary>
    /// CollectBuilding 413/414 lies within the unbroken run 401 to 418. A new pair placed near here
    /// needs free codes, and the nearest are 419 through 430.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCollectBuilding", Value=413)]
    PacketCollectBuilding = 413,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCollectBuildingResponse", Value=414)]
    PacketCollectBuildingResponse = 414,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyBuildingDeco", Value=415)]
    PacketBuyBuildingDeco = 415,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyBuildingDecoResponse", Value=416)]
    PacketBuyBuildingDecoResponse = 416,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketConvertBuilding", Value=417)]
    PacketConvertBuilding = 417,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketConvertBuildingResponse", Value=418)]
    PacketConvertBuildingResponse = 418,
    /// <summary>
    /// DestroyBuilding at 431 follows the 419–430 gap. 433 through 438 are unused before
    /// BulkMoveBuilding at 439.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDestroyBuilding", Value=431)]
    PacketDestroyBuilding = 431,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDestroyBuildingResponse", Value=432)]
    PacketDestroyBuildingResponse = 432,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBulkMoveBuilding", Value=439)]
    PacketBulkMoveBuilding = 439,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBulkMoveBuildingResponse", Value=440)]
    PacketBulkMoveBuildingResponse = 440,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuildingAssignHero", Value=441)]
    PacketBuildingAssignHero = 441,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuildingAssignHeroResponse", Value=442)]
    PacketBuildingAssignHeroResponse = 442,
    /// <summary>
    /// ChangeTile 443/444 keeps the N + 1 response rule. In the run 439 to 448, each request is an
    /// odd number.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeTile", Value=443)]
    PacketChangeTile = 443,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeTileResponse", Value=444)]
    PacketChangeTileResponse = 444,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartTrainingHero", Value=445)]
    PacketStartTrainingHero = 445,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartTrainingHeroResponse", Value=446)]
    PacketStartTrainingHeroResponse = 446,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishTrainingHero", Value=447)]
    PacketFinishTrainingHero = 447,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishTrainingHeroResponse", Value=448)]
    PacketFinishTrainingHeroResponse = 448,
    /// <summary>
    /// 511 is the value where the varint's low byte uses all seven payload bits: 511 = 3 × 128 +
    /// 127, giving 0xFF 0x03. Values 449 through 510 are unused, and so are 513 through 532 after
    /// the response at 512.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpgradeSkill", Value=511)]
    PacketUpgradeSkill = 511,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpgradeSkillResponse", Value=512)]
    PacketUpgradeSkillResponse = 512,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketArrangeTitle", Value=533)]
    PacketArrangeTitle = 533,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketArrangeTitleResponse", Value=534)]
    PacketArrangeTitleResponse = 534,
    /// <summary>
    /// StartRegionEvent at 543 and FinishRegionEvent at 545 are distinct pairs, while
    /// CancelRegionEvent sits far away at 567. The distance between two codes carries no meaning in
    /// the enum itself.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartRegionEvent", Value=543)]
    PacketStartRegionEvent = 543,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartRegionEventResponse", Value=544)]
    PacketStartRegionEventResponse = 544,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishRegionEvent", Value=545)]
    PacketFinishRegionEvent = 545,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishRegionEventResponse", Value=546)]
    PacketFinishRegionEventResponse = 546,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetLadderField", Value=547)]
    PacketSetLadderField = 547,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetLadderFieldResponse", Value=548)]
    PacketSetLadderFieldResponse = 548,
    /// <summary>
    /// BuyCostume at 551 begins an unbroken run that lasts to 588. 549 and 550 are unused just
    /// before it, as are 535 through 542 before 543.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyCostume", Value=551)]
    PacketBuyCostume = 551,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyCostumeResponse", Value=552)]
    PacketBuyCostumeResponse = 552,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeCostume", Value=553)]
    PacketChangeCostume = 553,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeCostumeResponse", Value=554)]
    PacketChangeCostumeResponse = 554,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketTranscendHero", Value=555)]
    PacketTranscendHero = 555,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketTranscendHeroResponse", Value=556)]
    PacketTranscendHeroResponse = 556,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateHeroWithToken", Value=557)]
    PacketCreateHeroWithToken = 557,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateHeroWithTokenResponse", Value=558)]
    PacketCreateHeroWithTokenResponse = 558,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateHeroWithLetter", Value=559)]
    PacketCreateHeroWithLetter = 559,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateHeroWithLetterResponse", Value=560)]
    PacketCreateHeroWithLetterResponse = 560,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGradeUpHero", Value=561)]
    PacketGradeUpHero = 561,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGradeUpHeroResponse", Value=562)]
    PacketGradeUpHeroResponse = 562,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLevelUpHero", Value=563)]
    PacketLevelUpHero = 563,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLevelUpHeroResponse", Value=564)]
    PacketLevelUpHeroResponse = 564,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketOpenParty", Value=565)]
    PacketOpenParty = 565,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketOpenPartyResponse", Value=566)]
    PacketOpenPartyResponse = 566,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCancelRegionEvent", Value=567)]
    PacketCancelRegionEvent = 567,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCancelRegionEventResponse", Value=568)]
    PacketCancelRegionEventResponse = 568,
    /// <summary>
    /// The member name is used as written. The attribute's Name must match it character for
    /// character for the protobuf-side name to stay equal to the C# identifier, and each entry in
    /// this list keeps that match.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketHerottery", Value=569)]
    PacketHerottery = 569,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketHerotteryResponse", Value=570)]
    PacketHerotteryResponse = 570,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellLetter", Value=571)]
    PacketSellLetter = 571,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellLetterResponse", Value=572)]
    PacketSellLetterResponse = 572,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketHeroSelect", Value=573)]
    PacketHeroSelect = 573,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketHeroSelectResponse", Value=574)]
    PacketHeroSelectResponse = 574,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFusionHero", Value=575)]
    PacketFusionHero = 575,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFusionHeroResponse", Value=576)]
    PacketFusionHeroResponse = 576,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLevelUpRelic", Value=577)]
    PacketLevelUpRelic = 577,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLevelUpRelicResponse", Value=578)]
    PacketLevelUpRelicResponse = 578,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAwakenHero", Value=579)]
    PacketAwakenHero = 579,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAwakenHeroResponse", Value=580)]
    PacketAwakenHeroResponse = 580,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketExtractHero", Value=581)]
    PacketExtractHero = 581,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketExtractHeroResponse", Value=582)]
    PacketExtractHeroResponse = 582,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAwakenTranscend", Value=583)]
    PacketAwakenTranscend = 583,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAwakenTranscendResponse", Value=584)]
    PacketAwakenTranscendResponse = 584,
    /// <summary>
    /// SellCostume 585/586 and ExpandHeroRuneSlot 587/588 close the 551–588 run. 589 through 600
    /// hold no members.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellCostume", Value=585)]
    PacketSellCostume = 585,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellCostumeResponse", Value=586)]
    PacketSellCostumeResponse = 586,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketExpandHeroRuneSlot", Value=587)]
    PacketExpandHeroRuneSlot = 587,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketExpandHeroRuneSlotResponse", Value=588)]
    PacketExpandHeroRuneSlotResponse = 588,
    /// <summary>
    /// 601 encodes as 0xD9 0x04, since 601 = 4 × 128 + 89. After this pair, 603 through 608 are
    /// unused, and so are 611 and 612 after FinishBattleResponse.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartBattle", Value=601)]
    PacketStartBattle = 601,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartBattleResponse", Value=602)]
    PacketStartBattleResponse = 602,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishBattle", Value=609)]
    PacketFinishBattle = 609,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishBattleResponse", Value=610)]
    PacketFinishBattleResponse = 610,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartCampaign", Value=613)]
    PacketStartCampaign = 613,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartCampaignResponse", Value=614)]
    PacketStartCampaignResponse = 614,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishCampaign", Value=615)]
    PacketFinishCampaign = 615,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishCampaignResponse", Value=616)]
    PacketFinishCampaignResponse = 616,
    /// <summary>
    /// RetreatBattle at 631 comes after an unused stretch from 617 to 630. This range mixes gaps,
    /// such as 635 to 640, with runs that have no gaps, such as 641 to 670.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatBattle", Value=631)]
    PacketRetreatBattle = 631,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatBattleResponse", Value=632)]
    PacketRetreatBattleResponse = 632,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatCampaign", Value=633)]
    PacketRetreatCampaign = 633,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatCampaignResponse", Value=634)]
    PacketRetreatCampaignResponse = 634,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNegotiateRebel", Value=641)]
    PacketNegotiateRebel = 641,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNegotiateRebelResponse", Value=642)]
    PacketNegotiateRebelResponse = 642,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetEliteBattle", Value=643)]
    PacketResetEliteBattle = 643,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetEliteBattleResponse", Value=644)]
    PacketResetEliteBattleResponse = 644,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderMatch", Value=645)]
    PacketGetLadderMatch = 645,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderMatchResponse", Value=646)]
    PacketGetLadderMatchResponse = 646,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartLadder", Value=647)]
    PacketStartLadder = 647,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartLadderResponse", Value=648)]
    PacketStartLadderResponse = 648,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishLadder", Value=649)]
    PacketFinishLadder = 649,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishLadderResponse", Value=650)]
    PacketFinishLadderResponse = 650,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadLadderReplay", Value=651)]
    PacketLoadLadderReplay = 651,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadLadderReplayResponse", Value=652)]
    PacketLoadLadderReplayResponse = 652,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLatestLadderMatch", Value=653)]
    PacketGetLatestLadderMatch = 653,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLatestLadderMatchResponse", Value=654)]
    PacketGetLatestLadderMatchResponse = 654,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetLadder", Value=655)]
    PacketResetLadder = 655,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetLadderResponse", Value=656)]
    PacketResetLadderResponse = 656,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInstantFinishCampaign", Value=657)]
    PacketInstantFinishCampaign = 657,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInstantFinishCampaignResponse", Value=658)]
    PacketInstantFinishCampaignResponse = 658,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadCrusade", Value=659)]
    PacketLoadCrusade = 659,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadCrusadeResponse", Value=660)]
    PacketLoadCrusadeResponse = 660,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInitCrusade", Value=661)]
    PacketInitCrusade = 661,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInitCrusadeResponse", Value=662)]
    PacketInitCrusadeResponse = 662,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartCrusade", Value=663)]
    PacketStartCrusade = 663,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartCrusadeResponse", Value=664)]
    PacketStartCrusadeResponse = 664,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishCrusade", Value=665)]
    PacketFinishCrusade = 665,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishCrusadeResponse", Value=666)]
    PacketFinishCrusadeResponse = 666,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatCrusade", Value=667)]
    PacketRetreatCrusade = 667,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatCrusadeResponse", Value=668)]
    PacketRetreatCrusadeResponse = 668,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimCrusadeReward", Value=669)]
    PacketClaimCrusadeReward = 669,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimCrusadeRewardResponse", Value=670)]
    PacketClaimCrusadeRewardResponse = 670,
    /// <summary>
    /// StartBoss at 675 and FinishBoss at 677 each keep the N + 1 response rule. 671 through 674
    /// are unused between ClaimCrusadeRewardResponse at 670 and this entry, and the run from 675
    /// then has no gaps up to 698.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartBoss", Value=675)]
    PacketStartBoss = 675,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartBossResponse", Value=676)]
    PacketStartBossResponse = 676,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishBoss", Value=677)]
    PacketFinishBoss = 677,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishBossResponse", Value=678)]
    PacketFinishBossResponse = 678,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderForce", Value=679)]
    PacketGetLadderForce = 679,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderForceResponse", Value=680)]
    PacketGetLadderForceResponse = 680,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderStatus", Value=681)]
    PacketGetLadderStatus = 681,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderStatusResponse", Value=682)]
    PacketGetLadderStatusResponse = 682,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAddBossCount", Value=683)]
    PacketAddBossCount = 683,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAddBossCountResponse", Value=684)]
    PacketAddBossCountResponse = 684,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetFriendlyBattleForce", Value=685)]
    PacketGetFriendlyBattleForce = 685,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetFriendlyBattleForceResponse", Value=686)]
    PacketGetFriendlyBattleForceResponse = 686,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSaveFriendlyBattleHistory", Value=687)]
    PacketSaveFriendlyBattleHistory = 687,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSaveFriendlyBattleHistoryResponse", Value=688)]
    PacketSaveFriendlyBattleHistoryResponse = 688,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadFriendlyBattleHistory", Value=689)]
    PacketLoadFriendlyBattleHistory = 689,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadFriendlyBattleHistoryResponse", Value=690)]
    PacketLoadFriendlyBattleHistoryResponse = 690,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadFriendlyBattleReplay", Value=691)]
    PacketLoadFriendlyBattleReplay = 691,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadFriendlyBattleReplayResponse", Value=692)]
    PacketLoadFriendlyBattleReplayResponse = 692,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetFriendlyBattleField", Value=693)]
    PacketSetFriendlyBattleField = 693,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetFriendlyBattleFieldResponse", Value=694)]
    PacketSetFriendlyBattleFieldResponse = 694,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInstantFinishBoss", Value=695)]
    PacketInstantFinishBoss = 695,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInstantFinishBossResponse", Value=696)]
    PacketInstantFinishBossResponse = 696,
    /// <summary>
    /// GetLadderHistory 697/698 is the last pair below 700. 699 and 700 are unused, and the next
    /// member in source order jumps to 1101 rather than 701.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderHistory", Value=697)]
    PacketGetLadderHistory = 697,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLadderHistoryResponse", Value=698)]
    PacketGetLadderHistoryResponse = 698,
    /// <summary>
    /// This pair is declared here but numbered 1101. It and the following members up to 1206 appear
    /// in source before the 701 range. Enum.GetValues sorts by value, so it lists 701 through 1099
    /// before these. As a varint, 1101 is 0xCD 0x08, from 1101 = 8 × 128 + 77.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetArenaStatus", Value=1101)]
    PacketGetArenaStatus = 1101,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetArenaStatusResponse", Value=1102)]
    PacketGetArenaStatusResponse = 1102,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetArenaMatch", Value=1103)]
    PacketGetArenaMatch = 1103,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetArenaMatchResponse", Value=1104)]
    PacketGetArenaMatchResponse = 1104,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartArena", Value=1107)]
    PacketStartArena = 1107,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartArenaResponse", Value=1108)]
    PacketStartArenaResponse = 1108,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishArena", Value=1109)]
    PacketFinishArena = 1109,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishArenaResponse", Value=1110)]
    PacketFinishArenaResponse = 1110,
    /// <summary>
    /// ResetArenaCount at 1113 follows 1111 and 1112, which are unused. 1105 and 1106, earlier in
    /// this range, are unused too.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetArenaCount", Value=1113)]
    PacketResetArenaCount = 1113,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetArenaCountResponse", Value=1114)]
    PacketResetArenaCountResponse = 1114,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetArenaForce", Value=1115)]
    PacketGetArenaForce = 1115,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetArenaForceResponse", Value=1116)]
    PacketGetArenaForceResponse = 1116,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatArena", Value=1117)]
    PacketRetreatArena = 1117,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatArenaResponse", Value=1118)]
    PacketRetreatArenaResponse = 1118,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetAllianceStatus", Value=1119)]
    PacketGetAllianceStatus = 1119,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetAllianceStatusResponse", Value=1120)]
    PacketGetAllianceStatusResponse = 1120,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinAlliance", Value=1121)]
    PacketJoinAlliance = 1121,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinAllianceResponse", Value=1122)]
    PacketJoinAllianceResponse = 1122,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartAlliance", Value=1123)]
    PacketStartAlliance = 1123,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartAllianceResponse", Value=1124)]
    PacketStartAllianceResponse = 1124,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishAlliance", Value=1125)]
    PacketFinishAlliance = 1125,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishAllianceResponse", Value=1126)]
    PacketFinishAllianceResponse = 1126,
    /// <summary>
    /// NotifyAlliance at 1127 has no Response member, so the pair after it starts at 1128, and each
    /// request from there to 1158 is even. The requests from 1119 to 1125 just above are odd.
    /// Parity alone cannot tell a request from a response in this enum.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNotifyAlliance", Value=1127)]
    PacketNotifyAlliance = 1127,
    /// <summary>
    /// 1128 is a request, not the answer to 1127. Code that finds a request's answer by adding one
    /// must not apply that to the Notify entry above, or it would pair NotifyAlliance with this
    /// member.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimAllianceFieldReward", Value=1128)]
    PacketClaimAllianceFieldReward = 1128,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimAllianceFieldRewardResponse", Value=1129)]
    PacketClaimAllianceFieldRewardResponse = 1129,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetAllianceHero", Value=1130)]
    PacketResetAllianceHero = 1130,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetAllianceHeroResponse", Value=1131)]
    PacketResetAllianceHeroResponse = 1131,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAllianceLeaderboard", Value=1132)]
    PacketAllianceLeaderboard = 1132,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAllianceLeaderboardResponse", Value=1133)]
    PacketAllianceLeaderboardResponse = 1133,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadDungeon", Value=1134)]
    PacketLoadDungeon = 1134,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadDungeonResponse", Value=1135)]
    PacketLoadDungeonResponse = 1135,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInitDungeon", Value=1136)]
    PacketInitDungeon = 1136,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketInitDungeonResponse", Value=1137)]
    PacketInitDungeonResponse = 1137,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSelectDungeonTactic", Value=1138)]
    PacketSelectDungeonTactic = 1138,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSelectDungeonTacticResponse", Value=1139)]
    PacketSelectDungeonTacticResponse = 1139,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDungeonTacticResult", Value=1140)]
    PacketDungeonTacticResult = 1140,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDungeonTacticResultResponse", Value=1141)]
    PacketDungeonTacticResultResponse = 1141,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartDungeon", Value=1142)]
    PacketStartDungeon = 1142,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartDungeonResponse", Value=1143)]
    PacketStartDungeonResponse = 1143,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatDungeon", Value=1144)]
    PacketRetreatDungeon = 1144,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatDungeonResponse", Value=1145)]
    PacketRetreatDungeonResponse = 1145,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishDungeon", Value=1146)]
    PacketFinishDungeon = 1146,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishDungeonResponse", Value=1147)]
    PacketFinishDungeonResponse = 1147,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefreshDungeon", Value=1148)]
    PacketRefreshDungeon = 1148,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefreshDungeonResponse", Value=1149)]
    PacketRefreshDungeonResponse = 1149,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketReviveDungeon", Value=1150)]
    PacketReviveDungeon = 1150,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketReviveDungeonResponse", Value=1151)]
    PacketReviveDungeonResponse = 1151,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinRaid", Value=1152)]
    PacketJoinRaid = 1152,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinRaidResponse", Value=1153)]
    PacketJoinRaidResponse = 1153,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartRaid", Value=1154)]
    PacketStartRaid = 1154,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartRaidResponse", Value=1155)]
    PacketStartRaidResponse = 1155,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishRaid", Value=1156)]
    PacketFinishRaid = 1156,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishRaidResponse", Value=1157)]
    PacketFinishRaidResponse = 1157,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetRaidHero", Value=1158)]
    PacketResetRaidHero = 1158,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetRaidHeroResponse", Value=1159)]
    PacketResetRaidHeroResponse = 1159,
    /// <summary>
    /// NotifyRaid at 1160 is another stand-alone entry. It shifts parity back, so the pairs from
    /// 1161 on have odd requests; GetRaidRecord is at 1161 and its response at 1162.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNotifyRaid", Value=1160)]
    PacketNotifyRaid = 1160,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRaidRecord", Value=1161)]
    PacketGetRaidRecord = 1161,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRaidRecordResponse", Value=1162)]
    PacketGetRaidRecordResponse = 1162,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRaidForce", Value=1163)]
    PacketGetRaidForce = 1163,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRaidForceResponse", Value=1164)]
    PacketGetRaidForceResponse = 1164,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipInfo", Value=1165)]
    PacketGetChampionshipInfo = 1165,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipInfoResponse", Value=1166)]
    PacketGetChampionshipInfoResponse = 1166,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindChampionshipMatch", Value=1167)]
    PacketFindChampionshipMatch = 1167,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindChampionshipMatchResponse", Value=1168)]
    PacketFindChampionshipMatchResponse = 1168,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartChampionship", Value=1169)]
    PacketStartChampionship = 1169,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartChampionshipResponse", Value=1170)]
    PacketStartChampionshipResponse = 1170,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishChampionship", Value=1171)]
    PacketFinishChampionship = 1171,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishChampionshipResponse", Value=1172)]
    PacketFinishChampionshipResponse = 1172,
    /// <summary>
    /// ChampionshipLeaderboard 1173/1174 sits in the unbroken run 1161 to 1194. 1195 through 1200
    /// are unused.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChampionshipLeaderboard", Value=1173)]
    PacketChampionshipLeaderboard = 1173,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChampionshipLeaderboardResponse", Value=1174)]
    PacketChampionshipLeaderboardResponse = 1174,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipForce", Value=1175)]
    PacketGetChampionshipForce = 1175,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipForceResponse", Value=1176)]
    PacketGetChampionshipForceResponse = 1176,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetChampionshipField", Value=1177)]
    PacketSetChampionshipField = 1177,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetChampionshipFieldResponse", Value=1178)]
    PacketSetChampionshipFieldResponse = 1178,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNextTrial", Value=1179)]
    PacketNextTrial = 1179,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNextTrialResponse", Value=1180)]
    PacketNextTrialResponse = 1180,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartTrial", Value=1181)]
    PacketStartTrial = 1181,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartTrialResponse", Value=1182)]
    PacketStartTrialResponse = 1182,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishTrial", Value=1183)]
    PacketFinishTrial = 1183,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishTrialResponse", Value=1184)]
    PacketFinishTrialResponse = 1184,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimTrial", Value=1185)]
    PacketClaimTrial = 1185,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimTrialResponse", Value=1186)]
    PacketClaimTrialResponse = 1186,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipHistory", Value=1187)]
    PacketGetChampionshipHistory = 1187,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipHistoryResponse", Value=1188)]
    PacketGetChampionshipHistoryResponse = 1188,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipReplay", Value=1189)]
    PacketGetChampionshipReplay = 1189,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipReplayResponse", Value=1190)]
    PacketGetChampionshipReplayResponse = 1190,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipBattleStatus", Value=1191)]
    PacketGetChampionshipBattleStatus = 1191,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipBattleStatusResponse", Value=1192)]
    PacketGetChampionshipBattleStatusResponse = 1192,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipTierScore", Value=1193)]
    PacketGetChampionshipTierScore = 1193,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChampionshipTierScoreResponse", Value=1194)]
    PacketGetChampionshipTierScoreResponse = 1194,
    /// <summary>
    /// 1201 begins the last range declared before the 701 block. It ends at 1206, and 1207 up to
    /// 1299 hold no members.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartBiography", Value=1201)]
    PacketStartBiography = 1201,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartBiographyResponse", Value=1202)]
    PacketStartBiographyResponse = 1202,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishBiography", Value=1203)]
    PacketFinishBiography = 1203,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishBiographyResponse", Value=1204)]
    PacketFinishBiographyResponse = 1204,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimBiographyBox", Value=1205)]
    PacketClaimBiographyBox = 1205,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimBiographyBoxResponse", Value=1206)]
    PacketClaimBiographyBoxResponse = 1206,
    /// <summary>
    /// BuyItem at 701 is declared after 1206 but sorts before it by value. 701 encodes as 0xBD 0x05
    /// (5 × 128 + 61). 705 through 708 are unused, and 715 and 716 are unused as well.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyItem", Value=701)]
    PacketBuyItem = 701,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyItemResponse", Value=702)]
    PacketBuyItemResponse = 702,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellItem", Value=703)]
    PacketSellItem = 703,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellItemResponse", Value=704)]
    PacketSellItemResponse = 704,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEquipRune", Value=709)]
    PacketEquipRune = 709,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEquipRuneResponse", Value=710)]
    PacketEquipRuneResponse = 710,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpgradeItem", Value=711)]
    PacketUpgradeItem = 711,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpgradeItemResponse", Value=712)]
    PacketUpgradeItemResponse = 712,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCraftItem", Value=713)]
    PacketCraftItem = 713,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCraftItemResponse", Value=714)]
    PacketCraftItemResponse = 714,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEnchantItem", Value=717)]
    PacketEnchantItem = 717,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEnchantItemResponse", Value=718)]
    PacketEnchantItemResponse = 718,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUseExpPotion", Value=719)]
    PacketUseExpPotion = 719,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUseExpPotionResponse", Value=720)]
    PacketUseExpPotionResponse = 720,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEnchantRune", Value=721)]
    PacketEnchantRune = 721,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEnchantRuneResponse", Value=722)]
    PacketEnchantRuneResponse = 722,
    /// <summary>
    /// OpenRandomBox 723/724 lies in the unbroken run from 717 to 786, where each pair keeps the N
    /// + 1 response rule and each request is odd.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketOpenRandomBox", Value=723)]
    PacketOpenRandomBox = 723,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketOpenRandomBoxResponse", Value=724)]
    PacketOpenRandomBoxResponse = 724,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyDropEventShopItem", Value=725)]
    PacketBuyDropEventShopItem = 725,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyDropEventShopItemResponse", Value=726)]
    PacketBuyDropEventShopItemResponse = 726,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadChargeEventData", Value=727)]
    PacketLoadChargeEventData = 727,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadChargeEventDataResponse", Value=728)]
    PacketLoadChargeEventDataResponse = 728,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimChargeEventReward", Value=729)]
    PacketClaimChargeEventReward = 729,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimChargeEventRewardResponse", Value=730)]
    PacketClaimChargeEventRewardResponse = 730,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGradeUpHeroEventData", Value=731)]
    PacketLoadGradeUpHeroEventData = 731,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGradeUpHeroEventDataResponse", Value=732)]
    PacketLoadGradeUpHeroEventDataResponse = 732,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimGradeUpHeroEventReward", Value=733)]
    PacketClaimGradeUpHeroEventReward = 733,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimGradeUpHeroEventRewardResponse", Value=734)]
    PacketClaimGradeUpHeroEventRewardResponse = 734,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketOpenRelicBox", Value=735)]
    PacketOpenRelicBox = 735,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketOpenRelicBoxResponse", Value=736)]
    PacketOpenRelicBoxResponse = 736,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadDropEventData", Value=737)]
    PacketLoadDropEventData = 737,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadDropEventDataResponse", Value=738)]
    PacketLoadDropEventDataResponse = 738,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadLevelUpEventData", Value=739)]
    PacketLoadLevelUpEventData = 739,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadLevelUpEventDataResponse", Value=740)]
    PacketLoadLevelUpEventDataResponse = 740,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimLevelUpEventReward", Value=741)]
    PacketClaimLevelUpEventReward = 741,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimLevelUpEventRewardResponse", Value=742)]
    PacketClaimLevelUpEventRewardResponse = 742,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketPlaySlotMachine", Value=743)]
    PacketPlaySlotMachine = 743,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketPlaySlotMachineResponse", Value=744)]
    PacketPlaySlotMachineResponse = 744,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUseBoostItem", Value=745)]
    PacketUseBoostItem = 745,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUseBoostItemResponse", Value=746)]
    PacketUseBoostItemResponse = 746,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadBingoEventData", Value=747)]
    PacketLoadBingoEventData = 747,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadBingoEventDataResponse", Value=748)]
    PacketLoadBingoEventDataResponse = 748,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimBingoEventReward", Value=749)]
    PacketClaimBingoEventReward = 749,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimBingoEventRewardResponse", Value=750)]
    PacketClaimBingoEventRewardResponse = 750,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinLuckybag", Value=751)]
    PacketJoinLuckybag = 751,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinLuckybagResponse", Value=752)]
    PacketJoinLuckybagResponse = 752,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveLuckybag", Value=753)]
    PacketLeaveLuckybag = 753,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveLuckybagResponse", Value=754)]
    PacketLeaveLuckybagResponse = 754,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyLuckybag", Value=755)]
    PacketBuyLuckybag = 755,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyLuckybagResponse", Value=756)]
    PacketBuyLuckybagResponse = 756,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellRelic", Value=757)]
    PacketSellRelic = 757,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellRelicResponse", Value=758)]
    PacketSellRelicResponse = 758,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellRune", Value=759)]
    PacketSellRune = 759,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSellRuneResponse", Value=760)]
    PacketSellRuneResponse = 760,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadSpecialPartyEventData", Value=761)]
    PacketLoadSpecialPartyEventData = 761,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadSpecialPartyEventDataResponse", Value=762)]
    PacketLoadSpecialPartyEventDataResponse = 762,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimSpecialPartyEventReward", Value=763)]
    PacketClaimSpecialPartyEventReward = 763,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimSpecialPartyEventRewardResponse", Value=764)]
    PacketClaimSpecialPartyEventRewardResponse = 764,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUsePromoteItem", Value=765)]
    PacketUsePromoteItem = 765,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUsePromoteItemResponse", Value=766)]
    PacketUsePromoteItemResponse = 766,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLuckybagUsers", Value=767)]
    PacketGetLuckybagUsers = 767,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetLuckybagUsersResponse", Value=768)]
    PacketGetLuckybagUsersResponse = 768,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadLimitedAttendEventData", Value=769)]
    PacketLoadLimitedAttendEventData = 769,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadLimitedAttendEventDataResponse", Value=770)]
    PacketLoadLimitedAttendEventDataResponse = 770,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimLimitedAttendEvent", Value=771)]
    PacketClaimLimitedAttendEvent = 771,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimLimitedAttendEventResponse", Value=772)]
    PacketClaimLimitedAttendEventResponse = 772,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadFlipcardEventData", Value=773)]
    PacketLoadFlipcardEventData = 773,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadFlipcardEventDataResponse", Value=774)]
    PacketLoadFlipcardEventDataResponse = 774,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRecordFlipcardEvent", Value=775)]
    PacketRecordFlipcardEvent = 775,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRecordFlipcardEventResponse", Value=776)]
    PacketRecordFlipcardEventResponse = 776,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAddFlipcardEventCount", Value=777)]
    PacketAddFlipcardEventCount = 777,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAddFlipcardEventCountResponse", Value=778)]
    PacketAddFlipcardEventCountResponse = 778,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartFlipcardEvent", Value=779)]
    PacketStartFlipcardEvent = 779,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartFlipcardEventResponse", Value=780)]
    PacketStartFlipcardEventResponse = 780,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEnterWorldDropEvent", Value=781)]
    PacketEnterWorldDropEvent = 781,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketEnterWorldDropEventResponse", Value=782)]
    PacketEnterWorldDropEventResponse = 782,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveWorldDropEvent", Value=783)]
    PacketLeaveWorldDropEvent = 783,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveWorldDropEventResponse", Value=784)]
    PacketLeaveWorldDropEventResponse = 784,
    /// <summary>
    /// ClaimWorldDropEvent 785/786 closes the 700s. 787 through 799 are unused.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimWorldDropEvent", Value=785)]
    PacketClaimWorldDropEvent = 785,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimWorldDropEventResponse", Value=786)]
    PacketClaimWorldDropEventResponse = 786,
    /// <summary>
    /// 800 opens a run without gaps to 815. As a varint it is 0xA0 0x06, since 800 = 6 × 128 + 32.
    /// Here the request sits on the even code, unlike 785 just above, and 816 through 899 are then
    /// unused.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimAchievement", Value=800)]
    PacketClaimAchievement = 800,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimAchievementResponse", Value=801)]
    PacketClaimAchievementResponse = 801,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAcceptMail", Value=802)]
    PacketAcceptMail = 802,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAcceptMailResponse", Value=803)]
    PacketAcceptMailResponse = 803,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaderboard", Value=804)]
    PacketLeaderboard = 804,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaderboardResponse", Value=805)]
    PacketLeaderboardResponse = 805,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimDailyAchievement", Value=806)]
    PacketClaimDailyAchievement = 806,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimDailyAchievementResponse", Value=807)]
    PacketClaimDailyAchievementResponse = 807,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimHeroCollection", Value=808)]
    PacketClaimHeroCollection = 808,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimHeroCollectionResponse", Value=809)]
    PacketClaimHeroCollectionResponse = 809,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimWeeklyAchievement", Value=810)]
    PacketClaimWeeklyAchievement = 810,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimWeeklyAchievementResponse", Value=811)]
    PacketClaimWeeklyAchievementResponse = 811,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimMission", Value=812)]
    PacketClaimMission = 812,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimMissionResponse", Value=813)]
    PacketClaimMissionResponse = 813,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimAnniversary", Value=814)]
    PacketClaimAnniversary = 814,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimAnniversaryResponse", Value=815)]
    PacketClaimAnniversaryResponse = 815,
    /// <summary>
    /// 900 encodes as 0x84 0x07 (7 × 128 + 4). After this pair, 902 through 905 are unused before
    /// Chat at 906, whose request is even.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadChatChannel", Value=900)]
    PacketLoadChatChannel = 900,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadChatChannelResponse", Value=901)]
    PacketLoadChatChannelResponse = 901,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChat", Value=906)]
    PacketChat = 906,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChatResponse", Value=907)]
    PacketChatResponse = 907,
    /// <summary>
    /// NotifyChat at 908 stands alone, so LoadHeroComment at 909 begins the next pair, and each
    /// request from here to 929 is odd.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketNotifyChat", Value=908)]
    PacketNotifyChat = 908,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadHeroComment", Value=909)]
    PacketLoadHeroComment = 909,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadHeroCommentResponse", Value=910)]
    PacketLoadHeroCommentResponse = 910,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAddHeroComment", Value=911)]
    PacketAddHeroComment = 911,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAddHeroCommentResponse", Value=912)]
    PacketAddHeroCommentResponse = 912,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDeleteHeroComment", Value=913)]
    PacketDeleteHeroComment = 913,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDeleteHeroCommentResponse", Value=914)]
    PacketDeleteHeroCommentResponse = 914,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketToggleHeroCommentLike", Value=915)]
    PacketToggleHeroCommentLike = 915,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketToggleHeroCommentLikeResponse", Value=916)]
    PacketToggleHeroCommentLikeResponse = 916,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRequestFriend", Value=917)]
    PacketRequestFriend = 917,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRequestFriendResponse", Value=918)]
    PacketRequestFriendResponse = 918,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAcceptFriend", Value=919)]
    PacketAcceptFriend = 919,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAcceptFriendResponse", Value=920)]
    PacketAcceptFriendResponse = 920,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGiftFriend", Value=921)]
    PacketGiftFriend = 921,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGiftFriendResponse", Value=922)]
    PacketGiftFriendResponse = 922,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBreakFriend", Value=923)]
    PacketBreakFriend = 923,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBreakFriendResponse", Value=924)]
    PacketBreakFriendResponse = 924,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindFriend", Value=925)]
    PacketFindFriend = 925,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindFriendResponse", Value=926)]
    PacketFindFriendResponse = 926,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFacebookInvite", Value=927)]
    PacketFacebookInvite = 927,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFacebookInviteResponse", Value=928)]
    PacketFacebookInviteResponse = 928,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChatChannelList", Value=929)]
    PacketGetChatChannelList = 929,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetChatChannelListResponse", Value=930)]
    PacketGetChatChannelListResponse = 930,
    /// <summary>
    /// 1000 encodes as 0xE8 0x07 (7 × 128 + 104). 931 through 999 are unused before it, and the run
    /// continues without gaps to 1029.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateGuild", Value=1000)]
    PacketCreateGuild = 1000,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCreateGuildResponse", Value=1001)]
    PacketCreateGuildResponse = 1001,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDisbandGuild", Value=1002)]
    PacketDisbandGuild = 1002,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDisbandGuildResponse", Value=1003)]
    PacketDisbandGuildResponse = 1003,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuild", Value=1004)]
    PacketLoadGuild = 1004,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildResponse", Value=1005)]
    PacketLoadGuildResponse = 1005,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinGuild", Value=1006)]
    PacketJoinGuild = 1006,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketJoinGuildResponse", Value=1007)]
    PacketJoinGuildResponse = 1007,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveGuild", Value=1008)]
    PacketLeaveGuild = 1008,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveGuildResponse", Value=1009)]
    PacketLeaveGuildResponse = 1009,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindGuild", Value=1010)]
    PacketFindGuild = 1010,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindGuildResponse", Value=1011)]
    PacketFindGuildResponse = 1011,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketKickGuildMember", Value=1012)]
    PacketKickGuildMember = 1012,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketKickGuildMemberResponse", Value=1013)]
    PacketKickGuildMemberResponse = 1013,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeGuildRole", Value=1014)]
    PacketChangeGuildRole = 1014,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeGuildRoleResponse", Value=1015)]
    PacketChangeGuildRoleResponse = 1015,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetGuildOption", Value=1016)]
    PacketSetGuildOption = 1016,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetGuildOptionResponse", Value=1017)]
    PacketSetGuildOptionResponse = 1017,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAcceptGuildMail", Value=1018)]
    PacketAcceptGuildMail = 1018,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAcceptGuildMailResponse", Value=1019)]
    PacketAcceptGuildMailResponse = 1019,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCancelJoinGuild", Value=1020)]
    PacketCancelJoinGuild = 1020,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCancelJoinGuildResponse", Value=1021)]
    PacketCancelJoinGuildResponse = 1021,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGuildLeaderboard", Value=1022)]
    PacketGuildLeaderboard = 1022,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGuildLeaderboardResponse", Value=1023)]
    PacketGuildLeaderboardResponse = 1023,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetGuildBattle", Value=1024)]
    PacketResetGuildBattle = 1024,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetGuildBattleResponse", Value=1025)]
    PacketResetGuildBattleResponse = 1025,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeGuildCountry", Value=1026)]
    PacketChangeGuildCountry = 1026,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChangeGuildCountryResponse", Value=1027)]
    PacketChangeGuildCountryResponse = 1027,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetGuildNotices", Value=1028)]
    PacketSetGuildNotices = 1028,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetGuildNoticesResponse", Value=1029)]
    PacketSetGuildNoticesResponse = 1029,
    /// <summary>
    /// RefuseGuildBattle at 1032 follows 1030 and 1031, which are unused. The run then continues
    /// unbroken to 1099, the last code below the 1101 range.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefuseGuildBattle", Value=1032)]
    PacketRefuseGuildBattle = 1032,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRefuseGuildBattleResponse", Value=1033)]
    PacketRefuseGuildBattleResponse = 1033,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetGuildBattleField", Value=1034)]
    PacketSetGuildBattleField = 1034,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetGuildBattleFieldResponse", Value=1035)]
    PacketSetGuildBattleFieldResponse = 1035,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartGuildFriendly", Value=1036)]
    PacketStartGuildFriendly = 1036,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartGuildFriendlyResponse", Value=1037)]
    PacketStartGuildFriendlyResponse = 1037,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishGuildFriendly", Value=1038)]
    PacketFinishGuildFriendly = 1038,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishGuildFriendlyResponse", Value=1039)]
    PacketFinishGuildFriendlyResponse = 1039,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildFriendlyHistory", Value=1040)]
    PacketLoadGuildFriendlyHistory = 1040,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildFriendlyHistoryResponse", Value=1041)]
    PacketLoadGuildFriendlyHistoryResponse = 1041,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildFriendlyReplay", Value=1042)]
    PacketLoadGuildFriendlyReplay = 1042,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildFriendlyReplayResponse", Value=1043)]
    PacketLoadGuildFriendlyReplayResponse = 1043,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetGuildFriendlyMatchForce", Value=1044)]
    PacketGetGuildFriendlyMatchForce = 1044,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetGuildFriendlyMatchForceResponse", Value=1045)]
    PacketGetGuildFriendlyMatchForceResponse = 1045,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildBattleStatus", Value=1046)]
    PacketLoadGuildBattleStatus = 1046,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildBattleStatusResponse", Value=1047)]
    PacketLoadGuildBattleStatusResponse = 1047,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartGuildBattle", Value=1048)]
    PacketStartGuildBattle = 1048,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartGuildBattleResponse", Value=1049)]
    PacketStartGuildBattleResponse = 1049,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishGuildBattle", Value=1050)]
    PacketFinishGuildBattle = 1050,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishGuildBattleResponse", Value=1051)]
    PacketFinishGuildBattleResponse = 1051,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildBattleReplay", Value=1052)]
    PacketLoadGuildBattleReplay = 1052,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadGuildBattleReplayResponse", Value=1053)]
    PacketLoadGuildBattleReplayResponse = 1053,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpdateGuildExcludeMember", Value=1054)]
    PacketUpdateGuildExcludeMember = 1054,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpdateGuildExcludeMemberResponse", Value=1055)]
    PacketUpdateGuildExcludeMemberResponse = 1055,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetGuildBattleField", Value=1056)]
    PacketGetGuildBattleField = 1056,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetGuildBattleFieldResponse", Value=1057)]
    PacketGetGuildBattleFieldResponse = 1057,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRecentGuildBattle", Value=1058)]
    PacketGetRecentGuildBattle = 1058,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRecentGuildBattleResponse", Value=1059)]
    PacketGetRecentGuildBattleResponse = 1059,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRecentGuildBattleBan", Value=1060)]
    PacketGetRecentGuildBattleBan = 1060,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRecentGuildBattleBanResponse", Value=1061)]
    PacketGetRecentGuildBattleBanResponse = 1061,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBanGuildBattleHero", Value=1062)]
    PacketBanGuildBattleHero = 1062,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBanGuildBattleHeroResponse", Value=1063)]
    PacketBanGuildBattleHeroResponse = 1063,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChatReport", Value=1064)]
    PacketChatReport = 1064,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketChatReportResponse", Value=1065)]
    PacketChatReportResponse = 1065,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadComeBackEventData", Value=1066)]
    PacketLoadComeBackEventData = 1066,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLoadComeBackEventDataResponse", Value=1067)]
    PacketLoadComeBackEventDataResponse = 1067,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimComeBackEventReward", Value=1068)]
    PacketClaimComeBackEventReward = 1068,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimComeBackEventRewardResponse", Value=1069)]
    PacketClaimComeBackEventRewardResponse = 1069,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRecommendFriendsInfo", Value=1070)]
    PacketGetRecommendFriendsInfo = 1070,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetRecommendFriendsInfoResponse", Value=1071)]
    PacketGetRecommendFriendsInfoResponse = 1071,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetAttendInfo", Value=1072)]
    PacketGetAttendInfo = 1072,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetAttendInfoResponse", Value=1073)]
    PacketGetAttendInfoResponse = 1073,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCheckGuildBattle", Value=1074)]
    PacketCheckGuildBattle = 1074,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCheckGuildBattleResponse", Value=1075)]
    PacketCheckGuildBattleResponse = 1075,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeStatus", Value=1076)]
    PacketGetSiegeStatus = 1076,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeStatusResponse", Value=1077)]
    PacketGetSiegeStatusResponse = 1077,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeSpots", Value=1078)]
    PacketGetSiegeSpots = 1078,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeSpotsResponse", Value=1079)]
    PacketGetSiegeSpotsResponse = 1079,
    /// <summary>
    /// DonateGuildPoint 1080/1081 sits in the unbroken run 1032 to 1099, with the request on the
    /// even code, the same as each pair from 1000 upward.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDonateGuildPoint", Value=1080)]
    PacketDonateGuildPoint = 1080,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketDonateGuildPointResponse", Value=1081)]
    PacketDonateGuildPointResponse = 1081,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBidSiegeSpot", Value=1082)]
    PacketBidSiegeSpot = 1082,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBidSiegeSpotResponse", Value=1083)]
    PacketBidSiegeSpotResponse = 1083,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveSiege", Value=1084)]
    PacketLeaveSiege = 1084,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketLeaveSiegeResponse", Value=1085)]
    PacketLeaveSiegeResponse = 1085,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeForces", Value=1086)]
    PacketGetSiegeForces = 1086,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeForcesResponse", Value=1087)]
    PacketGetSiegeForcesResponse = 1087,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetSiegeForce", Value=1088)]
    PacketSetSiegeForce = 1088,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetSiegeForceResponse", Value=1089)]
    PacketSetSiegeForceResponse = 1089,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRemoveSiegeForce", Value=1090)]
    PacketRemoveSiegeForce = 1090,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRemoveSiegeForceResponse", Value=1091)]
    PacketRemoveSiegeForceResponse = 1091,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimGuildPointBox", Value=1092)]
    PacketClaimGuildPointBox = 1092,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketClaimGuildPointBoxResponse", Value=1093)]
    PacketClaimGuildPointBoxResponse = 1093,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpgradeGuildSkill", Value=1094)]
    PacketUpgradeGuildSkill = 1094,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUpgradeGuildSkillResponse", Value=1095)]
    PacketUpgradeGuildSkillResponse = 1095,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyGuildMark", Value=1096)]
    PacketBuyGuildMark = 1096,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuyGuildMarkResponse", Value=1097)]
    PacketBuyGuildMarkResponse = 1097,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUseGuildBoost", Value=1098)]
    PacketUseGuildBoost = 1098,
    /// <summary>
    /// UseGuildBoost at 1098 and its response at 1099 are the last codes below 1100, which is
    /// unused. 1101 onward is already taken by the range declared earlier in source. C# accepts two
    /// members with the same value without error, so adding a pair at 1101 would compile, and then
    /// 1101 would no longer map to a single name.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketUseGuildBoostResponse", Value=1099)]
    PacketUseGuildBoostResponse = 1099,
    /// <summary>
    /// 1300 starts the final range, encoded as 0x94 0x0A (10 × 128 + 20). Codes 1207 through 1299
    /// are unused between this and the 1201–1206 range, and each request from here to 1334 is even.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeSpotStatus", Value=1300)]
    PacketGetSiegeSpotStatus = 1300,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeSpotStatusResponse", Value=1301)]
    PacketGetSiegeSpotStatusResponse = 1301,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCollectSiegeTax", Value=1302)]
    PacketCollectSiegeTax = 1302,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketCollectSiegeTaxResponse", Value=1303)]
    PacketCollectSiegeTaxResponse = 1303,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindSiege", Value=1304)]
    PacketFindSiege = 1304,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFindSiegeResponse", Value=1305)]
    PacketFindSiegeResponse = 1305,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartSiege", Value=1306)]
    PacketStartSiege = 1306,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketStartSiegeResponse", Value=1307)]
    PacketStartSiegeResponse = 1307,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishSiege", Value=1308)]
    PacketFinishSiege = 1308,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketFinishSiegeResponse", Value=1309)]
    PacketFinishSiegeResponse = 1309,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAbandonSiegeSpot", Value=1310)]
    PacketAbandonSiegeSpot = 1310,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAbandonSiegeSpotResponse", Value=1311)]
    PacketAbandonSiegeSpotResponse = 1311,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeHistory", Value=1312)]
    PacketGetSiegeHistory = 1312,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeHistoryResponse", Value=1313)]
    PacketGetSiegeHistoryResponse = 1313,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeBattleHistory", Value=1314)]
    PacketGetSiegeBattleHistory = 1314,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeBattleHistoryResponse", Value=1315)]
    PacketGetSiegeBattleHistoryResponse = 1315,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeBattleReplay", Value=1316)]
    PacketGetSiegeBattleReplay = 1316,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeBattleReplayResponse", Value=1317)]
    PacketGetSiegeBattleReplayResponse = 1317,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatSiege", Value=1318)]
    PacketRetreatSiege = 1318,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketRetreatSiegeResponse", Value=1319)]
    PacketRetreatSiegeResponse = 1319,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeForceCount", Value=1320)]
    PacketGetSiegeForceCount = 1320,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeForceCountResponse", Value=1321)]
    PacketGetSiegeForceCountResponse = 1321,
    /// <summary>
    /// AssignSiegeLeader at 1322 and ResignSiegeLeader at 1324 are adjacent pairs with their own
    /// codes. The enum implies no order of use between them.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAssignSiegeLeader", Value=1322)]
    PacketAssignSiegeLeader = 1322,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketAssignSiegeLeaderResponse", Value=1323)]
    PacketAssignSiegeLeaderResponse = 1323,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResignSiegeLeader", Value=1324)]
    PacketResignSiegeLeader = 1324,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResignSiegeLeaderResponse", Value=1325)]
    PacketResignSiegeLeaderResponse = 1325,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuySiegeBuff", Value=1326)]
    PacketBuySiegeBuff = 1326,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketBuySiegeBuffResponse", Value=1327)]
    PacketBuySiegeBuffResponse = 1327,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetSiegeNote", Value=1328)]
    PacketSetSiegeNote = 1328,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketSetSiegeNoteResponse", Value=1329)]
    PacketSetSiegeNoteResponse = 1329,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketReconSiegeBidder", Value=1330)]
    PacketReconSiegeBidder = 1330,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketReconSiegeBidderResponse", Value=1331)]
    PacketReconSiegeBidderResponse = 1331,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetSiegeHero", Value=1332)]
    PacketResetSiegeHero = 1332,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketResetSiegeHeroResponse", Value=1333)]
    PacketResetSiegeHeroResponse = 1333,
    /// <summary>
    /// GetSiegeForceEntry at 1334 and its response at 1335 hold the highest codes. 1335 encodes as
    /// 0xB7 0x0A (10 × 128 + 55), still two bytes; a third byte would only be needed at 16384.
    /// </summary>
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeForceEntry", Value=1334)]
    PacketGetSiegeForceEntry = 1334,
    [ProtoBuf.ProtoEnumAttribute(Name=@"PacketGetSiegeForceEntryResponse", Value=1335)]
    PacketGetSiegeForceEntryResponse = 1335,
  }
  
}

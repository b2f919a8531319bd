/*
 * Maps each Card2pb message and data type to a fixed integer key and exposes that mapping to
 * protobuf-net through a TypeModel subclass. The static constructor fills one shared dictionary
 * with 505 entries, keyed 0 to 504, before any member of the class can run. GetKeyImpl, Serialize
 * and Deserialize each pass that same dictionary, along with their own arguments, to static
 * helpers on Card2Serializer, so type lookup, writing and reading all work from one table. In
 * protobuf-net's TypeModel flow a type is first resolved to a key through GetKeyImpl, and a key is
 * later handed back into Serialize or Deserialize.
 */
using System;
using ProtoBuf.Meta;

using Card2pb;

public sealed partial class Card2Serializer_1 : TypeModel {
	/// <summary>
	/// Type-to-key table shared by all three overrides. It is static, so every instance of this
	/// model sees the same entries. Readonly only stops the field from being reassigned; the
	/// dictionary itself can still be changed. Once the static constructor finishes, each type
	/// appears exactly once, with numbers 0 to 504 and no gaps. Lookup compares Type objects
	/// exactly, so a derived class does not match its base class's entry.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

	/// <summary>
	/// protobuf-net's TypeModel calls this to turn a runtime type into this model's integer key.
	/// The lookup itself happens in Card2Serializer.GetKey, which receives this class's table and
	/// the requested type. For example, resolving typeof(Card2pb.BuyRequest) hands that helper a
	/// table that pairs BuyRequest with 23.
	/// </summary>
	protected override int GetKeyImpl(Type key) {
		// Whatever Card2Serializer.GetKey yields is returned unchanged. Any handling of a type
		// that is absent from knownTypes happens in that helper, not here.
		return Card2Serializer.GetKey(knownTypes, key);
	}

	/// <summary>
	/// Writes one object to the ProtoWriter that protobuf-net supplies. Card2Serializer.Write
	/// receives the shared table, the object and the writer, and nothing is returned. All output
	/// goes into dest, which belongs to the caller.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
		Card2Serializer.Write(knownTypes, value, dest);
	}

	/// <summary>
	/// Reads one object from the ProtoReader. Under protobuf-net's TypeModel contract, value is
	/// either an existing instance to merge into or null when a new one is wanted. Key is the
	/// number obtained through GetKeyImpl, which draws on this same table. Read therefore gets both
	/// the number and the table it came from.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
		// The object from Card2Serializer.Read goes straight back to protobuf-net. Whatever the
		// helper returns, including an instance other than value, becomes the deserialized result
		// that the caller keeps.
		return Card2Serializer.Read(knownTypes, key, value, source);
	}

	/// <summary>
	/// The runtime runs a static constructor once, before the first instance is created or any
	/// static member is used. That guarantees knownTypes is fully populated before any override
	/// above can run. If any Add here throws, the class fails to initialize and every later use of
	/// it raises TypeInitializationException.
	/// </summary>
	static Card2Serializer_1() {
		// The initial capacity of 505 equals the number of entries added below (keys 0 through
		// 504), so the dictionary does not resize while it is being filled. The number is only a
		// sizing hint. Adding a type without raising it still works; the dictionary simply grows.
		knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(505);
		// Each Add pairs one type with one integer. Dictionary.Add throws ArgumentException when
		// the type is already present, so listing a type twice would abort the static constructor.
		// The numbers are literals, not positions, so reordering lines does not change any key. To
		// keep the run gapless, a new type should take 505.
		knownTypes.Add(typeof(Card2pb.AbsorbRuneRequest), 0);
		// Request and response types often sit on adjacent keys, as AbsorbRuneRequest at 0 and
		// AbsorbRuneResponse at 1 do. Nothing in this class depends on that pairing; each entry is
		// looked up on its own.
		knownTypes.Add(typeof(Card2pb.AbsorbRuneResponse), 1);
		knownTypes.Add(typeof(Card2pb.AccountBindRequest), 2);
		// Every entry spells out the Card2pb namespace even though a using directive for Card2pb
		// is in scope. Either form names the same Type object, so the dictionary key is identical.
		knownTypes.Add(typeof(Card2pb.AccountBindResponse), 3);
		knownTypes.Add(typeof(Card2pb.ActRewardRequest), 4);
		knownTypes.Add(typeof(Card2pb.ActRewardResponse), 5);
		// Keys follow listing order, not kind. BattleCardsPropertyRequest takes 6, but its
		// response only gets 15, because the eight types from SkillProperty through QuestionInfo
		// took 7 to 14 in between.
		knownTypes.Add(typeof(Card2pb.BattleCardsPropertyRequest), 6);
		knownTypes.Add(typeof(Card2pb.SkillProperty), 7);
		knownTypes.Add(typeof(Card2pb.PlayerProperty), 8);
		knownTypes.Add(typeof(Card2pb.EnemyProperty), 9);
		knownTypes.Add(typeof(Card2pb.TransmitPoint), 10);
		knownTypes.Add(typeof(Card2pb.EnemyPoint), 11);
		knownTypes.Add(typeof(Card2pb.SceneProperty), 12);
		knownTypes.Add(typeof(Card2pb.StoryProperty), 13);
		knownTypes.Add(typeof(Card2pb.QuestionInfo), 14);
		knownTypes.Add(typeof(Card2pb.BattleCardsPropertyResponse), 15);
		knownTypes.Add(typeof(Card2pb.ValueInfo), 16);
		knownTypes.Add(typeof(Card2pb.BattleLine), 17);
		knownTypes.Add(typeof(Card2pb.BattleCheckInfo), 18);
		knownTypes.Add(typeof(Card2pb.BattleCheckRequest), 19);
		knownTypes.Add(typeof(Card2pb.GetBattleCheckRequest), 20);
		knownTypes.Add(typeof(Card2pb.OneBattleCheckData), 21);
		knownTypes.Add(typeof(Card2pb.GetBattleCheckResponse), 22);
		knownTypes.Add(typeof(Card2pb.BuyRequest), 23);
		knownTypes.Add(typeof(Card2pb.BuyResponse), 24);
		knownTypes.Add(typeof(Card2pb.VipBuyPackageRequest), 25);
		knownTypes.Add(typeof(Card2pb.BuyActionPointRequest), 26);
		knownTypes.Add(typeof(Card2pb.BuyActionPointResponse), 27);
		knownTypes.Add(typeof(Card2pb.BuySkillPointRequest), 28);
		knownTypes.Add(typeof(Card2pb.BuySkillPointResponse), 29);
		knownTypes.Add(typeof(Card2pb.CardBaseInfo), 30);
		knownTypes.Add(typeof(Card2pb.CardColorUpgradeRequest), 31);
		knownTypes.Add(typeof(Card2pb.CardColorUpgradeResponse), 32);
		knownTypes.Add(typeof(Card2pb.CardComposeRequest), 33);
		knownTypes.Add(typeof(Card2pb.CardComposeResponse), 34);
		knownTypes.Add(typeof(Card2pb.TransferRequest), 35);
		knownTypes.Add(typeof(Card2pb.CardFormationRequest), 36);
		knownTypes.Add(typeof(Card2pb.CardFormationResponse), 37);
		knownTypes.Add(typeof(Card2pb.CardSiteArray), 38);
		knownTypes.Add(typeof(Card2pb.CardFormationSiteRequest), 39);
		knownTypes.Add(typeof(Card2pb.CardSkillUpgradeForOneCard), 40);
		knownTypes.Add(typeof(Card2pb.CardSkillUpgradeRequest), 41);
		knownTypes.Add(typeof(Card2pb.CardSkillUpgradeResponse), 42);
		knownTypes.Add(typeof(Card2pb.CardStarUpgradeRequest), 43);
		knownTypes.Add(typeof(Card2pb.CardStarUpgradeResponse), 44);
		knownTypes.Add(typeof(Card2pb.EnemyInfo), 45);
		knownTypes.Add(typeof(Card2pb.BuffPrice), 46);
		knownTypes.Add(typeof(Card2pb.ChallengeCard), 47);
		knownTypes.Add(typeof(Card2pb.ChallengeBuffRequest), 48);
		knownTypes.Add(typeof(Card2pb.ChallengeBuffResponse), 49);
		knownTypes.Add(typeof(Card2pb.ChallengeResultRequest), 50);
		knownTypes.Add(typeof(Card2pb.ChallengeRestartRequest), 51);
		knownTypes.Add(typeof(Card2pb.ChallengeRefreshRequest), 52);
		knownTypes.Add(typeof(Card2pb.ChallengeRewardRequest), 53);
		knownTypes.Add(typeof(Card2pb.ChallengeRewardResponse), 54);
		knownTypes.Add(typeof(Card2pb.PvpRandRewardResponse), 55);
		knownTypes.Add(typeof(Card2pb.ChatInfo), 56);
		knownTypes.Add(typeof(Card2pb.SystemNotice), 57);
		knownTypes.Add(typeof(Card2pb.GetPublicChatRequest), 58);
		knownTypes.Add(typeof(Card2pb.GetPublicChatResponse), 59);
		knownTypes.Add(typeof(Card2pb.GetPrivateChatResponse), 60);
		knownTypes.Add(typeof(Card2pb.PublicChatRequest), 61);
		knownTypes.Add(typeof(Card2pb.PublicChatResponse), 62);
		knownTypes.Add(typeof(Card2pb.PrivateChatRequest), 63);
		knownTypes.Add(typeof(Card2pb.PrivateChatResponse), 64);
		knownTypes.Add(typeof(Card2pb.SociatyChatRequest), 65);
		knownTypes.Add(typeof(Card2pb.SociatyChatResponse), 66);
		knownTypes.Add(typeof(Card2pb.GetSociatyChatRequest), 67);
		knownTypes.Add(typeof(Card2pb.GetSociatyChatResponse), 68);
		knownTypes.Add(typeof(Card2pb.UnlockBrowRequest), 69);
		knownTypes.Add(typeof(Card2pb.CheckCDKeyRequest), 70);
		knownTypes.Add(typeof(Card2pb.CheckCDKeyResponse), 71);
		knownTypes.Add(typeof(Card2pb.CheckNameRequest), 72);
		knownTypes.Add(typeof(Card2pb.CheckNameResponse), 73);
		knownTypes.Add(typeof(Card2pb.CrossStoryRequest), 74);
		knownTypes.Add(typeof(Card2pb.CrossStoryLoseRequest), 75);
		knownTypes.Add(typeof(Card2pb.CrossStoryResponse), 76);
		knownTypes.Add(typeof(Card2pb.CrossStoryNewRequest), 77);
		knownTypes.Add(typeof(Card2pb.CrossStoryNewResponse), 78);
		// Type names beginning with a lower-case letter, such as mineStoryRewardRequest here, are
		// registered exactly as declared. C# identifiers are case-sensitive, so typeof has to
		// match the declaration letter for letter.
		knownTypes.Add(typeof(Card2pb.mineStoryRewardRequest), 79);
		knownTypes.Add(typeof(Card2pb.DrawCardRequest), 80);
		knownTypes.Add(typeof(Card2pb.drawRewards), 81);
		knownTypes.Add(typeof(Card2pb.DrawCardResponse), 82);
		knownTypes.Add(typeof(Card2pb.getDrawListRequest), 83);
		knownTypes.Add(typeof(Card2pb.PickupObjects), 84);
		knownTypes.Add(typeof(Card2pb.DrawList), 85);
		knownTypes.Add(typeof(Card2pb.DrawLineup), 86);
		knownTypes.Add(typeof(Card2pb.getDrawListResponse), 87);
		knownTypes.Add(typeof(Card2pb.SuperDrawCardRequest), 88);
		knownTypes.Add(typeof(Card2pb.SuperDrawCardResponse), 89);
		knownTypes.Add(typeof(Card2pb.getDrawLineupRequest), 90);
		knownTypes.Add(typeof(Card2pb.getDrawLineupResponse), 91);
		knownTypes.Add(typeof(Card2pb.EquipArray), 92);
		knownTypes.Add(typeof(Card2pb.EquipWearRequest), 93);
		knownTypes.Add(typeof(Card2pb.EquipStrengthRequest), 94);
		knownTypes.Add(typeof(Card2pb.EquipStrengthResponse), 95);
		knownTypes.Add(typeof(Card2pb.SynthesisEquip), 96);
		knownTypes.Add(typeof(Card2pb.EquipSynthesisRequest), 97);
		knownTypes.Add(typeof(Card2pb.EquipSynthesisResponse), 98);
		knownTypes.Add(typeof(Card2pb.AllEquipSynthesisRequest), 99);
		knownTypes.Add(typeof(Card2pb.FragmentSynthesisRequest), 100);
		// FragmentSynthesisResponse (101) and FragmentSynthesissResponse (102) are two distinct
		// types with separate keys. The lookup compares Type objects, not spellings, so
		// near-identical names do not share an entry.
		knownTypes.Add(typeof(Card2pb.FragmentSynthesisResponse), 101);
		knownTypes.Add(typeof(Card2pb.FragmentSynthesissResponse), 102);
		knownTypes.Add(typeof(Card2pb.EquipSynthesis), 103);
		knownTypes.Add(typeof(Card2pb.AllEquipSynthesisResponse), 104);
		knownTypes.Add(typeof(Card2pb.EquipStrengthOneCardRequest), 105);
		knownTypes.Add(typeof(Card2pb.SetWashingLockRequest), 106);
		knownTypes.Add(typeof(Card2pb.WashingOption), 107);
		knownTypes.Add(typeof(Card2pb.EquipInheritRequest), 108);
		knownTypes.Add(typeof(Card2pb.EquipInlayRequest), 109);
		knownTypes.Add(typeof(Card2pb.UpStarRequest), 110);
		knownTypes.Add(typeof(Card2pb.JewelLevelUpRequset), 111);
		knownTypes.Add(typeof(Card2pb.WashNewRequest), 112);
		knownTypes.Add(typeof(Card2pb.WashNewResponse), 113);
		knownTypes.Add(typeof(Card2pb.SetEquipWashRequset), 114);
		knownTypes.Add(typeof(Card2pb.SetEquipWashResponse), 115);
		knownTypes.Add(typeof(Card2pb.EquipProgramSaveRequset), 116);
		knownTypes.Add(typeof(Card2pb.Condition), 117);
		knownTypes.Add(typeof(Card2pb.Event), 118);
		knownTypes.Add(typeof(Card2pb.SevenDay), 119);
		knownTypes.Add(typeof(Card2pb.GetEventRequest), 120);
		knownTypes.Add(typeof(Card2pb.GetEventResponse), 121);
		knownTypes.Add(typeof(Card2pb.GetEventRewardsRequest), 122);
		knownTypes.Add(typeof(Card2pb.GetEventRewardsResponse), 123);
		knownTypes.Add(typeof(Card2pb.GemToGoldRequest), 124);
		knownTypes.Add(typeof(Card2pb.GemToGoldResponse), 125);
		knownTypes.Add(typeof(Card2pb.applyAddFriendRequest), 126);
		knownTypes.Add(typeof(Card2pb.applyAddFriendResponse), 127);
		knownTypes.Add(typeof(Card2pb.delFriendRequest), 128);
		knownTypes.Add(typeof(Card2pb.delApplyListRequest), 129);
		knownTypes.Add(typeof(Card2pb.FriendInfo), 130);
		knownTypes.Add(typeof(Card2pb.getApplyListRequest), 131);
		knownTypes.Add(typeof(Card2pb.getApplyListResponse), 132);
		knownTypes.Add(typeof(Card2pb.getFriendListResponse), 133);
		knownTypes.Add(typeof(Card2pb.sendPhysicalRequest), 134);
		knownTypes.Add(typeof(Card2pb.sendAllPhysicalRequest), 135);
		knownTypes.Add(typeof(Card2pb.sendAllPhysicalResponse), 136);
		knownTypes.Add(typeof(Card2pb.receivePhysicalRequest), 137);
		knownTypes.Add(typeof(Card2pb.receiveAllPhysicalRequest), 138);
		knownTypes.Add(typeof(Card2pb.receiveAllPhysicalResponse), 139);
		knownTypes.Add(typeof(Card2pb.processApplyListRequest), 140);
		knownTypes.Add(typeof(Card2pb.friendPvpRankResponse), 141);
		// GameInfo and the underscore-suffixed types after it take consecutive keys 142 to 148,
		// with GameInfoVersion at 149. Each is its own dictionary entry; registering GameInfo adds
		// no row for the others.
		knownTypes.Add(typeof(Card2pb.GameInfo), 142);
		knownTypes.Add(typeof(Card2pb.GameInfo_Story), 143);
		knownTypes.Add(typeof(Card2pb.GameInfo_Equip), 144);
		knownTypes.Add(typeof(Card2pb.GameInfo_Reward), 145);
		knownTypes.Add(typeof(Card2pb.GameInfo_Config), 146);
		knownTypes.Add(typeof(Card2pb.GameInfo_Sign), 147);
		knownTypes.Add(typeof(Card2pb.GameInfo_EnemyProperty), 148);
		knownTypes.Add(typeof(Card2pb.GameInfoVersion), 149);
		knownTypes.Add(typeof(Card2pb.BadWord), 150);
		knownTypes.Add(typeof(Card2pb.SociatyLeaguerInfo), 151);
		knownTypes.Add(typeof(Card2pb.SociatyBattleUserInfo), 152);
		knownTypes.Add(typeof(Card2pb.SociatyBattleOneLineup), 153);
		knownTypes.Add(typeof(Card2pb.SociatyBattleSociatyInfo), 154);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattleFullInfo), 155);
		knownTypes.Add(typeof(Card2pb.GameUserInfo), 156);
		knownTypes.Add(typeof(Card2pb.GetFriendRequest), 157);
		knownTypes.Add(typeof(Card2pb.FriendContainer), 158);
		knownTypes.Add(typeof(Card2pb.GetFriendResponse), 159);
		knownTypes.Add(typeof(Card2pb.GetOperRewardRequest), 160);
		knownTypes.Add(typeof(Card2pb.GetOperRewardResponse), 161);
		knownTypes.Add(typeof(Card2pb.GetLuckyWheelRewardRequest), 162);
		knownTypes.Add(typeof(Card2pb.GetLuckyWheelRewardResponse), 163);
		knownTypes.Add(typeof(Card2pb.GetLuckyWheelRankRewardInfoResponse), 164);
		knownTypes.Add(typeof(Card2pb.BuyFundRequest), 165);
		knownTypes.Add(typeof(Card2pb.BuyFundResponse), 166);
		knownTypes.Add(typeof(Card2pb.GetShopRequest), 167);
		knownTypes.Add(typeof(Card2pb.Growths), 168);
		knownTypes.Add(typeof(Card2pb.GetGrowthRewardsRequest), 169);
		knownTypes.Add(typeof(Card2pb.GetGrowthRewardsResponse), 170);
		knownTypes.Add(typeof(Card2pb.LeadBoardRequest), 171);
		knownTypes.Add(typeof(Card2pb.LeadBoardUser), 172);
		knownTypes.Add(typeof(Card2pb.LeadBoardResponse), 173);
		knownTypes.Add(typeof(Card2pb.LeadBoardLineupRequest), 174);
		knownTypes.Add(typeof(Card2pb.LeadBoardLineupResponse), 175);
		knownTypes.Add(typeof(Card2pb.SociatyBattleRankRequest), 176);
		knownTypes.Add(typeof(Card2pb.SociatyBattleRankSociatyInfo), 177);
		knownTypes.Add(typeof(Card2pb.SociatyBattleRankResponse), 178);
		knownTypes.Add(typeof(Card2pb.GetPvpRankLineupRequest), 179);
		knownTypes.Add(typeof(Card2pb.GetPvpRankLineupResponse), 180);
		knownTypes.Add(typeof(Card2pb.AreaInfo), 181);
		knownTypes.Add(typeof(Card2pb.LoginRequest), 182);
		knownTypes.Add(typeof(Card2pb.LoginResponse), 183);
		knownTypes.Add(typeof(Card2pb.LogoutRequest), 184);
		knownTypes.Add(typeof(Card2pb.LogoutResponse), 185);
		knownTypes.Add(typeof(Card2pb.HelpCheckBoxRequest), 186);
		knownTypes.Add(typeof(Card2pb.receiveBoxRewardResponse), 187);
		knownTypes.Add(typeof(Card2pb.getHelpListResponse), 188);
		knownTypes.Add(typeof(Card2pb.MailInfoRequest), 189);
		knownTypes.Add(typeof(Card2pb.MailInfoResponse), 190);
		knownTypes.Add(typeof(Card2pb.MailRewardReceiveRequest), 191);
		knownTypes.Add(typeof(Card2pb.MailRewardReceiveResponse), 192);
		knownTypes.Add(typeof(Card2pb.MaildelRequest), 193);
		knownTypes.Add(typeof(Card2pb.GetMineInfoRequest), 194);
		knownTypes.Add(typeof(Card2pb.MineInfo), 195);
		knownTypes.Add(typeof(Card2pb.GetMineInfoResponse), 196);
		knownTypes.Add(typeof(Card2pb.OccupyMineRequest), 197);
		knownTypes.Add(typeof(Card2pb.OccupyMineResponse), 198);
		knownTypes.Add(typeof(Card2pb.GetMineByIdRequest), 199);
		knownTypes.Add(typeof(Card2pb.UserMineInfo), 200);
		knownTypes.Add(typeof(Card2pb.GetMineByIdResponse), 201);
		knownTypes.Add(typeof(Card2pb.SetMineLineupRequset), 202);
		knownTypes.Add(typeof(Card2pb.ExtendMineRequset), 203);
		knownTypes.Add(typeof(Card2pb.GiveupMineRequest), 204);
		knownTypes.Add(typeof(Card2pb.ReceiveMineRewardRequest), 205);
		knownTypes.Add(typeof(Card2pb.ReceiveMineRewardResponse), 206);
		knownTypes.Add(typeof(Card2pb.BattleEvent), 207);
		knownTypes.Add(typeof(Card2pb.GetBattleEventResponse), 208);
		knownTypes.Add(typeof(Card2pb.GetMineByUseridRequest), 209);
		knownTypes.Add(typeof(Card2pb.GetMineByUseridResponse), 210);
		knownTypes.Add(typeof(Card2pb.SpeedupMineRequset), 211);
		knownTypes.Add(typeof(Card2pb.ProtectMineRequset), 212);
		knownTypes.Add(typeof(Card2pb.OnceActRewardRequest), 213);
		knownTypes.Add(typeof(Card2pb.OnceActRewardResponse), 214);
		knownTypes.Add(typeof(Card2pb.OperateRequest), 215);
		knownTypes.Add(typeof(Card2pb.OperateResponse), 216);
		knownTypes.Add(typeof(Card2pb.ConditionConfig), 217);
		knownTypes.Add(typeof(Card2pb.RewardInfo), 218);
		knownTypes.Add(typeof(Card2pb.Operation), 219);
		knownTypes.Add(typeof(Card2pb.OperStatus), 220);
		knownTypes.Add(typeof(Card2pb.ScoreInfo), 221);
		knownTypes.Add(typeof(Card2pb.LuckyWheel), 222);
		knownTypes.Add(typeof(Card2pb.OperBigTypeInfo), 223);
		knownTypes.Add(typeof(Card2pb.CreateOrderRequest), 224);
		knownTypes.Add(typeof(Card2pb.CreateOrderResponse), 225);
		knownTypes.Add(typeof(Card2pb.VerifyPayRequest), 226);
		knownTypes.Add(typeof(Card2pb.VerifyPayResponse), 227);
		knownTypes.Add(typeof(Card2pb.CancelPayRequest), 228);
		knownTypes.Add(typeof(Card2pb.CancelPayResponse), 229);
		knownTypes.Add(typeof(Card2pb.replaceHeadRequest), 230);
		knownTypes.Add(typeof(Card2pb.replaceNameRequest), 231);
		knownTypes.Add(typeof(Card2pb.facebookTokenCheckRequest), 232);
		knownTypes.Add(typeof(Card2pb.facebookShareRequest), 233);
		knownTypes.Add(typeof(Card2pb.shareFaceBookRequest), 234);
		knownTypes.Add(typeof(Card2pb.shareFaceBookResponse), 235);
		knownTypes.Add(typeof(Card2pb.getCardIdsRequest), 236);
		knownTypes.Add(typeof(Card2pb.pushNoticeRequest), 237);
		knownTypes.Add(typeof(Card2pb.PublicIntResponse), 238);
		knownTypes.Add(typeof(Card2pb.PublicResponse), 239);
		knownTypes.Add(typeof(Card2pb.PublicErrorCodeResponse), 240);
		knownTypes.Add(typeof(Card2pb.PublicRewardResponse), 241);
		knownTypes.Add(typeof(Card2pb.PublicRewardRequest), 242);
		knownTypes.Add(typeof(Card2pb.PvpRequest), 243);
		knownTypes.Add(typeof(Card2pb.PvpResponse), 244);
		knownTypes.Add(typeof(Card2pb.chestNumResponse), 245);
		knownTypes.Add(typeof(Card2pb.updatePvpMatchResponse), 246);
		knownTypes.Add(typeof(Card2pb.PvpMatch), 247);
		knownTypes.Add(typeof(Card2pb.pvpMatchResponse), 248);
		knownTypes.Add(typeof(Card2pb.PvpAsyncNewRequest), 249);
		knownTypes.Add(typeof(Card2pb.PvpAsyncRankRequest), 250);
		knownTypes.Add(typeof(Card2pb.PvpRankData), 251);
		knownTypes.Add(typeof(Card2pb.PvpAsyncRankResponse), 252);
		knownTypes.Add(typeof(Card2pb.PvpRunTimeRankData), 253);
		knownTypes.Add(typeof(Card2pb.PvpRunTimeRankResponse), 254);
		knownTypes.Add(typeof(Card2pb.PvpRankRequest), 255);
		knownTypes.Add(typeof(Card2pb.PlayerContainer), 256);
		knownTypes.Add(typeof(Card2pb.PvpRankResponse), 257);
		knownTypes.Add(typeof(Card2pb.PvpFightRecordContainer), 258);
		knownTypes.Add(typeof(Card2pb.PvpFightRecordResponse), 259);
		knownTypes.Add(typeof(Card2pb.PvpBuyCountRequest), 260);
		knownTypes.Add(typeof(Card2pb.PeakArenaRankResponse), 261);
		knownTypes.Add(typeof(Card2pb.WorshipForPeakArenaRequest), 262);
		knownTypes.Add(typeof(Card2pb.WorshipForPeakArenaResponse), 263);
		knownTypes.Add(typeof(Card2pb.RandPvpScoreRequest), 264);
		knownTypes.Add(typeof(Card2pb.RandPvpScoreResponse), 265);
		knownTypes.Add(typeof(Card2pb.ScorePvpBattleRequest), 266);
		knownTypes.Add(typeof(Card2pb.ScorePvpBattleResponse), 267);
		knownTypes.Add(typeof(Card2pb.scorePvpGroupRankRequest), 268);
		knownTypes.Add(typeof(Card2pb.scorePvpGroupRankResponse), 269);
		knownTypes.Add(typeof(Card2pb.PvpScoreCrossRequest), 270);
		knownTypes.Add(typeof(Card2pb.RandRewardObject), 271);
		knownTypes.Add(typeof(Card2pb.RandReward), 272);
		knownTypes.Add(typeof(Card2pb.LuckyWheelRankReward), 273);
		knownTypes.Add(typeof(Card2pb.ShopBaseItem), 274);
		knownTypes.Add(typeof(Card2pb.RecRdArenaResponse), 275);
		knownTypes.Add(typeof(Card2pb.RefreshResponse), 276);
		knownTypes.Add(typeof(Card2pb.RefreshShop), 277);
		knownTypes.Add(typeof(Card2pb.RefreshShopResponse), 278);
		// Here the response is listed before its request, so RefreshShopBuyResponse gets 279 and
		// RefreshShopBuyRequest gets 280. Listing order alone decides which of a pair gets the
		// lower number.
		knownTypes.Add(typeof(Card2pb.RefreshShopBuyResponse), 279);
		knownTypes.Add(typeof(Card2pb.RefreshShopBuyRequest), 280);
		knownTypes.Add(typeof(Card2pb.RefreshShopNewRequest), 281);
		knownTypes.Add(typeof(Card2pb.RegisterRequest), 282);
		knownTypes.Add(typeof(Card2pb.RegisterResponse), 283);
		knownTypes.Add(typeof(Card2pb.ResetEliteRequest), 284);
		knownTypes.Add(typeof(Card2pb.SaleItemRequest), 285);
		knownTypes.Add(typeof(Card2pb.SelectAreaRequest), 286);
		knownTypes.Add(typeof(Card2pb.SelectAreaResponse), 287);
		knownTypes.Add(typeof(Card2pb.SelectLeadRoleRequest), 288);
		knownTypes.Add(typeof(Card2pb.SelectLeadRoleResponse), 289);
		knownTypes.Add(typeof(Card2pb.ShopData), 290);
		knownTypes.Add(typeof(Card2pb.SignInRequest), 291);
		knownTypes.Add(typeof(Card2pb.SignInResponse), 292);
		knownTypes.Add(typeof(Card2pb.SociatyInfo), 293);
		knownTypes.Add(typeof(Card2pb.GetSociatyTableResponse), 294);
		knownTypes.Add(typeof(Card2pb.CreateSociatyRequest), 295);
		knownTypes.Add(typeof(Card2pb.AddApplyRequest), 296);
		knownTypes.Add(typeof(Card2pb.AddApplyResponse), 297);
		knownTypes.Add(typeof(Card2pb.ApplySociatyUserInfo), 298);
		// GetApplyListResponse (299) and getApplyListResponse (132) differ only in the case of the
		// first letter. C# treats them as different types, so each holds its own key.
		knownTypes.Add(typeof(Card2pb.GetApplyListResponse), 299);
		knownTypes.Add(typeof(Card2pb.ChangeSociatyJob), 300);
		knownTypes.Add(typeof(Card2pb.ChangeJobRequest), 301);
		knownTypes.Add(typeof(Card2pb.ChangeJobResult), 302);
		knownTypes.Add(typeof(Card2pb.ChangeJobResponse), 303);
		knownTypes.Add(typeof(Card2pb.FireRequest), 304);
		knownTypes.Add(typeof(Card2pb.FireResponse), 305);
		knownTypes.Add(typeof(Card2pb.EditSociatyNameIconRequest), 306);
		knownTypes.Add(typeof(Card2pb.ApplyRequest), 307);
		knownTypes.Add(typeof(Card2pb.ApplyResponse), 308);
		knownTypes.Add(typeof(Card2pb.SendSociatyMailRequest), 309);
		knownTypes.Add(typeof(Card2pb.SetAutoAcceptRequest), 310);
		knownTypes.Add(typeof(Card2pb.BuildingLevelUpRequest), 311);
		knownTypes.Add(typeof(Card2pb.BuildingLevelUpCDRequest), 312);
		knownTypes.Add(typeof(Card2pb.InstituteLevelUpRequest), 313);
		knownTypes.Add(typeof(Card2pb.WaterTreeRequest), 314);
		knownTypes.Add(typeof(Card2pb.WaterTreeResponse), 315);
		knownTypes.Add(typeof(Card2pb.ChallengeBossRequest), 316);
		knownTypes.Add(typeof(Card2pb.ChallengeBossResponse), 317);
		knownTypes.Add(typeof(Card2pb.SociatyBattleUpdateRequest), 318);
		knownTypes.Add(typeof(Card2pb.SociatyBattleRequest), 319);
		knownTypes.Add(typeof(Card2pb.SociatyBattleResponse), 320);
		knownTypes.Add(typeof(Card2pb.SociatyBattleAddTimesRequest), 321);
		knownTypes.Add(typeof(Card2pb.SociatyBattleRefreshPlayerRequest), 322);
		knownTypes.Add(typeof(Card2pb.SociatyBattleRefreshPlayerResponse), 323);
		knownTypes.Add(typeof(Card2pb.SociatyEverydayRewardResponse), 324);
		knownTypes.Add(typeof(Card2pb.Presentation), 325);
		knownTypes.Add(typeof(Card2pb.PresentationResponse), 326);
		knownTypes.Add(typeof(Card2pb.GetTreeRewardRequest), 327);
		knownTypes.Add(typeof(Card2pb.GetSociatyMineInfoResponse), 328);
		knownTypes.Add(typeof(Card2pb.FormationDriverRequest), 329);
		knownTypes.Add(typeof(Card2pb.SociatyEvent), 330);
		knownTypes.Add(typeof(Card2pb.GetAllCarResponse), 331);
		knownTypes.Add(typeof(Card2pb.MineRank), 332);
		knownTypes.Add(typeof(Card2pb.GetAllSociatyScoreResponse), 333);
		knownTypes.Add(typeof(Card2pb.GetMineRankRequest), 334);
		knownTypes.Add(typeof(Card2pb.GetMineRankResponse), 335);
		knownTypes.Add(typeof(Card2pb.CarAttackRequest), 336);
		knownTypes.Add(typeof(Card2pb.CarAttackResponse), 337);
		knownTypes.Add(typeof(Card2pb.GetAllSociatyInfoRequest), 338);
		knownTypes.Add(typeof(Card2pb.SociatyConfig), 339);
		knownTypes.Add(typeof(Card2pb.GetAllSociatyInfoResponse), 340);
		knownTypes.Add(typeof(Card2pb.SociatyPlayer), 341);
		knownTypes.Add(typeof(Card2pb.GetSociatyInfoRequest), 342);
		knownTypes.Add(typeof(Card2pb.GetSociatyInfoResponse), 343);
		knownTypes.Add(typeof(Card2pb.RobPvpBattleRequest), 344);
		knownTypes.Add(typeof(Card2pb.RobPvpBattleResponse), 345);
		knownTypes.Add(typeof(Card2pb.RobRank), 346);
		knownTypes.Add(typeof(Card2pb.GetRobRankResponse), 347);
		knownTypes.Add(typeof(Card2pb.GoldRushStoryCrossRequest), 348);
		knownTypes.Add(typeof(Card2pb.GoldRushStoryCrossResponse), 349);
		knownTypes.Add(typeof(Card2pb.cleanGoldRushRequest), 350);
		// From Skill at 351 onward, the entries no longer carry Request or Response in their
		// names. They still share the same table and the same unbroken numbering as the types
		// above, with no separate range.
		knownTypes.Add(typeof(Card2pb.Skill), 351);
		knownTypes.Add(typeof(Card2pb.UserEquip), 352);
		knownTypes.Add(typeof(Card2pb.RandRewardDetail), 353);
		knownTypes.Add(typeof(Card2pb.UserCard), 354);
		knownTypes.Add(typeof(Card2pb.SkillLevel), 355);
		knownTypes.Add(typeof(Card2pb.SkillEffect), 356);
		knownTypes.Add(typeof(Card2pb.Item), 357);
		knownTypes.Add(typeof(Card2pb.StarSign), 358);
		knownTypes.Add(typeof(Card2pb.Card), 359);
		knownTypes.Add(typeof(Card2pb.CardStarConfig), 360);
		knownTypes.Add(typeof(Card2pb.CardGrow), 361);
		knownTypes.Add(typeof(Card2pb.UserLevel), 362);
		knownTypes.Add(typeof(Card2pb.Shop), 363);
		knownTypes.Add(typeof(Card2pb.Task), 364);
		knownTypes.Add(typeof(Card2pb.PvpStage), 365);
		knownTypes.Add(typeof(Card2pb.ShopRefresh), 366);
		knownTypes.Add(typeof(Card2pb.RewardArena), 367);
		knownTypes.Add(typeof(Card2pb.Vip), 368);
		knownTypes.Add(typeof(Card2pb.ChallengeBuffConfig), 369);
		knownTypes.Add(typeof(Card2pb.StoryEvent), 370);
		knownTypes.Add(typeof(Card2pb.StoryMine), 371);
		knownTypes.Add(typeof(Card2pb.Relation), 372);
		knownTypes.Add(typeof(Card2pb.PvpMonthReward), 373);
		knownTypes.Add(typeof(Card2pb.RewardStarFortune), 374);
		knownTypes.Add(typeof(Card2pb.CardColorGrowConfig), 375);
		knownTypes.Add(typeof(Card2pb.Rune), 376);
		knownTypes.Add(typeof(Card2pb.MagicBox), 377);
		knownTypes.Add(typeof(Card2pb.VipShop), 378);
		knownTypes.Add(typeof(Card2pb.SociatyBasic), 379);
		knownTypes.Add(typeof(Card2pb.SociatyBuilding), 380);
		knownTypes.Add(typeof(Card2pb.SociatyRight), 381);
		knownTypes.Add(typeof(Card2pb.SociatyInstitute), 382);
		knownTypes.Add(typeof(Card2pb.SociatyBuildingLevel), 383);
		knownTypes.Add(typeof(Card2pb.RewardBoss), 384);
		knownTypes.Add(typeof(Card2pb.BuyItem), 385);
		knownTypes.Add(typeof(Card2pb.SociatyBattleDragonDamage), 386);
		knownTypes.Add(typeof(Card2pb.PvpScore), 387);
		knownTypes.Add(typeof(Card2pb.RewardPvpScoreArena), 388);
		knownTypes.Add(typeof(Card2pb.MineConfig), 389);
		knownTypes.Add(typeof(Card2pb.WorldBoss), 390);
		knownTypes.Add(typeof(Card2pb.SociatyReward), 391);
		knownTypes.Add(typeof(Card2pb.Brow), 392);
		knownTypes.Add(typeof(Card2pb.PvpScoreCross), 393);
		knownTypes.Add(typeof(Card2pb.CardTransfer), 394);
		knownTypes.Add(typeof(Card2pb.SociatyMineCar), 395);
		knownTypes.Add(typeof(Card2pb.SociatyMineSkill), 396);
		knownTypes.Add(typeof(Card2pb.CardAdvance), 397);
		knownTypes.Add(typeof(Card2pb.StoryChapter), 398);
		knownTypes.Add(typeof(Card2pb.StoryStage), 399);
		knownTypes.Add(typeof(Card2pb.StoryScene), 400);
		knownTypes.Add(typeof(Card2pb.Enemy), 401);
		knownTypes.Add(typeof(Card2pb.StoryEnemy), 402);
		knownTypes.Add(typeof(Card2pb.StoryStarup), 403);
		knownTypes.Add(typeof(Card2pb.StoryFog), 404);
		knownTypes.Add(typeof(Card2pb.StoryTip), 405);
		knownTypes.Add(typeof(Card2pb.GoldRush), 406);
		knownTypes.Add(typeof(Card2pb.Equip), 407);
		knownTypes.Add(typeof(Card2pb.EquipStrengthen), 408);
		knownTypes.Add(typeof(Card2pb.EquipWashing), 409);
		knownTypes.Add(typeof(Card2pb.EquipSuit), 410);
		knownTypes.Add(typeof(Card2pb.EquipJewel), 411);
		knownTypes.Add(typeof(Card2pb.EquipStarConfig), 412);
		knownTypes.Add(typeof(Card2pb.EquipWashingSkill), 413);
		knownTypes.Add(typeof(Card2pb.RandRewardPack), 414);
		knownTypes.Add(typeof(Card2pb.DrawReward), 415);
		knownTypes.Add(typeof(Card2pb.ChestReward), 416);
		knownTypes.Add(typeof(Card2pb.BaseConfig), 417);
		knownTypes.Add(typeof(Card2pb.PvpConfig), 418);
		knownTypes.Add(typeof(Card2pb.MysteryShopConfig), 419);
		knownTypes.Add(typeof(Card2pb.QiyuModulesConfig), 420);
		knownTypes.Add(typeof(Card2pb.EquipConfig), 421);
		knownTypes.Add(typeof(Card2pb.FirstCardConfig), 422);
		knownTypes.Add(typeof(Card2pb.PvpDanToExp), 423);
		knownTypes.Add(typeof(Card2pb.SociatyInstituteConfig), 424);
		knownTypes.Add(typeof(Card2pb.SociatyTreeConfig), 425);
		knownTypes.Add(typeof(Card2pb.SociatyBossConfig), 426);
		knownTypes.Add(typeof(Card2pb.EquipWashingConfig), 427);
		knownTypes.Add(typeof(Card2pb.EquipJewelConfig), 428);
		knownTypes.Add(typeof(Card2pb.FacebookConfig), 429);
		knownTypes.Add(typeof(Card2pb.SociatyBattleConfig), 430);
		knownTypes.Add(typeof(Card2pb.PvpScoreConfig), 431);
		knownTypes.Add(typeof(Card2pb.MineAllConfig), 432);
		knownTypes.Add(typeof(Card2pb.WorldBossConfig), 433);
		knownTypes.Add(typeof(Card2pb.SociatyMineConfig), 434);
		knownTypes.Add(typeof(Card2pb.SociatyRobStarConfig), 435);
		knownTypes.Add(typeof(Card2pb.FirstSpiritConfig), 436);
		knownTypes.Add(typeof(Card2pb.PvpSpiritConfig), 437);
		knownTypes.Add(typeof(Card2pb.Sign), 438);
		knownTypes.Add(typeof(Card2pb.UserInfo), 439);
		knownTypes.Add(typeof(Card2pb.UserStory), 440);
		knownTypes.Add(typeof(Card2pb.UserCardScrap), 441);
		knownTypes.Add(typeof(Card2pb.UserStoryChapterReward), 442);
		knownTypes.Add(typeof(Card2pb.UserItem), 443);
		knownTypes.Add(typeof(Card2pb.Activity), 444);
		knownTypes.Add(typeof(Card2pb.UserGrow), 445);
		knownTypes.Add(typeof(Card2pb.UserStar), 446);
		knownTypes.Add(typeof(Card2pb.UserProduct), 447);
		knownTypes.Add(typeof(Card2pb.UserFriend), 448);
		knownTypes.Add(typeof(Card2pb.UserRune), 449);
		knownTypes.Add(typeof(Card2pb.UserGoldRush), 450);
		knownTypes.Add(typeof(Card2pb.UserSociaty), 451);
		knownTypes.Add(typeof(Card2pb.UserSociatyPersonal), 452);
		knownTypes.Add(typeof(Card2pb.UserSociatyHistory), 453);
		knownTypes.Add(typeof(Card2pb.UserSociatyInstitute), 454);
		knownTypes.Add(typeof(Card2pb.UserSociatyTree), 455);
		knownTypes.Add(typeof(Card2pb.UserSociatyBoss), 456);
		knownTypes.Add(typeof(Card2pb.UserJewel), 457);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattle), 458);
		knownTypes.Add(typeof(Card2pb.UserEquipPokedex), 459);
		knownTypes.Add(typeof(Card2pb.UserEquipScrap), 460);
		knownTypes.Add(typeof(Card2pb.UserMail), 461);
		knownTypes.Add(typeof(Card2pb.MineLine), 462);
		knownTypes.Add(typeof(Card2pb.HeadConfig), 463);
		knownTypes.Add(typeof(Card2pb.drawRefresh), 464);
		knownTypes.Add(typeof(Card2pb.drawPosType), 465);
		knownTypes.Add(typeof(Card2pb.GoldRushConfig), 466);
		knownTypes.Add(typeof(Card2pb.PvpOnlineTime), 467);
		knownTypes.Add(typeof(Card2pb.Mysterylevel), 468);
		knownTypes.Add(typeof(Card2pb.Strengthen), 469);
		knownTypes.Add(typeof(Card2pb.Synthesis), 470);
		knownTypes.Add(typeof(Card2pb.InstituteReward), 471);
		knownTypes.Add(typeof(Card2pb.InstituteLockNum), 472);
		knownTypes.Add(typeof(Card2pb.EquipInheritCostTable), 473);
		knownTypes.Add(typeof(Card2pb.BattleType), 474);
		knownTypes.Add(typeof(Card2pb.PvpCrossCost), 475);
		knownTypes.Add(typeof(Card2pb.Lockline), 476);
		knownTypes.Add(typeof(Card2pb.MineDelayConfig), 477);
		knownTypes.Add(typeof(Card2pb.BossBattleType), 478);
		knownTypes.Add(typeof(Card2pb.RobType), 479);
		knownTypes.Add(typeof(Card2pb.Guide), 480);
		knownTypes.Add(typeof(Card2pb.Fortune), 481);
		knownTypes.Add(typeof(Card2pb.Activitystage), 482);
		knownTypes.Add(typeof(Card2pb.Growstage), 483);
		knownTypes.Add(typeof(Card2pb.Lineup), 484);
		knownTypes.Add(typeof(Card2pb.Bulletin), 485);
		knownTypes.Add(typeof(Card2pb.FortuneInfo), 486);
		knownTypes.Add(typeof(Card2pb.ZhiXian), 487);
		knownTypes.Add(typeof(Card2pb.BoxInfo), 488);
		knownTypes.Add(typeof(Card2pb.TicketReward), 489);
		knownTypes.Add(typeof(Card2pb.Institutedouble), 490);
		knownTypes.Add(typeof(Card2pb.InstituteCd), 491);
		knownTypes.Add(typeof(Card2pb.LoginBonus), 492);
		knownTypes.Add(typeof(Card2pb.UserSociatyBossSetting), 493);
		knownTypes.Add(typeof(Card2pb.UserSociatyBossPersonal), 494);
		knownTypes.Add(typeof(Card2pb.UserSociatyBossSociatyRank), 495);
		knownTypes.Add(typeof(Card2pb.UserSociatyBossPersonalRank), 496);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattleMySociaty), 497);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattlePersonal), 498);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattleScene), 499);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattleUserDead), 500);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattleEvent), 501);
		knownTypes.Add(typeof(Card2pb.LoginBonusReward), 502);
		knownTypes.Add(typeof(Card2pb.UserSociatyBattleBuff), 503);
		// UserSociatyBattleDragon at 504 is the last and highest key. The entry count, 505, is one
		// more than that and is also the capacity passed to the constructor above. When a type is
		// appended, the new key and the capacity should both be raised together.
		knownTypes.Add(typeof(Card2pb.UserSociatyBattleDragon), 504);
	}
}

/*
 * Maps an integer key to one concrete sanguoprotocol message type and passes the value to the
 * Write or Read overload for that type, filling in the two dispatch hooks of a protobuf-net
 * TypeModel. Serialize and Deserialize each switch over keys 0 to 291, and a key has to name the
 * same type in both so that a value written under a key reads back as that type. The cast inside
 * each case picks the overload at compile time and checks at run time that the value really is of
 * the keyed type. Keys outside the listed range are ignored by Serialize and produce null from
 * Deserialize. On the reading side key 150 goes through ReadPlayerAssetType, so a null value never
 * reaches an inline cast there.
 */
using System;
using ProtoBuf;
public sealed partial class sanguoSerializer:ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Overrides the TypeModel hook that receives a value together with the integer key already
	/// chosen for its type, and writes the value to dest through exactly one Write overload. The
	/// method does not check the key, apart from the cast in each case, so it relies on the caller
	/// passing the key that belongs to the runtime type of value. It returns nothing, so a caller
	/// learns of a mismatch only through the exception a failed cast raises.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// The switch has no default branch. A key below 0 or above 291 matches no case, control
		// runs off the end of the method, and nothing is written to dest and no exception is
		// thrown, so a wrong key on this path does not fail.
		switch (key)
		{
			// Keys run from 0 to 291 with no gaps, one per type, and each number here must be the
			// number Deserialize uses for the same type. For example, a CSMove value passed with
			// key 12 would be cast to CSBattle in that case, and unless CSMove derives from
			// CSBattle the cast throws InvalidCastException before any byte is written.
			case 0:
				// The parenthesized cast does two jobs: its static type decides at compile time
				// which Write overload is called, and at run time it checks that value really is a
				// point2. If value is null and point2 is a reference type, the cast succeeds and
				// Write receives null, and what happens then depends on that overload.
				Write(((sanguoprotocol.point2)value), dest);
				// Each case ends with return rather than break. No statement follows the switch,
				// so both would leave the method, but return makes it plain that exactly one Write
				// runs per call.
				return;
			case 1:
				// The key numbers follow only the order of this list, with no grouping rule
				// visible in the code. A new type is best appended after the last key in both
				// switches. Inserting one in the middle and renumbering would move every later
				// type to a new key, and every source of keys for these calls would then have to
				// change with it.
				Write(((sanguoprotocol.NCSLogin)value), dest);
				return;
			case 2:
				Write(((sanguoprotocol.NSCLogin)value), dest);
				return;
			case 3:
				Write(((sanguoprotocol.NEnterGame)value), dest);
				return;
			case 4:
				Write(((sanguoprotocol.CSLogout)value), dest);
				return;
			case 5:
				Write(((sanguoprotocol.SCViewPositionDiffData)value), dest);
				return;
			case 6:
				Write(((sanguoprotocol.SCViewPlayerRemoveList)value), dest);
				return;
			case 7:
				Write(((sanguoprotocol.RemotePlayerInfo)value), dest);
				return;
			case 8:
				Write(((sanguoprotocol.ShrinkedCard)value), dest);
				return;
			case 9:
				Write(((sanguoprotocol.SCRemotePlayerDetailedInfo)value), dest);
				return;
			case 10:
				Write(((sanguoprotocol.SCViewPlayerAddList)value), dest);
				return;
			case 11:
				Write(((sanguoprotocol.CSMove)value), dest);
				return;
			case 12:
				Write(((sanguoprotocol.CSBattle)value), dest);
				return;
			case 13:
				Write(((sanguoprotocol.SCBattleResult)value), dest);
				return;
			case 14:
				// Nested types get their own key next to their container: SCBattleResult is 13,
				// its nested Action is 14, Action.TargetDetail is 15 and Frame is 16. Dispatching
				// key 13 reaches only the SCBattleResult overload; each nested type is handled
				// here only when it arrives with its own key.
				Write(((sanguoprotocol.SCBattleResult.Action)value), dest);
				return;
			case 15:
				// TargetDetail sits two levels deep, inside Action inside SCBattleResult. Depth
				// makes no difference to dispatch, because the fully qualified cast alone selects
				// the overload.
				Write(((sanguoprotocol.SCBattleResult.Action.TargetDetail)value), dest);
				return;
			case 16:
				Write(((sanguoprotocol.SCBattleResult.Frame)value), dest);
				return;
			case 17:
				Write(((sanguoprotocol.SCDataUser)value), dest);
				return;
			case 18:
				Write(((sanguoprotocol.SCDataLevels)value), dest);
				return;
			case 19:
				Write(((sanguoprotocol.SCDataSoldiresTech)value), dest);
				return;
			case 20:
				// The container-then-nested pattern repeats throughout: OneSoldireTech at 20
				// follows SCDataSoldiresTech at 19, OneTroop at 23 follows SCDataTroops at 22, and
				// OneCard at 25 follows SCDataCards at 24. Keeping each pair adjacent when editing
				// makes it easy to check that the two switches still agree.
				Write(((sanguoprotocol.SCDataSoldiresTech.OneSoldireTech)value), dest);
				return;
			case 21:
				Write(((sanguoprotocol.CSTechClean)value), dest);
				return;
			case 22:
				Write(((sanguoprotocol.SCDataTroops)value), dest);
				return;
			case 23:
				Write(((sanguoprotocol.SCDataTroops.OneTroop)value), dest);
				return;
			case 24:
				Write(((sanguoprotocol.SCDataCards)value), dest);
				return;
			case 25:
				Write(((sanguoprotocol.SCDataCards.OneCard)value), dest);
				return;
			case 26:
				Write(((sanguoprotocol.OneMagicWeapon)value), dest);
				return;
			case 27:
				Write(((sanguoprotocol.SCDataMagicWeapons)value), dest);
				return;
			case 28:
				Write(((sanguoprotocol.SCTopItem)value), dest);
				return;
			case 29:
				Write(((sanguoprotocol.SCTopList)value), dest);
				return;
			case 30:
				Write(((sanguoprotocol.CSTroopsBuzhenInfo)value), dest);
				return;
			case 31:
				// CSTroopsBuzhenInfo.vector2 at 31 is a separate type from point2 at 0. A value of
				// one written under the other's key is rejected by the cast unless one type
				// derives from the other.
				Write(((sanguoprotocol.CSTroopsBuzhenInfo.vector2)value), dest);
				return;
			case 32:
				Write(((sanguoprotocol.CSTroopsSetSkillPriority)value), dest);
				return;
			case 33:
				Write(((sanguoprotocol.CSTroopsRoleChanged)value), dest);
				return;
			case 34:
				Write(((sanguoprotocol.CSReqBattleSetting)value), dest);
				return;
			case 35:
				Write(((sanguoprotocol.SCAckBattleSetting)value), dest);
				return;
			case 36:
				Write(((sanguoprotocol.CSHeartBeat)value), dest);
				return;
			case 37:
				Write(((sanguoprotocol.CSTaskFinished)value), dest);
				return;
			case 38:
				Write(((sanguoprotocol.SCDataMyTasks)value), dest);
				return;
			case 39:
				Write(((sanguoprotocol.CSSoldireTechUpgrade)value), dest);
				return;
			case 40:
				Write(((sanguoprotocol.SCDataMyAssets)value), dest);
				return;
			case 41:
				Write(((sanguoprotocol.OneSpecialLot)value), dest);
				return;
			case 42:
				Write(((sanguoprotocol.SCDataSpecialLotterys)value), dest);
				return;
			case 43:
				Write(((sanguoprotocol.CSCardDecompose)value), dest);
				return;
			case 44:
				Write(((sanguoprotocol.CSCardUpgrade)value), dest);
				return;
			case 45:
				Write(((sanguoprotocol.CSCardAdvanced)value), dest);
				return;
			case 46:
				Write(((sanguoprotocol.SCCardAdvSuccessResult)value), dest);
				return;
			case 47:
				Write(((sanguoprotocol.CSLotteryCard)value), dest);
				return;
			case 48:
				Write(((sanguoprotocol.SCLotteryCard)value), dest);
				return;
			case 49:
				Write(((sanguoprotocol.CSCardSmritiRequest)value), dest);
				return;
			case 50:
				Write(((sanguoprotocol.CSCardAdvStarRequest)value), dest);
				return;
			case 51:
				Write(((sanguoprotocol.CSCardCompoundRequest)value), dest);
				return;
			case 52:
				Write(((sanguoprotocol.CSCreateChar)value), dest);
				return;
			case 53:
				Write(((sanguoprotocol.SCCreateCharResult)value), dest);
				return;
			case 54:
				Write(((sanguoprotocol.CSPickFirstCard)value), dest);
				return;
			case 55:
				Write(((sanguoprotocol.CSReqShopBuy)value), dest);
				return;
			case 56:
				Write(((sanguoprotocol.SCShopCardData)value), dest);
				return;
			case 57:
				Write(((sanguoprotocol.SCRechargeReward)value), dest);
				return;
			case 58:
				Write(((sanguoprotocol.SCDataGuide)value), dest);
				return;
			case 59:
				Write(((sanguoprotocol.CSFinishGuide)value), dest);
				return;
			case 60:
				Write(((sanguoprotocol.SCTuituRewardAsset)value), dest);
				return;
			case 61:
				Write(((sanguoprotocol.CSDailyFreeDiamond)value), dest);
				return;
			case 62:
				Write(((sanguoprotocol.CSAdventureRequest)value), dest);
				return;
			case 63:
				Write(((sanguoprotocol.SCAdventureResult)value), dest);
				return;
			case 64:
				Write(((sanguoprotocol.SCTimeAdventureInit)value), dest);
				return;
			case 65:
				// SCTimeAdventureInit.OneTimeAdventure at 65 and
				// SCAdventureArchive.SCOneTimeAdventure at 67 are different nested types with
				// similar names. Each has its own key, and only the fully qualified name in the
				// cast tells them apart.
				Write(((sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure)value), dest);
				return;
			case 66:
				Write(((sanguoprotocol.SCAdventureArchive)value), dest);
				return;
			case 67:
				Write(((sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure)value), dest);
				return;
			case 68:
				Write(((sanguoprotocol.CSOpenResUnit)value), dest);
				return;
			case 69:
				Write(((sanguoprotocol.CSHarvestResUnit)value), dest);
				return;
			case 70:
				Write(((sanguoprotocol.CSSetResUnitAttribute)value), dest);
				return;
			case 71:
				Write(((sanguoprotocol.SCResourceProduceAsset)value), dest);
				return;
			case 72:
				// The cast names SCResourceProduceAsset.ResUnit in full, so any other type that
				// happened to be called ResUnit would need its own key and case instead of sharing
				// this one.
				Write(((sanguoprotocol.SCResourceProduceAsset.ResUnit)value), dest);
				return;
			case 73:
				Write(((sanguoprotocol.LimitAsset)value), dest);
				return;
			case 74:
				Write(((sanguoprotocol.EnemyItem)value), dest);
				return;
			case 75:
				Write(((sanguoprotocol.EnemyAsset)value), dest);
				return;
			case 76:
				Write(((sanguoprotocol.ReservedDataAsset)value), dest);
				return;
			case 77:
				Write(((sanguoprotocol.ChallengeDataAsset)value), dest);
				return;
			case 78:
				Write(((sanguoprotocol.CSChallengeIndex)value), dest);
				return;
			case 79:
				Write(((sanguoprotocol.CSPvPFindTarget)value), dest);
				return;
			case 80:
				Write(((sanguoprotocol.SCPVPBattleRankInfo)value), dest);
				return;
			case 81:
				Write(((sanguoprotocol.SPvPWarriorInfo)value), dest);
				return;
			case 82:
				Write(((sanguoprotocol.SCPvPInfo)value), dest);
				return;
			case 83:
				Write(((sanguoprotocol.CSStartPvP)value), dest);
				return;
			case 84:
				Write(((sanguoprotocol.GameEvent)value), dest);
				return;
			case 85:
				Write(((sanguoprotocol.WarriorDesc)value), dest);
				return;
			case 86:
				Write(((sanguoprotocol.DamageParams)value), dest);
				return;
			case 87:
				Write(((sanguoprotocol.SkillDesc)value), dest);
				return;
			case 88:
				Write(((sanguoprotocol.SkillDescList)value), dest);
				return;
			case 89:
				Write(((sanguoprotocol.Path)value), dest);
				return;
			case 90:
				Write(((sanguoprotocol.PathList)value), dest);
				return;
			case 91:
				Write(((sanguoprotocol.MiliRestraint)value), dest);
				return;
			case 92:
				Write(((sanguoprotocol.SpecialAttack)value), dest);
				return;
			case 93:
				// Three unrelated types share the short name Item: SpecialAttack.Item at 93,
				// Zhanfa.Item at 95 and SkillCastQueue.Item at 97. The fully qualified cast keeps
				// them apart, so each reaches its own Write overload.
				Write(((sanguoprotocol.SpecialAttack.Item)value), dest);
				return;
			case 94:
				Write(((sanguoprotocol.Zhanfa)value), dest);
				return;
			case 95:
				Write(((sanguoprotocol.Zhanfa.Item)value), dest);
				return;
			case 96:
				Write(((sanguoprotocol.SkillCastQueue)value), dest);
				return;
			case 97:
				Write(((sanguoprotocol.SkillCastQueue.Item)value), dest);
				return;
			case 98:
				Write(((sanguoprotocol.TechRestraint)value), dest);
				return;
			case 99:
				Write(((sanguoprotocol.BattleTroop)value), dest);
				return;
			case 100:
				Write(((sanguoprotocol.BattleData)value), dest);
				return;
			case 101:
				Write(((sanguoprotocol.TroopAbstract)value), dest);
				return;
			case 102:
				Write(((sanguoprotocol.BattleAbstract)value), dest);
				return;
			case 103:
				Write(((sanguoprotocol.PVPRegister)value), dest);
				return;
			case 104:
				Write(((sanguoprotocol.BattleInfo)value), dest);
				return;
			case 105:
				Write(((sanguoprotocol.CSReqBuyGoods)value), dest);
				return;
			case 106:
				Write(((sanguoprotocol.SCRltBuyGoods)value), dest);
				return;
			case 107:
				Write(((sanguoprotocol.GMCommand)value), dest);
				return;
			case 108:
				Write(((sanguoprotocol.ActivityPlayerData)value), dest);
				return;
			case 109:
				Write(((sanguoprotocol.ActivityAsset)value), dest);
				return;
			case 110:
				Write(((sanguoprotocol.AccumulationActivityPlayerData)value), dest);
				return;
			case 111:
				Write(((sanguoprotocol.AccumulationActivityAsset)value), dest);
				return;
			case 112:
				Write(((sanguoprotocol.ActivityInfoData)value), dest);
				return;
			case 113:
				Write(((sanguoprotocol.ActivityInfo)value), dest);
				return;
			case 114:
				Write(((sanguoprotocol.MailAffixData)value), dest);
				return;
			case 115:
				Write(((sanguoprotocol.MailBaseData)value), dest);
				return;
			case 116:
				Write(((sanguoprotocol.MailBaseAesst)value), dest);
				return;
			case 117:
				Write(((sanguoprotocol.OneAttachment)value), dest);
				return;
			case 118:
				Write(((sanguoprotocol.MailForm)value), dest);
				return;
			case 119:
				Write(((sanguoprotocol.OneMailAsset)value), dest);
				return;
			case 120:
				Write(((sanguoprotocol.MailAssets)value), dest);
				return;
			case 121:
				Write(((sanguoprotocol.MailRewards)value), dest);
				return;
			case 122:
				Write(((sanguoprotocol.FriendData)value), dest);
				return;
			case 123:
				Write(((sanguoprotocol.FriendAesst)value), dest);
				return;
			case 124:
				Write(((sanguoprotocol.FriendReqList)value), dest);
				return;
			case 125:
				Write(((sanguoprotocol.InviteAesst)value), dest);
				return;
			case 126:
				Write(((sanguoprotocol.ArenaAesst)value), dest);
				return;
			case 127:
				Write(((sanguoprotocol.ArenaBattleInfo)value), dest);
				return;
			case 128:
				Write(((sanguoprotocol.ArenaTotalRankData)value), dest);
				return;
			case 129:
				Write(((sanguoprotocol.ArenaTotalRank)value), dest);
				return;
			case 130:
				Write(((sanguoprotocol.ArenaBattleInfoData)value), dest);
				return;
			case 131:
				Write(((sanguoprotocol.ArenaBattleRecordInfo)value), dest);
				return;
			case 132:
				Write(((sanguoprotocol.ClientInfo)value), dest);
				return;
			case 133:
				Write(((sanguoprotocol.ClientIdentifyInfo)value), dest);
				return;
			case 134:
				Write(((sanguoprotocol.IdentifyInfo)value), dest);
				return;
			case 135:
				Write(((sanguoprotocol.GMLoginRequest)value), dest);
				return;
			case 136:
				Write(((sanguoprotocol.GMCharSet)value), dest);
				return;
			case 137:
				Write(((sanguoprotocol.GMLoginResult)value), dest);
				return;
			case 138:
				Write(((sanguoprotocol.GMClientUpdateRequest)value), dest);
				return;
			case 139:
				Write(((sanguoprotocol.GMServerUpdateResult)value), dest);
				return;
			case 140:
				Write(((sanguoprotocol.GameConnectGMRequest)value), dest);
				return;
			case 141:
				Write(((sanguoprotocol.GMMailFileCreate)value), dest);
				return;
			case 142:
				Write(((sanguoprotocol.GMMailFileData)value), dest);
				return;
			case 143:
				Write(((sanguoprotocol.GMMailFileEnd)value), dest);
				return;
			case 144:
				Write(((sanguoprotocol.GMDealResult)value), dest);
				return;
			case 145:
				Write(((sanguoprotocol.GMPlayerCardQuery)value), dest);
				return;
			case 146:
				Write(((sanguoprotocol.GMPlayerCardQueryResult)value), dest);
				return;
			case 147:
				Write(((sanguoprotocol.GMPlayerDiamondQuery)value), dest);
				return;
			case 148:
				Write(((sanguoprotocol.GMPlayerDiamondQueryResult)value), dest);
				return;
			case 149:
				// GMOnePlayerDiamondQueryResult is nested in GMPlayerDiamondQueryResult and has
				// its own key 149, one above its container at 148. Keys 152 and 153 follow the
				// same pattern for GMPlayerAssetQueryResult and its nested GMOnePlayerAsset.
				Write(((sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)value), dest);
				return;
			case 150:
				// Key 150 is cast like the others, but if EPlayerAssetType is a value type this
				// cast is an unboxing conversion. A null value then throws NullReferenceException,
				// and a boxed value of any other type throws InvalidCastException. Deserialize
				// guards its null case through ReadPlayerAssetType, but writing needs an actual
				// value, so callers must pass a non-null boxed EPlayerAssetType for this key.
				Write(((sanguoprotocol.EPlayerAssetType)value), dest);
				return;
			case 151:
				Write(((sanguoprotocol.GMPlayerAssetQuery)value), dest);
				return;
			case 152:
				Write(((sanguoprotocol.GMPlayerAssetQueryResult)value), dest);
				return;
			case 153:
				Write(((sanguoprotocol.GMPlayerAssetQueryResult.GMOnePlayerAsset)value), dest);
				return;
			case 154:
				Write(((sanguoprotocol.GMPlatformAccountQuery)value), dest);
				return;
			case 155:
				Write(((sanguoprotocol.GMPlatformAccountQueryResult)value), dest);
				return;
			case 156:
				Write(((sanguoprotocol.SCYellowBattlePlayerRecord)value), dest);
				return;
			case 157:
				Write(((sanguoprotocol.SCYellowBattleActivityInfo)value), dest);
				return;
			case 158:
				Write(((sanguoprotocol.SCYellowBattlePlayerInfo)value), dest);
				return;
			case 159:
				Write(((sanguoprotocol.SCYellowBattleOneNotice)value), dest);
				return;
			case 160:
				Write(((sanguoprotocol.SCYellowBattleNotices)value), dest);
				return;
			case 161:
				Write(((sanguoprotocol.ChatItem)value), dest);
				return;
			case 162:
				Write(((sanguoprotocol.ChatMsg)value), dest);
				return;
			case 163:
				Write(((sanguoprotocol.SingleCard)value), dest);
				return;
			case 164:
				Write(((sanguoprotocol.CardAttr)value), dest);
				return;
			case 165:
				Write(((sanguoprotocol.CSCharActive)value), dest);
				return;
			case 166:
				Write(((sanguoprotocol.SCPositionAsset)value), dest);
				return;
			case 167:
				Write(((sanguoprotocol.SCRechargeBackAsset)value), dest);
				return;
			case 168:
				Write(((sanguoprotocol.SCLunaCardData)value), dest);
				return;
			case 169:
				Write(((sanguoprotocol.SCLunaCardAsset)value), dest);
				return;
			case 170:
				Write(((sanguoprotocol.SCGiftPackageBuyCount)value), dest);
				return;
			case 171:
				Write(((sanguoprotocol.SCGiftPackageRefresh)value), dest);
				return;
			case 172:
				Write(((sanguoprotocol.SCGiftPackageLoginRecord)value), dest);
				return;
			case 173:
				Write(((sanguoprotocol.SCGiftPackgeAsset)value), dest);
				return;
			case 174:
				Write(((sanguoprotocol.RepeatBattleResult)value), dest);
				return;
			case 175:
				Write(((sanguoprotocol.RepeatBattleResultList)value), dest);
				return;
			case 176:
				Write(((sanguoprotocol.GuildApplicantInfo)value), dest);
				return;
			case 177:
				Write(((sanguoprotocol.GuildDetailInfo)value), dest);
				return;
			case 178:
				Write(((sanguoprotocol.GuildMemberInfo)value), dest);
				return;
			case 179:
				Write(((sanguoprotocol.GuildNewsInfo)value), dest);
				return;
			case 180:
				Write(((sanguoprotocol.SCGuildList)value), dest);
				return;
			case 181:
				Write(((sanguoprotocol.CSReqCreateGuild)value), dest);
				return;
			case 182:
				Write(((sanguoprotocol.SCCreateGuild)value), dest);
				return;
			case 183:
				Write(((sanguoprotocol.CSReqApplyGuild)value), dest);
				return;
			case 184:
				Write(((sanguoprotocol.SCApplyGuild)value), dest);
				return;
			case 185:
				Write(((sanguoprotocol.SCGuildBaseInfo)value), dest);
				return;
			case 186:
				Write(((sanguoprotocol.SCReqGuildMemberList)value), dest);
				return;
			case 187:
				Write(((sanguoprotocol.CSReqDonateToGuild)value), dest);
				return;
			case 188:
				Write(((sanguoprotocol.SCDonateToGuild)value), dest);
				return;
			case 189:
				Write(((sanguoprotocol.SCQuitGuild)value), dest);
				return;
			case 190:
				Write(((sanguoprotocol.CSReqModifyGuildDesc)value), dest);
				return;
			case 191:
				Write(((sanguoprotocol.SCModifyGuildDesc)value), dest);
				return;
			case 192:
				Write(((sanguoprotocol.SCDismissGuild)value), dest);
				return;
			case 193:
				Write(((sanguoprotocol.CSReqPassGuildApplicant)value), dest);
				return;
			case 194:
				Write(((sanguoprotocol.SCGetGuildTech)value), dest);
				return;
			case 195:
				Write(((sanguoprotocol.CSReqVisitGuildMember)value), dest);
				return;
			case 196:
				Write(((sanguoprotocol.SCVisitGuildMember)value), dest);
				return;
			case 197:
				Write(((sanguoprotocol.CSReqKickoffGuildMember)value), dest);
				return;
			case 198:
				Write(((sanguoprotocol.CSReqViceMasterTitleChange)value), dest);
				return;
			case 199:
				Write(((sanguoprotocol.SCViceMasterTitleChange)value), dest);
				return;
			case 200:
				Write(((sanguoprotocol.SCGuildActivityInfo)value), dest);
				return;
			case 201:
				Write(((sanguoprotocol.SCGainRewardJubaopen)value), dest);
				return;
			case 202:
				Write(((sanguoprotocol.SCReqGuildApplicants)value), dest);
				return;
			case 203:
				Write(((sanguoprotocol.SCReqGuildNews)value), dest);
				return;
			case 204:
				Write(((sanguoprotocol.SCGuildMemberInfo)value), dest);
				return;
			case 205:
				Write(((sanguoprotocol.CSReqModifyGuildNotice)value), dest);
				return;
			case 206:
				Write(((sanguoprotocol.SCModifyGuildNotice)value), dest);
				return;
			case 207:
				Write(((sanguoprotocol.CompetitorData)value), dest);
				return;
			case 208:
				Write(((sanguoprotocol.CompetitorInfo)value), dest);
				return;
			case 209:
				Write(((sanguoprotocol.GuildHuangjinRankingNode)value), dest);
				return;
			case 210:
				Write(((sanguoprotocol.SCGuildHuangjinRankingInfo)value), dest);
				return;
			case 211:
				Write(((sanguoprotocol.AccreditCardRequestNode)value), dest);
				return;
			case 212:
				Write(((sanguoprotocol.CSReqAccreditCard)value), dest);
				return;
			case 213:
				Write(((sanguoprotocol.AccreditCardNode)value), dest);
				return;
			case 214:
				Write(((sanguoprotocol.AccreditMapNode)value), dest);
				return;
			case 215:
				Write(((sanguoprotocol.SCAccreditCardInfo)value), dest);
				return;
			case 216:
				Write(((sanguoprotocol.CSReqCompleteEvent)value), dest);
				return;
			case 217:
				Write(((sanguoprotocol.SCNotifyEventShow)value), dest);
				return;
			case 218:
				Write(((sanguoprotocol.CSReqGetCompleteEventRewards)value), dest);
				return;
			case 219:
				Write(((sanguoprotocol.SCAccreditEventList)value), dest);
				return;
			case 220:
				Write(((sanguoprotocol.SCCardTransferInfo)value), dest);
				return;
			case 221:
				Write(((sanguoprotocol.SCTransferCardToBlood)value), dest);
				return;
			case 222:
				Write(((sanguoprotocol.CardTransferBloodRankingNode)value), dest);
				return;
			case 223:
				Write(((sanguoprotocol.SCCardTransferBloodRankingList)value), dest);
				return;
			case 224:
				Write(((sanguoprotocol.CardTransferBloodNode)value), dest);
				return;
			case 225:
				Write(((sanguoprotocol.SCHammerBeat)value), dest);
				return;
			case 226:
				Write(((sanguoprotocol.SCCardTransferBloodFeedList)value), dest);
				return;
			case 227:
				Write(((sanguoprotocol.RepeatChallengeResult)value), dest);
				return;
			case 228:
				Write(((sanguoprotocol.RepeatChallengeResultList)value), dest);
				return;
			case 229:
				Write(((sanguoprotocol.GuildWarBidSimpleNode)value), dest);
				return;
			case 230:
				Write(((sanguoprotocol.GuildWarBidFeedNode)value), dest);
				return;
			case 231:
				Write(((sanguoprotocol.SCGetAllGuildWarBidInfo)value), dest);
				return;
			case 232:
				Write(((sanguoprotocol.CSReqBidForGuildWar)value), dest);
				return;
			case 233:
				Write(((sanguoprotocol.SCBidForGuildWar)value), dest);
				return;
			case 234:
				Write(((sanguoprotocol.BuildingPlayerNode)value), dest);
				return;
			case 235:
				Write(((sanguoprotocol.GuildWarPlayerState)value), dest);
				return;
			case 236:
				Write(((sanguoprotocol.GuildWarGuildSimpleInfo)value), dest);
				return;
			case 237:
				Write(((sanguoprotocol.GuildWarPairNode)value), dest);
				return;
			case 238:
				Write(((sanguoprotocol.BuildingConquereState)value), dest);
				return;
			case 239:
				Write(((sanguoprotocol.BuildingStateNode)value), dest);
				return;
			case 240:
				Write(((sanguoprotocol.GuildWarGlobalInfo)value), dest);
				return;
			case 241:
				Write(((sanguoprotocol.BuildingBattlePairNode)value), dest);
				return;
			case 242:
				Write(((sanguoprotocol.GuildWarSingleServerGuilds)value), dest);
				return;
			case 243:
				Write(((sanguoprotocol.SCGroupServerGuilds)value), dest);
				return;
			case 244:
				Write(((sanguoprotocol.CSReqGlobalGuildInfo)value), dest);
				return;
			case 245:
				Write(((sanguoprotocol.SCGlobalGuildInfo)value), dest);
				return;
			case 246:
				Write(((sanguoprotocol.GuildWarRoundPairNode)value), dest);
				return;
			case 247:
				Write(((sanguoprotocol.GuildWarMasterCmdNode)value), dest);
				return;
			case 248:
				Write(((sanguoprotocol.CSReqGuildWarInfo)value), dest);
				return;
			case 249:
				Write(((sanguoprotocol.SCGuildWarInfo)value), dest);
				return;
			case 250:
				Write(((sanguoprotocol.CSReqGuildWarPairInfo)value), dest);
				return;
			case 251:
				Write(((sanguoprotocol.SCGuildWarPairInfo)value), dest);
				return;
			case 252:
				Write(((sanguoprotocol.CSReqGuildWarGuildBattleInfo)value), dest);
				return;
			case 253:
				Write(((sanguoprotocol.GuildWarBattleRlt)value), dest);
				return;
			case 254:
				Write(((sanguoprotocol.SCGuildWarGuildBattleInfo)value), dest);
				return;
			case 255:
				Write(((sanguoprotocol.GuildWarGuildScore)value), dest);
				return;
			case 256:
				Write(((sanguoprotocol.SCGuildWarGlobalGuildRanking)value), dest);
				return;
			case 257:
				Write(((sanguoprotocol.GuildWarPlayerScore)value), dest);
				return;
			case 258:
				Write(((sanguoprotocol.SCGuildWarGlobalPlayerRanking)value), dest);
				return;
			case 259:
				Write(((sanguoprotocol.CSReqGuildWarAct)value), dest);
				return;
			case 260:
				Write(((sanguoprotocol.SCViewBuilding)value), dest);
				return;
			case 261:
				Write(((sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking)value), dest);
				return;
			case 262:
				Write(((sanguoprotocol.SCGuildWarRoundGuildPlayerRanking)value), dest);
				return;
			case 263:
				Write(((sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking)value), dest);
				return;
			case 264:
				Write(((sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking)value), dest);
				return;
			case 265:
				Write(((sanguoprotocol.GuildWarBattleFeed)value), dest);
				return;
			case 266:
				Write(((sanguoprotocol.CSReqGuildWarBattleFeed)value), dest);
				return;
			case 267:
				Write(((sanguoprotocol.SCGuildWarBattleFeed)value), dest);
				return;
			case 268:
				Write(((sanguoprotocol.SCNotifyPlayerBattle)value), dest);
				return;
			case 269:
				Write(((sanguoprotocol.SCNotifyBuildingConquereState)value), dest);
				return;
			case 270:
				Write(((sanguoprotocol.SCNotifyBuildingState)value), dest);
				return;
			case 271:
				Write(((sanguoprotocol.SCNotifyGuildWarPlayerState)value), dest);
				return;
			case 272:
				Write(((sanguoprotocol.SCNotifyGuildWarStage)value), dest);
				return;
			case 273:
				Write(((sanguoprotocol.SCNotifyGuildWarBattleRlt)value), dest);
				return;
			case 274:
				Write(((sanguoprotocol.CSReqGuildWarMasterCmd)value), dest);
				return;
			case 275:
				Write(((sanguoprotocol.SCGuildWarMasterCmd)value), dest);
				return;
			case 276:
				// Keys 276 to 286 carry the SS-prefixed types. This dispatch treats them exactly
				// like the CS and SC ones, so nothing here depends on the prefix of a type name.
				Write(((sanguoprotocol.SSReqGuildWarAct)value), dest);
				return;
			case 277:
				Write(((sanguoprotocol.SSNotifyBuildingState)value), dest);
				return;
			case 278:
				Write(((sanguoprotocol.SSNotifyGuildWarPlayerState)value), dest);
				return;
			case 279:
				Write(((sanguoprotocol.SSNotifyGuildWarStage)value), dest);
				return;
			case 280:
				Write(((sanguoprotocol.SSNotifyPlayerBattle)value), dest);
				return;
			case 281:
				Write(((sanguoprotocol.SSNotifyBuildingConquereState)value), dest);
				return;
			case 282:
				Write(((sanguoprotocol.SSNotifyGuildWarBattleRlt)value), dest);
				return;
			case 283:
				Write(((sanguoprotocol.GuildWarGuildRanking)value), dest);
				return;
			case 284:
				Write(((sanguoprotocol.SSNotifyGuildWarRanking)value), dest);
				return;
			case 285:
				Write(((sanguoprotocol.SSNotifyGuildWarBattleFeed)value), dest);
				return;
			case 286:
				Write(((sanguoprotocol.SSReqBuyBattleCount)value), dest);
				return;
			case 287:
				Write(((sanguoprotocol.GiftPackageReq)value), dest);
				return;
			case 288:
				Write(((sanguoprotocol.GiftPackageRsp)value), dest);
				return;
			case 289:
				Write(((sanguoprotocol.GiftPackageBuyCountReset)value), dest);
				return;
			case 290:
				Write(((sanguoprotocol.CSGetPlayerBasicInfo)value), dest);
				return;
			case 291:
				Write(((sanguoprotocol.SCGetPlayerBasicInfo)value), dest);
				// Key 291 is the highest key in both switches. A type added later would take 292
				// and need a case with that same number in Serialize and in Deserialize, and every
				// source of keys for these calls would have to produce 292 for it.
				return;
		}
	}
	/// <summary>
	/// Overrides the TypeModel hook that reads one message of the type named by key from source and
	/// returns the result as an object. value is the instance to read into, or null. For every key
	/// except 150 it is cast inline to the keyed type and passed on, and the method returns
	/// whatever the matching Read overload returns. Callers should use the returned object as the
	/// result: for a value type the cast unboxes a copy, so only the return carries what was read.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// As in Serialize there is no default branch. A key that matches no case skips the whole
		// switch and reaches the return null below without reading anything from source.
		switch (key)
		{
			case 0:
				// Each case returns the Read result directly, so the method ends as soon as one
				// overload has run. A null value passes this cast when point2 is a reference type
				// and reaches Read as null; what Read does with a null starting value is up to
				// that overload.
				return Read(((sanguoprotocol.point2)value), source);
			case 1:
				return Read(((sanguoprotocol.NCSLogin)value), source);
			case 2:
				return Read(((sanguoprotocol.NSCLogin)value), source);
			case 3:
				return Read(((sanguoprotocol.NEnterGame)value), source);
			case 4:
				return Read(((sanguoprotocol.CSLogout)value), source);
			case 5:
				return Read(((sanguoprotocol.SCViewPositionDiffData)value), source);
			case 6:
				return Read(((sanguoprotocol.SCViewPlayerRemoveList)value), source);
			case 7:
				return Read(((sanguoprotocol.RemotePlayerInfo)value), source);
			case 8:
				return Read(((sanguoprotocol.ShrinkedCard)value), source);
			case 9:
				return Read(((sanguoprotocol.SCRemotePlayerDetailedInfo)value), source);
			case 10:
				return Read(((sanguoprotocol.SCViewPlayerAddList)value), source);
			case 11:
				return Read(((sanguoprotocol.CSMove)value), source);
			case 12:
				return Read(((sanguoprotocol.CSBattle)value), source);
			case 13:
				return Read(((sanguoprotocol.SCBattleResult)value), source);
			case 14:
				// Nested types are read under their own keys, just as they are written: 14 for
				// Action, 15 for Action.TargetDetail and 16 for Frame. Key 13 reaches only the
				// SCBattleResult overload.
				return Read(((sanguoprotocol.SCBattleResult.Action)value), source);
			case 15:
				return Read(((sanguoprotocol.SCBattleResult.Action.TargetDetail)value), source);
			case 16:
				return Read(((sanguoprotocol.SCBattleResult.Frame)value), source);
			case 17:
				return Read(((sanguoprotocol.SCDataUser)value), source);
			case 18:
				return Read(((sanguoprotocol.SCDataLevels)value), source);
			case 19:
				return Read(((sanguoprotocol.SCDataSoldiresTech)value), source);
			case 20:
				return Read(((sanguoprotocol.SCDataSoldiresTech.OneSoldireTech)value), source);
			case 21:
				return Read(((sanguoprotocol.CSTechClean)value), source);
			case 22:
				return Read(((sanguoprotocol.SCDataTroops)value), source);
			case 23:
				return Read(((sanguoprotocol.SCDataTroops.OneTroop)value), source);
			case 24:
				return Read(((sanguoprotocol.SCDataCards)value), source);
			case 25:
				return Read(((sanguoprotocol.SCDataCards.OneCard)value), source);
			case 26:
				return Read(((sanguoprotocol.OneMagicWeapon)value), source);
			case 27:
				return Read(((sanguoprotocol.SCDataMagicWeapons)value), source);
			case 28:
				return Read(((sanguoprotocol.SCTopItem)value), source);
			case 29:
				return Read(((sanguoprotocol.SCTopList)value), source);
			case 30:
				return Read(((sanguoprotocol.CSTroopsBuzhenInfo)value), source);
			case 31:
				return Read(((sanguoprotocol.CSTroopsBuzhenInfo.vector2)value), source);
			case 32:
				return Read(((sanguoprotocol.CSTroopsSetSkillPriority)value), source);
			case 33:
				return Read(((sanguoprotocol.CSTroopsRoleChanged)value), source);
			case 34:
				return Read(((sanguoprotocol.CSReqBattleSetting)value), source);
			case 35:
				return Read(((sanguoprotocol.SCAckBattleSetting)value), source);
			case 36:
				return Read(((sanguoprotocol.CSHeartBeat)value), source);
			case 37:
				return Read(((sanguoprotocol.CSTaskFinished)value), source);
			case 38:
				return Read(((sanguoprotocol.SCDataMyTasks)value), source);
			case 39:
				return Read(((sanguoprotocol.CSSoldireTechUpgrade)value), source);
			case 40:
				return Read(((sanguoprotocol.SCDataMyAssets)value), source);
			case 41:
				return Read(((sanguoprotocol.OneSpecialLot)value), source);
			case 42:
				return Read(((sanguoprotocol.SCDataSpecialLotterys)value), source);
			case 43:
				return Read(((sanguoprotocol.CSCardDecompose)value), source);
			case 44:
				return Read(((sanguoprotocol.CSCardUpgrade)value), source);
			case 45:
				return Read(((sanguoprotocol.CSCardAdvanced)value), source);
			case 46:
				return Read(((sanguoprotocol.SCCardAdvSuccessResult)value), source);
			case 47:
				return Read(((sanguoprotocol.CSLotteryCard)value), source);
			case 48:
				return Read(((sanguoprotocol.SCLotteryCard)value), source);
			case 49:
				return Read(((sanguoprotocol.CSCardSmritiRequest)value), source);
			case 50:
				return Read(((sanguoprotocol.CSCardAdvStarRequest)value), source);
			case 51:
				return Read(((sanguoprotocol.CSCardCompoundRequest)value), source);
			case 52:
				return Read(((sanguoprotocol.CSCreateChar)value), source);
			case 53:
				return Read(((sanguoprotocol.SCCreateCharResult)value), source);
			case 54:
				return Read(((sanguoprotocol.CSPickFirstCard)value), source);
			case 55:
				return Read(((sanguoprotocol.CSReqShopBuy)value), source);
			case 56:
				return Read(((sanguoprotocol.SCShopCardData)value), source);
			case 57:
				return Read(((sanguoprotocol.SCRechargeReward)value), source);
			case 58:
				return Read(((sanguoprotocol.SCDataGuide)value), source);
			case 59:
				return Read(((sanguoprotocol.CSFinishGuide)value), source);
			case 60:
				return Read(((sanguoprotocol.SCTuituRewardAsset)value), source);
			case 61:
				return Read(((sanguoprotocol.CSDailyFreeDiamond)value), source);
			case 62:
				return Read(((sanguoprotocol.CSAdventureRequest)value), source);
			case 63:
				return Read(((sanguoprotocol.SCAdventureResult)value), source);
			case 64:
				return Read(((sanguoprotocol.SCTimeAdventureInit)value), source);
			case 65:
				return Read(((sanguoprotocol.SCTimeAdventureInit.OneTimeAdventure)value), source);
			case 66:
				return Read(((sanguoprotocol.SCAdventureArchive)value), source);
			case 67:
				return Read(((sanguoprotocol.SCAdventureArchive.SCOneTimeAdventure)value), source);
			case 68:
				return Read(((sanguoprotocol.CSOpenResUnit)value), source);
			case 69:
				return Read(((sanguoprotocol.CSHarvestResUnit)value), source);
			case 70:
				return Read(((sanguoprotocol.CSSetResUnitAttribute)value), source);
			case 71:
				return Read(((sanguoprotocol.SCResourceProduceAsset)value), source);
			case 72:
				return Read(((sanguoprotocol.SCResourceProduceAsset.ResUnit)value), source);
			case 73:
				return Read(((sanguoprotocol.LimitAsset)value), source);
			case 74:
				return Read(((sanguoprotocol.EnemyItem)value), source);
			case 75:
				return Read(((sanguoprotocol.EnemyAsset)value), source);
			case 76:
				return Read(((sanguoprotocol.ReservedDataAsset)value), source);
			case 77:
				return Read(((sanguoprotocol.ChallengeDataAsset)value), source);
			case 78:
				return Read(((sanguoprotocol.CSChallengeIndex)value), source);
			case 79:
				return Read(((sanguoprotocol.CSPvPFindTarget)value), source);
			case 80:
				return Read(((sanguoprotocol.SCPVPBattleRankInfo)value), source);
			case 81:
				return Read(((sanguoprotocol.SPvPWarriorInfo)value), source);
			case 82:
				return Read(((sanguoprotocol.SCPvPInfo)value), source);
			case 83:
				return Read(((sanguoprotocol.CSStartPvP)value), source);
			case 84:
				return Read(((sanguoprotocol.GameEvent)value), source);
			case 85:
				return Read(((sanguoprotocol.WarriorDesc)value), source);
			case 86:
				return Read(((sanguoprotocol.DamageParams)value), source);
			case 87:
				return Read(((sanguoprotocol.SkillDesc)value), source);
			case 88:
				return Read(((sanguoprotocol.SkillDescList)value), source);
			case 89:
				return Read(((sanguoprotocol.Path)value), source);
			case 90:
				return Read(((sanguoprotocol.PathList)value), source);
			case 91:
				return Read(((sanguoprotocol.MiliRestraint)value), source);
			case 92:
				return Read(((sanguoprotocol.SpecialAttack)value), source);
			case 93:
				return Read(((sanguoprotocol.SpecialAttack.Item)value), source);
			case 94:
				return Read(((sanguoprotocol.Zhanfa)value), source);
			case 95:
				// The three nested Item types at 93, 95 and 97 read through three different Read
				// overloads, and the key alone decides which one runs. A SkillCastQueue.Item value
				// passed with key 95 would fail the cast to Zhanfa.Item unless one type derives
				// from the other.
				return Read(((sanguoprotocol.Zhanfa.Item)value), source);
			case 96:
				return Read(((sanguoprotocol.SkillCastQueue)value), source);
			case 97:
				return Read(((sanguoprotocol.SkillCastQueue.Item)value), source);
			case 98:
				return Read(((sanguoprotocol.TechRestraint)value), source);
			case 99:
				return Read(((sanguoprotocol.BattleTroop)value), source);
			case 100:
				return Read(((sanguoprotocol.BattleData)value), source);
			case 101:
				return Read(((sanguoprotocol.TroopAbstract)value), source);
			case 102:
				return Read(((sanguoprotocol.BattleAbstract)value), source);
			case 103:
				return Read(((sanguoprotocol.PVPRegister)value), source);
			case 104:
				return Read(((sanguoprotocol.BattleInfo)value), source);
			case 105:
				return Read(((sanguoprotocol.CSReqBuyGoods)value), source);
			case 106:
				return Read(((sanguoprotocol.SCRltBuyGoods)value), source);
			case 107:
				return Read(((sanguoprotocol.GMCommand)value), source);
			case 108:
				return Read(((sanguoprotocol.ActivityPlayerData)value), source);
			case 109:
				return Read(((sanguoprotocol.ActivityAsset)value), source);
			case 110:
				return Read(((sanguoprotocol.AccumulationActivityPlayerData)value), source);
			case 111:
				return Read(((sanguoprotocol.AccumulationActivityAsset)value), source);
			case 112:
				return Read(((sanguoprotocol.ActivityInfoData)value), source);
			case 113:
				return Read(((sanguoprotocol.ActivityInfo)value), source);
			case 114:
				return Read(((sanguoprotocol.MailAffixData)value), source);
			case 115:
				return Read(((sanguoprotocol.MailBaseData)value), source);
			case 116:
				return Read(((sanguoprotocol.MailBaseAesst)value), source);
			case 117:
				return Read(((sanguoprotocol.OneAttachment)value), source);
			case 118:
				return Read(((sanguoprotocol.MailForm)value), source);
			case 119:
				return Read(((sanguoprotocol.OneMailAsset)value), source);
			case 120:
				return Read(((sanguoprotocol.MailAssets)value), source);
			case 121:
				return Read(((sanguoprotocol.MailRewards)value), source);
			case 122:
				return Read(((sanguoprotocol.FriendData)value), source);
			case 123:
				return Read(((sanguoprotocol.FriendAesst)value), source);
			case 124:
				return Read(((sanguoprotocol.FriendReqList)value), source);
			case 125:
				return Read(((sanguoprotocol.InviteAesst)value), source);
			case 126:
				return Read(((sanguoprotocol.ArenaAesst)value), source);
			case 127:
				return Read(((sanguoprotocol.ArenaBattleInfo)value), source);
			case 128:
				return Read(((sanguoprotocol.ArenaTotalRankData)value), source);
			case 129:
				return Read(((sanguoprotocol.ArenaTotalRank)value), source);
			case 130:
				return Read(((sanguoprotocol.ArenaBattleInfoData)value), source);
			case 131:
				return Read(((sanguoprotocol.ArenaBattleRecordInfo)value), source);
			case 132:
				return Read(((sanguoprotocol.ClientInfo)value), source);
			case 133:
				return Read(((sanguoprotocol.ClientIdentifyInfo)value), source);
			case 134:
				return Read(((sanguoprotocol.IdentifyInfo)value), source);
			case 135:
				return Read(((sanguoprotocol.GMLoginRequest)value), source);
			case 136:
				return Read(((sanguoprotocol.GMCharSet)value), source);
			case 137:
				return Read(((sanguoprotocol.GMLoginResult)value), source);
			case 138:
				return Read(((sanguoprotocol.GMClientUpdateRequest)value), source);
			case 139:
				return Read(((sanguoprotocol.GMServerUpdateResult)value), source);
			case 140:
				return Read(((sanguoprotocol.GameConnectGMRequest)value), source);
			case 141:
				return Read(((sanguoprotocol.GMMailFileCreate)value), source);
			case 142:
				return Read(((sanguoprotocol.GMMailFileData)value), source);
			case 143:
				return Read(((sanguoprotocol.GMMailFileEnd)value), source);
			case 144:
				return Read(((sanguoprotocol.GMDealResult)value), source);
			case 145:
				return Read(((sanguoprotocol.GMPlayerCardQuery)value), source);
			case 146:
				return Read(((sanguoprotocol.GMPlayerCardQueryResult)value), source);
			case 147:
				return Read(((sanguoprotocol.GMPlayerDiamondQuery)value), source);
			case 148:
				return Read(((sanguoprotocol.GMPlayerDiamondQueryResult)value), source);
			case 149:
				// The deepest GM result types read like the rest. Key 149 goes to the nested
				// GMOnePlayerDiamondQueryResult overload, not to its container's overload at 148.
				return Read(((sanguoprotocol.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)value), source);
			case 150:
				// Key 150 is the only case that does not cast value inline. It passes the untyped
				// value to ReadPlayerAssetType, which checks for null before converting, so a read
				// that starts without an existing EPlayerAssetType does not fail on an unboxing
				// cast.
				return ReadPlayerAssetType(value, source);
			case 151:
				return Read(((sanguoprotocol.GMPlayerAssetQuery)value), source);
			case 152:
				return Read(((sanguoprotocol.GMPlayerAssetQueryResult)value), source);
			case 153:
				return Read(((sanguoprotocol.GMPlayerAssetQueryResult.GMOnePlayerAsset)value), source);
			case 154:
				return Read(((sanguoprotocol.GMPlatformAccountQuery)value), source);
			case 155:
				return Read(((sanguoprotocol.GMPlatformAccountQueryResult)value), source);
			case 156:
				return Read(((sanguoprotocol.SCYellowBattlePlayerRecord)value), source);
			case 157:
				return Read(((sanguoprotocol.SCYellowBattleActivityInfo)value), source);
			case 158:
				return Read(((sanguoprotocol.SCYellowBattlePlayerInfo)value), source);
			case 159:
				return Read(((sanguoprotocol.SCYellowBattleOneNotice)value), source);
			case 160:
				return Read(((sanguoprotocol.SCYellowBattleNotices)value), source);
			case 161:
				return Read(((sanguoprotocol.ChatItem)value), source);
			case 162:
				return Read(((sanguoprotocol.ChatMsg)value), source);
			case 163:
				return Read(((sanguoprotocol.SingleCard)value), source);
			case 164:
				return Read(((sanguoprotocol.CardAttr)value), source);
			case 165:
				return Read(((sanguoprotocol.CSCharActive)value), source);
			case 166:
				return Read(((sanguoprotocol.SCPositionAsset)value), source);
			case 167:
				return Read(((sanguoprotocol.SCRechargeBackAsset)value), source);
			case 168:
				return Read(((sanguoprotocol.SCLunaCardData)value), source);
			case 169:
				return Read(((sanguoprotocol.SCLunaCardAsset)value), source);
			case 170:
				return Read(((sanguoprotocol.SCGiftPackageBuyCount)value), source);
			case 171:
				return Read(((sanguoprotocol.SCGiftPackageRefresh)value), source);
			case 172:
				return Read(((sanguoprotocol.SCGiftPackageLoginRecord)value), source);
			case 173:
				return Read(((sanguoprotocol.SCGiftPackgeAsset)value), source);
			case 174:
				return Read(((sanguoprotocol.RepeatBattleResult)value), source);
			case 175:
				return Read(((sanguoprotocol.RepeatBattleResultList)value), source);
			case 176:
				return Read(((sanguoprotocol.GuildApplicantInfo)value), source);
			case 177:
				return Read(((sanguoprotocol.GuildDetailInfo)value), source);
			case 178:
				return Read(((sanguoprotocol.GuildMemberInfo)value), source);
			case 179:
				return Read(((sanguoprotocol.GuildNewsInfo)value), source);
			case 180:
				return Read(((sanguoprotocol.SCGuildList)value), source);
			case 181:
				return Read(((sanguoprotocol.CSReqCreateGuild)value), source);
			case 182:
				return Read(((sanguoprotocol.SCCreateGuild)value), source);
			case 183:
				return Read(((sanguoprotocol.CSReqApplyGuild)value), source);
			case 184:
				return Read(((sanguoprotocol.SCApplyGuild)value), source);
			case 185:
				return Read(((sanguoprotocol.SCGuildBaseInfo)value), source);
			case 186:
				return Read(((sanguoprotocol.SCReqGuildMemberList)value), source);
			case 187:
				return Read(((sanguoprotocol.CSReqDonateToGuild)value), source);
			case 188:
				return Read(((sanguoprotocol.SCDonateToGuild)value), source);
			case 189:
				return Read(((sanguoprotocol.SCQuitGuild)value), source);
			case 190:
				return Read(((sanguoprotocol.CSReqModifyGuildDesc)value), source);
			case 191:
				return Read(((sanguoprotocol.SCModifyGuildDesc)value), source);
			case 192:
				return Read(((sanguoprotocol.SCDismissGuild)value), source);
			case 193:
				return Read(((sanguoprotocol.CSReqPassGuildApplicant)value), source);
			case 194:
				return Read(((sanguoprotocol.SCGetGuildTech)value), source);
			case 195:
				return Read(((sanguoprotocol.CSReqVisitGuildMember)value), source);
			case 196:
				return Read(((sanguoprotocol.SCVisitGuildMember)value), source);
			case 197:
				return Read(((sanguoprotocol.CSReqKickoffGuildMember)value), source);
			case 198:
				return Read(((sanguoprotocol.CSReqViceMasterTitleChange)value), source);
			case 199:
				return Read(((sanguoprotocol.SCViceMasterTitleChange)value), source);
			case 200:
				return Read(((sanguoprotocol.SCGuildActivityInfo)value), source);
			case 201:
				return Read(((sanguoprotocol.SCGainRewardJubaopen)value), source);
			case 202:
				return Read(((sanguoprotocol.SCReqGuildApplicants)value), source);
			case 203:
				return Read(((sanguoprotocol.SCReqGuildNews)value), source);
			case 204:
				return Read(((sanguoprotocol.SCGuildMemberInfo)value), source);
			case 205:
				return Read(((sanguoprotocol.CSReqModifyGuildNotice)value), source);
			case 206:
				return Read(((sanguoprotocol.SCModifyGuildNotice)value), source);
			case 207:
				return Read(((sanguoprotocol.CompetitorData)value), source);
			case 208:
				return Read(((sanguoprotocol.CompetitorInfo)value), source);
			case 209:
				return Read(((sanguoprotocol.GuildHuangjinRankingNode)value), source);
			case 210:
				return Read(((sanguoprotocol.SCGuildHuangjinRankingInfo)value), source);
			case 211:
				return Read(((sanguoprotocol.AccreditCardRequestNode)value), source);
			case 212:
				return Read(((sanguoprotocol.CSReqAccreditCard)value), source);
			case 213:
				return Read(((sanguoprotocol.AccreditCardNode)value), source);
			case 214:
				return Read(((sanguoprotocol.AccreditMapNode)value), source);
			case 215:
				return Read(((sanguoprotocol.SCAccreditCardInfo)value), source);
			case 216:
				return Read(((sanguoprotocol.CSReqCompleteEvent)value), source);
			case 217:
				return Read(((sanguoprotocol.SCNotifyEventShow)value), source);
			case 218:
				return Read(((sanguoprotocol.CSReqGetCompleteEventRewards)value), source);
			case 219:
				return Read(((sanguoprotocol.SCAccreditEventList)value), source);
			case 220:
				return Read(((sanguoprotocol.SCCardTransferInfo)value), source);
			case 221:
				return Read(((sanguoprotocol.SCTransferCardToBlood)value), source);
			case 222:
				return Read(((sanguoprotocol.CardTransferBloodRankingNode)value), source);
			case 223:
				return Read(((sanguoprotocol.SCCardTransferBloodRankingList)value), source);
			case 224:
				return Read(((sanguoprotocol.CardTransferBloodNode)value), source);
			case 225:
				return Read(((sanguoprotocol.SCHammerBeat)value), source);
			case 226:
				return Read(((sanguoprotocol.SCCardTransferBloodFeedList)value), source);
			case 227:
				return Read(((sanguoprotocol.RepeatChallengeResult)value), source);
			case 228:
				return Read(((sanguoprotocol.RepeatChallengeResultList)value), source);
			case 229:
				return Read(((sanguoprotocol.GuildWarBidSimpleNode)value), source);
			case 230:
				return Read(((sanguoprotocol.GuildWarBidFeedNode)value), source);
			case 231:
				return Read(((sanguoprotocol.SCGetAllGuildWarBidInfo)value), source);
			case 232:
				return Read(((sanguoprotocol.CSReqBidForGuildWar)value), source);
			case 233:
				return Read(((sanguoprotocol.SCBidForGuildWar)value), source);
			case 234:
				return Read(((sanguoprotocol.BuildingPlayerNode)value), source);
			case 235:
				return Read(((sanguoprotocol.GuildWarPlayerState)value), source);
			case 236:
				return Read(((sanguoprotocol.GuildWarGuildSimpleInfo)value), source);
			case 237:
				return Read(((sanguoprotocol.GuildWarPairNode)value), source);
			case 238:
				return Read(((sanguoprotocol.BuildingConquereState)value), source);
			case 239:
				return Read(((sanguoprotocol.BuildingStateNode)value), source);
			case 240:
				return Read(((sanguoprotocol.GuildWarGlobalInfo)value), source);
			case 241:
				return Read(((sanguoprotocol.BuildingBattlePairNode)value), source);
			case 242:
				return Read(((sanguoprotocol.GuildWarSingleServerGuilds)value), source);
			case 243:
				return Read(((sanguoprotocol.SCGroupServerGuilds)value), source);
			case 244:
				return Read(((sanguoprotocol.CSReqGlobalGuildInfo)value), source);
			case 245:
				return Read(((sanguoprotocol.SCGlobalGuildInfo)value), source);
			case 246:
				return Read(((sanguoprotocol.GuildWarRoundPairNode)value), source);
			case 247:
				return Read(((sanguoprotocol.GuildWarMasterCmdNode)value), source);
			case 248:
				return Read(((sanguoprotocol.CSReqGuildWarInfo)value), source);
			case 249:
				return Read(((sanguoprotocol.SCGuildWarInfo)value), source);
			case 250:
				return Read(((sanguoprotocol.CSReqGuildWarPairInfo)value), source);
			case 251:
				return Read(((sanguoprotocol.SCGuildWarPairInfo)value), source);
			case 252:
				return Read(((sanguoprotocol.CSReqGuildWarGuildBattleInfo)value), source);
			case 253:
				return Read(((sanguoprotocol.GuildWarBattleRlt)value), source);
			case 254:
				return Read(((sanguoprotocol.SCGuildWarGuildBattleInfo)value), source);
			case 255:
				return Read(((sanguoprotocol.GuildWarGuildScore)value), source);
			case 256:
				return Read(((sanguoprotocol.SCGuildWarGlobalGuildRanking)value), source);
			case 257:
				return Read(((sanguoprotocol.GuildWarPlayerScore)value), source);
			case 258:
				return Read(((sanguoprotocol.SCGuildWarGlobalPlayerRanking)value), source);
			case 259:
				return Read(((sanguoprotocol.CSReqGuildWarAct)value), source);
			case 260:
				return Read(((sanguoprotocol.SCViewBuilding)value), source);
			case 261:
				return Read(((sanguoprotocol.CSReqGuildWarRoundGuildPlayerRanking)value), source);
			case 262:
				return Read(((sanguoprotocol.SCGuildWarRoundGuildPlayerRanking)value), source);
			case 263:
				return Read(((sanguoprotocol.CSReqGuildWarRoundGlobalPlayerRanking)value), source);
			case 264:
				return Read(((sanguoprotocol.SCGuildWarRoundGlobalPlayerRanking)value), source);
			case 265:
				return Read(((sanguoprotocol.GuildWarBattleFeed)value), source);
			case 266:
				return Read(((sanguoprotocol.CSReqGuildWarBattleFeed)value), source);
			case 267:
				return Read(((sanguoprotocol.SCGuildWarBattleFeed)value), source);
			case 268:
				return Read(((sanguoprotocol.SCNotifyPlayerBattle)value), source);
			case 269:
				return Read(((sanguoprotocol.SCNotifyBuildingConquereState)value), source);
			case 270:
				return Read(((sanguoprotocol.SCNotifyBuildingState)value), source);
			case 271:
				return Read(((sanguoprotocol.SCNotifyGuildWarPlayerState)value), source);
			case 272:
				return Read(((sanguoprotocol.SCNotifyGuildWarStage)value), source);
			case 273:
				return Read(((sanguoprotocol.SCNotifyGuildWarBattleRlt)value), source);
			case 274:
				return Read(((sanguoprotocol.CSReqGuildWarMasterCmd)value), source);
			case 275:
				return Read(((sanguoprotocol.SCGuildWarMasterCmd)value), source);
			case 276:
				// The SS-prefixed keys are read through the same cast-and-return pattern as every
				// other key except 150, and no case after the switch changes the object Read
				// returns.
				return Read(((sanguoprotocol.SSReqGuildWarAct)value), source);
			case 277:
				return Read(((sanguoprotocol.SSNotifyBuildingState)value), source);
			case 278:
				return Read(((sanguoprotocol.SSNotifyGuildWarPlayerState)value), source);
			case 279:
				return Read(((sanguoprotocol.SSNotifyGuildWarStage)value), source);
			case 280:
				return Read(((sanguoprotocol.SSNotifyPlayerBattle)value), source);
			case 281:
				return Read(((sanguoprotocol.SSNotifyBuildingConquereState)value), source);
			case 282:
				return Read(((sanguoprotocol.SSNotifyGuildWarBattleRlt)value), source);
			case 283:
				return Read(((sanguoprotocol.GuildWarGuildRanking)value), source);
			case 284:
				return Read(((sanguoprotocol.SSNotifyGuildWarRanking)value), source);
			case 285:
				return Read(((sanguoprotocol.SSNotifyGuildWarBattleFeed)value), source);
			case 286:
				return Read(((sanguoprotocol.SSReqBuyBattleCount)value), source);
			case 287:
				return Read(((sanguoprotocol.GiftPackageReq)value), source);
			case 288:
				return Read(((sanguoprotocol.GiftPackageRsp)value), source);
			case 289:
				return Read(((sanguoprotocol.GiftPackageBuyCountReset)value), source);
			case 290:
				return Read(((sanguoprotocol.CSGetPlayerBasicInfo)value), source);
			case 291:
				return Read(((sanguoprotocol.SCGetPlayerBasicInfo)value), source);
		}
		// Reached only when the key matched no case, because every case returns. The caller gets
		// null and nothing has been read from source, so code that needs an unknown key to raise
		// an error has to check the key before calling.
		return null;
	}
	/// <summary>
	/// Reads an EPlayerAssetType for key 150 while allowing a null starting value. Both branches of
	/// the conditional call the same Read overload, so the branch chosen only affects the starting
	/// value. For example, a null value leads to Read(default(EPlayerAssetType), source), and a
	/// boxed value X leads to Read(X, source). Casting null would throw if EPlayerAssetType is a
	/// value type, and in that case Read also works on a copy, so only the returned boxed object
	/// carries what was read. The method is internal and static, so it needs no model instance and
	/// can be called from elsewhere in the assembly.
	/// </summary>
	internal static object ReadPlayerAssetType(object value, ProtoReader source) { return (value == null) ? Read(default(sanguoprotocol.EPlayerAssetType), source) : Read(((sanguoprotocol.EPlayerAssetType)value), source); }
}

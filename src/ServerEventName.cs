/*
 * Gives each kind of event a 16-bit numeric code, grouped by area: login, hero and monster
 * actions, spawns and drops, dungeons and battlefields, trade, party, mounts and pets, guild and
 * game-wide events. Only kEvent_None has an explicit value, and every other member takes the
 * previous member's value plus one, so a member's code is fixed by its place in the list.
 * Inserting, removing or reordering a member changes the code of every member after it. Adding a
 * member at the end leaves all existing codes as they are. The section headings only group members
 * for reading and do not change any number.
 */
namespace ClientCommon
{
    /// <summary>
    /// The short base type limits codes to -32768 through 32767, and the consecutive values here
    /// stay far below the top of that range. Because kEvent_None is 0, it is also
    /// default(ServerEventName), so a field or array slot of this type that was never assigned
    /// reads as kEvent_None.
    /// </summary>
    public enum ServerEventName : short
    {
        // 전역 통합
        kEvent_None = 0,
        /// <summary>
        /// This member is 1, the first value counted on from the explicit 0 above it.
        /// </summary>
        kEvent_UserLoginDuplicated,

        // 영웅 행동
        kEvent_HeroEnter,
        kEvent_HeroExit,
        kEvent_HeroInterestAreaEnter,
        kEvent_HeroInterestAreaExit,
        kEvent_InterestTargetChange,
        kEvent_HeroMove,
        kEvent_HeroBeginAttack,
        kEvent_HeroBeginCast,
        kEvent_HeroHit,
        kEvent_HeroReflectionDamageHit,
        kEvent_HeroHPRestoration,
        kEvent_HeroAbnormalStateHit,
        kEvent_HeroAbnormalStateFinished,


        /// <summary>
        /// The two blank lines above do not skip any values, so kEvent_ExpAcquisition is 15, right
        /// after kEvent_HeroAbnormalStateFinished at 14.
        /// </summary>
        kEvent_ExpAcquisition,
        kEvent_HeroLevelChange,

        kEvent_HeroRevival,

        kEvent_HeroSkillDegreeChanged,
        kEvent_HeroGearEnchantLevelChanged,

        // 몬스터 행동
        kEvent_MonsterInterestAreaEnter,
        kEvent_MonsterInterestAreaExit,
        kEvent_MonsterMove,
        kEvent_MonsterTeleport,
        kEvent_MonsterBeginAttack,
        kEvent_MonsterBeginCast,
        kEvent_MonsterHit,
        kEvent_MonsterReflectionDamageHit,
        kEvent_MonsterHPRestoration,
        kEvent_MonsterAbnormalStateHit,
        kEvent_MonsterAbnormalStateFinished,
        kEvent_MonsterOwnershipChange,

        // 스포너
        kEvent_MonsterAdd,
        kEvent_MonsterKill,
        kEvent_MonsterDrop,
        kEvent_DropObjectLifeEnd,
        kEvent_DropObjectLooted,
        kEvent_DropObjectAcquired,

        // 업적 및 명성
        kEvent_AchieveAcquisition,
        kEvent_FameAcquisition,
        kEvent_TraditionAcquisition,

        // 텔레포트
        kEvent_TeleportSame,

        // 인벤, 장비, 주인공         
        kEvent_EquipGear,
        kEvent_UnequipGear,
        kEvent_MainQuestObjectiveCompleted,
        kEvent_NewMail,
        kEvent_Chat,
        kEvent_InventorySlotExtended,
        kEvent_WarehouseSlotExtended,

        // 레이드
        kEvent_ContinentBossMonsterSpawned,
        kEvent_ContinentBossMonsterDead,

        // 던젼
        kEvent_StoryDungeonBossBattleStart,
        kEvent_StoryDungeonClear,
        kEvent_StoryDungeonFail,
        kEvent_StoryDungeonExit,

        /// <summary>
        /// Each dungeon group is simply the next run of numbers: kEvent_StoryDungeonExit is 54, so
        /// kEvent_ExpDungeonWaveStart is 55.
        /// </summary>
        kEvent_ExpDungeonWaveStart,
        kEvent_ExpDungeonClear,
        kEvent_ExpDungeonFail,
        kEvent_ExpDungeonExit,

        kEvent_GoldDungeonWaveStart,
        kEvent_GoldDungeonClear,
        kEvent_GoldDungeonFail,
        kEvent_GoldDungeonExit,

        kEvent_PartyDungeonMemberReadyChanged,
        kEvent_PartyDungeonMemberBanished,
        kEvent_PartyDungeonMasterChanged,
        kEvent_PartyDungeonAdvertisement,

        kEvent_CursedDockStart,
        kEvent_CursedDockPlayStart,
        kEvent_CursedDockBattleStart,
        kEvent_CursedDockClear,
        kEvent_CursedDockFail,
        kEvent_CursedDockExit,
        kEvent_CursedDockNpcMove,
        kEvent_CursedDockNpcHit,

        kEvent_FallenCityStart,
        kEvent_FallenCityPlayStart,
        kEvent_FallenCityClear,
        kEvent_FallenCityFail,
        kEvent_FallenCityExit,

        kEvent_SecretChamberStart,
        kEvent_SecretChamberPlayStart,
        kEvent_SecretChamberClear,
        kEvent_SecretChamberFail,
        kEvent_SecretChamberExit,
        kEvent_SecretChamberPortalExplored,
        kEvent_SecretChamberAllPortalExplored,
        kEvent_SecretChamberMonsterDead,

        kEvent_SkyDungeonStart,
        kEvent_SkyDungeonPlayStart,
        kEvent_SkyDungeonBossBattleStart,
        kEvent_SkyDungeonClear,
        kEvent_SkyDungeonFail,
        kEvent_SkyDungeonExit,

        kEvent_AnkouTombStart,
        kEvent_AnkouTombWaveStart,
        kEvent_AnkouTombClear,
        kEvent_AnkouTombFail,
        kEvent_AnkouTombExit,
        kEvent_AnkouTombPointAcquisition,
        kEvent_AnkouTombDropObjectAcquired,

        kEvent_TradeShipStart,
        kEvent_TradeShipClear,
        kEvent_TradeShipFail,
        kEvent_TradeShipExit,
        kEvent_TradeShipStepStart,
        kEvent_TradeShipPointAcquisition,

        kEvent_BossAnnihilationOpened,
        kEvent_BossAnnihilationStart,
        kEvent_BossAnnihilationFinished,
        kEvent_BossAnnihilationClear,
        kEvent_BossAnnihilationFail,
        kEvent_BossAnnihilationExit,
        kEvent_BossAnnihilationDamageChange,
        kEvent_BossAnnihilationSummoned,

        kEvent_GouthanMineMiningStart,
        kEvent_GouthanMineMiningComplete,
        kEvent_GouthanMineMineralAdd,

        // 컨텐츠
        kEvent_FieldOfHonorVictory,
        kEvent_FieldOfHonorDefeat,
        kEvent_ArenaStart,
        kEvent_ArenaMemberPointChanged,
        kEvent_ArenaVictory,
        kEvent_ArenaDefeat,
        kEvent_ArenaWinnerChange,
        kEvent_ArenaStatueChange,
        kEvent_ActualTrainingDateChange,
        kEvent_ActualTrainingExit,

        kEvent_AbyssTowerStart,
        kEvent_AbyssTowerClear,
        kEvent_AbyssTowerFail,

        kEvent_TeamBattlefieldStart,
        kEvent_TeamBattlefieldBattleStart,
        kEvent_TeamBattlefieldMemberPointChanged,
        kEvent_TeamBattlefieldCompleted,
        kEvent_GuildBattlefieldStart,
        kEvent_GuildBattlefieldMemberPointChanged,
        kEvent_GuildBattlefieldCompleted,
        kEvent_GuildBattlefieldWinnerChange,
        kEvent_GuildBattlefieldStatueChange,
        kEvent_GuildBattlefieldWinnerBuffStart,
        kEvent_JobBattlefieldStart,
        kEvent_JobBattlefieldMemberPointChanged,
        kEvent_JobBattlefieldCompleted,
        kEvent_JobBattlefieldWinnerChange,
        kEvent_JobBattlefieldWinnerBuffStart,

        // UI
        kEvent_HPPotionUsed,
        kEvent_AutoHpPotionChange,

        kEvent_TrainingStart,
        kEvent_TrainingEnd,

        // UI
        kEvent_TradeBegin,
        kEvent_TradeAccept,
        kEvent_TradeCancel,
        kEvent_TradeRegisterInventory,
        kEvent_TradeRegisterGold,
        kEvent_TradeDeleteInventory,
        kEvent_TradeLock,
        kEvent_TradeConfirm,
        kEvent_TradeConfirmCancel,
        kEvent_TradeComplete,
        kEvent_TradeReject,

        kEvent_AchieveAccomplished,
        kEvent_DailyContentAdd,
        kEvent_SystemMessage,
        kEvent_DailyActiveEntry,

        // 파티
        kEvent_PartyApplicationReceived,
        kEvent_PartyApplicationAccepted,
        kEvent_PartyMasterChanged,
        kEvent_PartyMemberEnter,
        kEvent_PartyMemberExit,
        kEvent_PartyMemberBanished,
        kEvent_PartyMemberMonsterKill,        // 파티멤버가 몬스터를 처치함
        kEvent_PartySettingsChange,      // 파티 세팅 변경 ( PartySettings )
        kEvent_PartyInvite,
        kEvent_PartyInvitationReject,
        kEvent_PartyDropObjectAcquired,       // 파티원의 드랍 아이템을 획득함
        kEvent_PartyMemberPlaceEnter,
        kEvent_PartyMemberPlaceExit,       // 파티원이 여기서 나갔을때
        kEvent_PartyMemberPositionChanged,    // 파티원이 위치 변경했을때

        // 마켓
        kEvent_SoldMarketProduct,

        /// <summary>
        /// These mount and pet members have no heading of their own and continue straight on from
        /// kEvent_SoldMarketProduct.
        /// </summary>
        kEvent_MountFPAutoRecovery,
        kEvent_ConsumeMountFP,
        kEvent_EndFly,
        kEvent_MyEndFly,
        kEvent_StartTakeOffMotion,
        kEvent_HeroTakeOffMotionCanceled,
        kEvent_StartTakeOff,
        kEvent_CompleteTakeOff,
        kEvent_StartLanding,
        kEvent_CompleteLanding,
        kEvent_HeroMountTierChange,
        kEvent_ParticipatePet,
        kEvent_UnParticipatePet,
        kEvent_RidePet,
        kEvent_UnRidePet,
        kEvent_LevelUpPet,

        // PKPoint
        kEvent_PKPointChange,
        kEvent_EnemyAdd,

        // 길드
        kEvent_HeroGuildJoined,
        kEvent_HeroGuildExited,
        kEvent_GuildApplicationAccepted,
        kEvent_GuildDisbandStart,                   // 길드 해체 시작
        kEvent_GuildDisbandCancel,
        kEvent_GuildDisbanded,
        kEvent_GuildBanished,
        kEvent_GuildInvited,
        kEvent_GuildMemberGradeChanged,
        kEvent_GuildApplicationReceived,
        kEvent_GuildDungeonClear,
        kEvent_GuildDungeonFail,
        kEvent_GuildDungeonExit,
        kEvent_GuildDungeonSummoned,
        kEvent_GameNotice,
        kEvent_WorldBuffUpdated,

        kEvent_BossSlayerEventRankingDetermined,
        kEvent_ChargeMasterEventRankingDetermined,
        kEvent_ConsumeMasterEventRankingDetermined,
        kEvent_SuperCashbackEventRankingDetermined,

        // 로직 전역 이벤트
        kEvent_GearSkillDegreeChanged,

        // 게임 전역 이벤트
        kEvent_LuckyBagAcquired,
        kEvent_DungeonKingEventClearCountChanged,
        kEvent_EssenceExchangeInit,
        /// <summary>
        /// This is the last member, so it has the highest code, and a new member added after it is
        /// the only change that keeps every existing value the same. The trailing comma is allowed
        /// by C# and lets a line be added here without editing this one.
        /// </summary>
        kEvent_CostumeChanged,
    }
}

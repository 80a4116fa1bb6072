using System;
using System.Xml.Serialization;

namespace ClientCommon
{
    /// <summary>
    /// This is the leading code of every message and is sent as a single byte. Only values 0 and 1
    /// are defined, so a response has no code of its own here. Changing either number would break
    /// the pairing with the other side of the protocol.
    /// </summary>
    public enum OperationRequestCode : byte
    {
        Command = 0,
        Event = 1
    }

    // 클라이언트가 서버에 보내는 명령어
    public enum CommandParameterCode : byte
    {
        /// <summary>
        /// Command slots are numbered 0, 1, 2, and ResponseParameterCode uses the same numbers for
        /// the same names. Renumbering one enum without the other would make a response's slots
        /// disagree with the command's.
        /// </summary>
        CommandName = 0,
        /// <summary>
        /// Slot 1 exists in both the command and response layouts, but EventParameterCode has no
        /// such slot. Code that reads slot 1 from an event gets that event's Body instead.
        /// </summary>
        PacketId = 1,
        Body = 2
    }

    // 클라이언트인 서버로부터 오는 반응
    public enum ResponseParameterCode : byte
    {
        /// <summary>
        /// This must stay number-for-number identical to CommandParameterCode: name 0, id 1, body
        /// 2.
        /// </summary>
        CommandName = 0,
        PacketId = 1,
        Body = 2
    }

    // 서버로부터 클라이언트로 오는 이벤트
    public enum EventParameterCode : byte
    {
        /// <summary>
        /// In event messages Body is slot 1, not 2, because there is no PacketId slot. Reading an
        /// event with ResponseParameterCode.Body (2) would look in a slot that events never fill.
        /// </summary>
        EventName = 0,
        Body = 1
    }

    /// <summary>
    /// The underlying type is short because the codes pass 255; UseHeart is 256 and the last is
    /// 394. With byte those values would not fit. The short range allows codes up to 32767.
    /// </summary>
    public enum ClientCommandName : short
    {
        /// <summary>
        /// Zero is default(ClientCommandName), so an unset field or a failed parse yields this
        /// value rather than a real command. No actual request should use 0.
        /// </summary>
        kCommand_None = 0,                          // 문제 있음..
        kCommand_Test = 1,                          // 테스트
        kCommand_GetTime = 2,                       // 시간 받아오기
        kCommand_Login = 3,                         // 로그인
        kCommand_ChangeHero = 4,                    // 영웅 바꾸기
        kCommand_MyAccountHeroInfo = 5,             // 내계정 영웅 정보 요청
        kCommand_HeroLogin = 6,                     // 영웅 입장
        kCommand_HeroLogout = 7,                    // 영웅 출장
        kCommand_SetStatAutoDistribution = 8,       // 스탯 자동분배 설정
        kCommand_SetStat = 9,                       // 스탯 설정
        kCommand_InitStat = 10,                     // 스탯 초기화
        kCommand_CompleteMainQuest = 11,            // 메인 퀘스트 완료
        kCommand_SetMonsterOwnership = 12,          // 몬스터 소유권 설정
        kCommand_MonsterTeleport = 13,              // 몬스터 텔레포트
        kCommand_EnterPortal = 14,                  // 포탈 입장
        kCommand_EnterPrevPlace = 15,               // 직전의 장소로 입장
        kCommand_UserWithdrawalCheck = 16,          // 유저 탈퇴 체크
        kCommand_UserWithdraw = 17,                 // 유저 탈퇴
        kCommand_TownRevival = 18,                  // 마을 부활
        kCommand_InstantRevival = 19,               // 즉시 부활
        kCommand_DiaInstantRevival = 20,            // 다이아 즉시 부활
        kCommand_RevivalStoneInstantRevival = 21,   // 부활석 즉시 부활
        kCommand_EquipGear = 22,                    // 장비장착
        kCommand_UnequipGear = 23,                  // 장비 장착 해제
        kCommand_DisassembleGear = 24,              // 장비 분해
        kCommand_ArrangeInventory = 25,             // 인벤토리 정렬
        kCommand_DivideInventoryItem = 26,          // 아이템 분배
        kCommand_SellInventoryItem = 27,            // 아이템 상점팔기
        kCommand_EnchantGear = 28,                  // 장비 강화
        kCommand_GearAttributeEnchant = 29,         // 장비 속성 강화
        kCommand_GearRuneEnchant = 30,              // 장비 룬 강화
        kCommand_ComposeGear = 31,                  // 장비 합성
        kCommand_InheritGearEnchantLevel = 32,      // 장비 강화수치 이전
        kCommand_InheritGearEnchantLevelbyDia = 33, // 장비 강화수치 다이아 이전
        kCommand_InheritGearAttrEnchantLevel = 34,  // 장비 특성(룬) 강화수치 이전
        kCommand_InheritGearAttrEnchantLevelbyDia = 35, // 장비 특성(룬) 강화수치 다이아 이전
        kCommand_InheritGearRune = 36,              // 장비 특성(룬) 수치 이전
        kCommand_InheritGearRunebyDia = 37,         // 장비 특성(룬) 수치 다이아 이전
        kCommand_CreateJewel = 38,                  // 보석 합성
        kCommand_CreateShiningOrichalcum = 39,      // 신성한 오리하르콘 합성
        kCommand_WhisperChat = 40,                  // 귓속말
        kCommand_MailList = 41,                     // 우편 목록 요청
        kCommand_MailInfo = 42,                     // 우편 상세 요청
        kCommand_MailDelete = 43,                   // 우편 삭제
        kCommand_MailReceive = 44,                  // 우편 부속 수령
        kCommand_FriendList = 45,                   // 친구 목록
        kCommand_FriendAdd = 46,                    // 친구 추가
        kCommand_FriendAddToName = 47,              // 친구 추가(닉네임)
        kCommand_FriendRecommendList = 48,          // 추천 친구 요청
        kCommand_FriendAddRecommend = 49,           // 추천 친구 추가
        kCommand_FriendDelete = 50,                 // 친구 삭제
        kCommand_AcquireAchieve = 51,               // 업적 실행
        kCommand_AcquireFame = 52,                  // 명성 실행
        kCommand_AcquireTradition = 53,             //전통 실천
        kCommand_LevelUpSkill = 54,                 // 스킬 레벨업
        kCommand_EquipSkill = 55,                   // 스킬 장착/해제
        kCommand_WarehouseDepositItem = 56,         // 창고 아이템 저장
        kCommand_WarehouseWithdrawItem = 57,        // 창고 아이템 인출
        kCommand_WarehouseDepositGold = 58,         // 창고 골드 저장
        kCommand_WarehouseWithdrawGold = 59,        // 창고 골드 인출
        kCommand_ArrangeWarehouse = 60, 	        // 창고 정리
        kCommand_SubmitMonsterEssence = 61,         // 몬스터 정수 제출
        kCommand_EssenceExchangeContinentInit = 62, // 에센스 교환 대륙 초기화
		kCommand_EssenceExchangeNextRound = 63,     // 에센스 교환 다음 라운드
        kCommand_EssenceExchangeRoundRewardReceive = 64, // 에센스 교환 라운드 보상 수령
        kCommand_EssenceExchangeSubmit = 65,        // 에센스 교환 요청
		kCommand_AccountHeroGearInfo = 66,          // 영웅 인벤토리 정보 가져오기
        kCommand_AccountHeroInfo = 67,              // 영웅 정보 가져오기
        kCommand_ExtendInventorySlot = 68,          // 인벤토리 칸 확장
        kCommand_ExtendWarehouseSlot = 69,          // 창고 칸 확장
        kCommand_ContinentBossInfo = 70,            // 대륙 보스 정보
        kCommand_StoryDungeonInfo = 71,             // 대륙 던전 정보
        kCommand_StoryDungeonPlay = 72,             // 대륙 던전 입장
        kCommand_StoryDungeonSweep = 73,            // 대륙 던전 소탕
		kCommand_StoryDungeonClearRewardPick = 74,  // 대륙 던전 클리어 보상 선택
        kCommand_StoryDungeonClearRewardPickAll = 75,// 대륙 던전 클리어 보상 모두 선택
        kCommand_ExpDungeonInfo = 76,               // 경험 던전 정보
		kCommand_ExpDungeonPlay = 77,               // 경험 던전 입장
		kCommand_ExpDungeonClearRewardPick = 78,    // 경험 던전 클리어 보상 선택
        kCommand_ExpDungeonClearRewardPickAll = 79, // 경험 던전 클리어 보상 모두 선택
        kCommand_GoldDungeonInfo = 80,              // 황금 던전 정보
        kCommand_GoldDungeonPlay = 81,              // 황금 던전 입장
        kCommand_GoldDungeonMonsterRunAway = 82,    // 황금던전 몬스터 도망
        kCommand_PartyDungeonBanishMember = 83,     // 파티 던전 파티원 강퇴
        kCommand_PartyDungeonChangeMaster = 84,     // 파티 던전 파티장 변경 
        kCommand_PartyDungeonMemberChangeReady = 85,// 파티 던전 파티원 준비 상태 변경
        kCommand_PartyDungeonAdvertise = 86,        // 파티 던전 광고 (파티 채팅)
        kCommand_CursedDockList = 87,               // 사르곤 요새 리스트
        kCommand_CursedDockCreate = 88,             // 사르곤 요새 파티 생성 
        kCommand_CursedDockEnter = 89,              // 사르곤 요새 입장 
        kCommand_CursedDockStart = 90,              // 사르곤 요새 시작 
        kCommand_CursedDockAbandon = 91,            // 사르곤 요새 포기 
        kCommand_CursedDockExit = 92,               // 사르곤 요새 퇴장
        kCommand_CursedDockRewardPick = 93,         // 사르곤 요새 보상 하나 획득 
        kCommand_CursedDockRewardPickAll = 94,      // 사르곤 요새 보상 모두 획득 
        kCommand_FallenCityList = 95,               // 함락된 도시 리스트
        kCommand_FallenCityCreate = 96,             // 함락된 도시 파티 생성
        kCommand_FallenCityEnter = 97,              // 함락된 도시 입장 
        kCommand_FallenCityStart = 98,              // 함락된 도시 시작
        kCommand_FallenCityAbandon = 99,            // 함락된 도시 포기 
        kCommand_FallenCityExit = 100,              // 함락된 도시 퇴장
        kCommand_FallenCityRewardPick = 101,        // 함락된 도시 보상 하나 획득
        kCommand_FallenCityRewardPickAll = 102,     // 함락된 도시 보상 모두 획득
        kCommand_SecretChamberList = 103,           // 비밀의 방 리스트 
        kCommand_SecretChamberCreate = 104,         // 비밀의 방 파티 생성
        kCommand_SecretChamberEnter = 105,          // 비밀의 방 입장
        kCommand_SecretChamberStart = 106,          // 비밀의 방 시작
        kCommand_SecretChamberAbandon = 107,        // 비밀의 방 포기
        kCommand_SecretChamberExit = 108,           // 비밀의 방 퇴장
        kCommand_SecretChamberPortalEnter = 109,    // 비밀의 방 영역 포탈 입장
        kCommand_SecretChamberPortalExit  = 110,    // 비밀의 방 영역 포탈 퇴장
        kCommand_SkyDungeonList = 111,              // 하늘섬 던전 리스트
        kCommand_SkyDungeonCreate = 112,            // 하늘섬 던전 파티 생성
        kCommand_SkyDungeonEnter = 113,             // 하늘섬 던전 입장
        kCommand_SkyDungeonStart = 114,             // 하늘섬 던전 시작
        kCommand_SkyDungeonAbandon = 115,           // 하늘섬 던전 포기
        kCommand_SkyDungeonExit = 116,              // 하늘섬 던전 퇴장
        kCommand_SkyDungeonClearRewardPick = 117,   // 하늘섬 던전 클리어 보상 하나 획득
        kCommand_SkyDungeonClearRewardPickAll = 118,// 하늘섬 던전 클리어 보상 모두 획득
		kCommand_AnkouTombAbandon = 119,	        // 안코크 무덤 포기
        kCommand_AnkouTombEnter = 120,              // 안코크 무덤 입장
        kCommand_AnkouTombExit = 121,               // 안코크 무덤 퇴장
        kCommand_AnkouTombInfo = 122,	            // 안코크 무덤 정보
        kCommand_AnkouTombReceiveAdditionalReward = 123,// 안코크 무덤 추가보상
        kCommand_TradeShipAbandon = 124,            // 대상단 포기
        kCommand_TradeShipEnter = 125,              // 대상단 입장
        kCommand_TradeShipExit = 126,               // 대상단 퇴장
        kCommand_TradeShipInfo = 127,               // 대상단 정보
        kCommand_TradeShipReceiveAdditionalReward = 128,// 대상단 추가보상
        kCommand_BossAnnihilationInfo = 129,        // 보스 섬멸전 정보
        kCommand_BossAnnihilationEnter = 130,       // 보스 섬멸전 입장
        kCommand_BossAnnihilationExit = 131,        // 보스 섬멸전 퇴장
        kCommand_GouthanMineEnter = 132,            // 고스탄 탄광 입장
        kCommand_GouthanMineExit = 133,             // 고스탄 탄광 퇴장
        kCommand_GouthanMineMiningStart = 134,      // 고스탄 탄광 채굴 시작
        kCommand_GouthanMineMiningComplete = 135,   // 고스탄 탄광 채굴 완료
        kCommand_FieldOfHonorTopRankerList = 136,   // 영혼의 계곡 최강자단 리스트
        kCommand_FieldOfHonorMatchingRankerList = 137, // 영혼의 계곡 현재 전투 가능 리스트
        kCommand_FieldOfHonorChallenge = 138,       // 영혼의 계곡 도전
        kCommand_FieldOfHonorAbandon = 139,         // 영혼의 계곡 포기
        kCommand_FieldOfHonorExit = 140,            // 영혼의 계곡 퇴장
        kCommand_FieldOfHonorBattleRecordList = 141,// 영혼의 계곡 전투 리스트
        kCommand_FieldOfHonorWaitingTimeRemove = 142,// 영혼의 계곡 재도전 대기시간 감소
        kCommand_FieldOfHonorRankingRewardReceive = 143,//영혼의 계곡 일일 순위 보상 받기
		/// <summary>
		/// This is declared out of numeric order: 153 sits between AbyssTowerExit (152) and
		/// TeamBattlefieldInfo (154). Only the assigned number goes on the wire, so moving the line
		/// is harmless. C# accepts duplicate enum values without complaint, so a second use of 153
		/// would compile silently. Enum.GetName or ToString would then be ambiguous for that
		/// number.
		/// </summary>
		kCommand_AbyssTowerSweep = 153,             // 심연의 탑 소탕

        /// <summary>
        /// The Arena, ActualTraining and AbyssTower entries fill 144 through 152 after the jump to
        /// 153 above. Together they keep the full list gap-free.
        /// </summary>
        kCommand_ArenaInfo = 144, 					// 리키 대회 정보
		kCommand_ArenaEnter = 145, 					// 리키 대회 입장
		kCommand_ArenaExit = 146, 					// 리키 대회 이탈
		kCommand_ArenaAbandon = 147, 				// 리키 대회 포기

        kCommand_ActualTrainingEnter = 148,         // 실전 훈련 입장
        kCommand_ActualTrainingExit = 149, 			// 실전 훈련 이탈

        kCommand_AbyssTowerInfo = 150,              // 심연의 탑의 정보 요청
        kCommand_AbyssTowerChallenge = 151,         // 심연의 탑의 도전(입장) 요청
        kCommand_AbyssTowerExit = 152,              // 심연의 탑의 러플레이 포기 요청 

		kCommand_TeamBattlefieldInfo = 154,         // 팀 전장 정보
		kCommand_TeamBattlefieldEnter = 155,        // 팀 전장 입장
		kCommand_TeamBattlefieldExit = 156,         // 팀 전장 이탈
		kCommand_TeamBattlefieldAbandon = 157,      // 팀 전장 포기

		kCommand_GuildBattlefieldInfo = 158,        // 길드 전장 정보
		kCommand_GuildBattlefieldEnter = 159,       // 길드 전장 입장
		kCommand_GuildBattlefieldExit = 160,        // 길드 전장 이탈
		kCommand_GuildBattlefieldAbandon = 161,     // 길드 전장 포기
		kCommand_GuildBattlefieldGoldPraise = 162,  // 길드 전장 골드응원
		kCommand_GuildBattlefieldUnOwnDiaPraise = 163,  // 길드 전장 유료 다이아 응원

		kCommand_JobBattlefieldInfo = 164,          // 직업 전장 정보
		kCommand_JobBattlefieldEnter = 165,         // 직업 전장 입장
		kCommand_JobBattlefieldExit = 166,          // 직업 전장 퇴장
		kCommand_JobBattlefieldAbandon = 167,       // 직업 전장 포기

        kCommand_UseHPPotion = 168,                 // HP 포션 사용!!
        kCommand_BuyProduct = 169,			        // 구매

        kCommand_BuyLimitedProduct = 170,            // 한정제품 구매
        kCommand_LimitedProductMasterInfo = 171,     // 한정제품 마스터 정보
 
        /// <summary>
        /// Going by their labels, these five belong to one payment flow. Begin deducts items,
        /// Complete grants the reward, and both Cancel and Fail restore what Begin took. Keep their
        /// numbers together when editing.
        /// </summary>
        kCommand_PurchaseProductList = 172,		    // 결제 스킴에 의한 결제 목록
        kCommand_PurchaseProductBegin = 173,		// 결제 시작 (아이템 차감) - 결제 스킴에 의함
        kCommand_PurchaseProductComplete = 174,     // 결제 완료 (아이템 보상) - 결제 스킴에 의함
        kCommand_PurchaseProductCancel = 175,       // 결제 취소 (아이템 복원) - 결제 스킴에 의함
        kCommand_PurchaseProductFail = 176,         // 결제 실패 (아이템 복원) - 결제 스킴에 의함

        kCommand_DailyExchangeProductBuyCountList = 177, // 일일 교환 제품 구매 개수 요청
        kCommand_DailyExchangeProductBuy = 178,     // 일일 교환 제품 구매

        kCommand_MagicPowderExchangeProductBuyCountList = 179,	// 마력의 가루 교환 제품 구매 개수 요청
        kCommand_MagicPowderExchangeProductBuy = 180,			// 마력의 가루 교환 제품 구매

        kCommand_PickPointExchangeProductBuyCountList = 181,   // 뽑기 포인트 교환 제품 구매 개수 요청
        kCommand_PickPointExchangeProductBuy = 182,	            // 뽑기 포인트 교환 제품 구매

        kCommand_PickProduct = 183,                             // 뽑기 상품 영웅 장비 뽑기
        kCommand_ArrangePickWarehouse = 184,                    // 뽑기 창고 정리
        kCommand_PickWarehouseWithdrawItem = 185,               // 뽑기 창고 아이템 꺼내기

        kCommand_PickTenProduct = 186,                          // 뽑기 상품 영웅 장비 10개 뽑기

        /// <summary>
        /// Day30RewardReceive and Day30DiaRewardReceive are separate codes for the normal and dia
        /// reward of the same 30-day product. They are not two steps of one request.
        /// </summary>
        kCommand_Day30RewardReceive = 187,                      // 30일 상품 일반 보상 선택
        kCommand_Day30DiaRewardReceive = 188,                   // 30일 상품 다이아 보상 선택

        kCommand_PackageProductList = 189,                      // 패키지 상품 정보 요청
        /// <summary>
        /// These three codes request the same training experience payout at ×1, ×2 and ×4. The
        /// multiplier is chosen by the code itself, not by a field in the body.
        /// </summary>
        kCommand_ReceiveTrainingExp = 190,                      //경험치 보수 요청
        kCommand_ReceiveTrainingExp2x = 191,                    //경험치 보수 광고보고 2배 요청
        kCommand_ReceiveTrainingExp4x = 192,                    //경험치 보수 광고보고 4배 요청
        kCommand_StartTraining = 193,                           // 수련 시작
        kCommand_EndTraining = 194,                             // 수련 끝

		kCommand_TradeBegin = 195,								// 거래 시작
		kCommand_TradeAccept = 196,								// 거래 승인
		kCommand_TradeReject = 197,								// 거래 거절
		kCommand_TradeRegisterInventory = 198,					// 거래 인벤 아이템 등록
		kCommand_TradeRegisterGold = 199,						// 거래 골드 등록
		kCommand_TradeDeleteInventory = 200,					// 거래 인벤 아이템 삭제
		kCommand_TradeCancel = 201,								// 거래 취소
		kCommand_TradeLock = 202,								// 거래 잠갔다
		kCommand_TradeConfirm = 203,							// 거래 확인
		kCommand_TradeConfirmCancel = 204,						// 거래 확인 취소

		kCommand_MarketProductLogs = 205,						// 시장 판매 기록
		kCommand_MarketProducts = 206,							// 시장 제품 목록
		kCommand_AddMarketProduct = 207,						// 시장 제품 추가
		kCommand_CancelMarketProduct = 208,						// 시장 제품 취소
		kCommand_MarketProduct = 209,							// 시장 제품 바로 구매
		kCommand_BuyMarketProduct = 210,						// 시장 제품 입찰 구매
        kCommand_SearchMarketProducts = 211,					// 시장 제품 검색 요청 (필터 포함)
		kCommand_ReceivedMarketProduct = 212,					// 시장 판매개수 회수
		kCommand_GearDetailMarketProduct = 213,					// 장비 상세 정보
		kCommand_PetDetailMarketProduct = 214,					// 펫 상세 정보

		kCommand_BattlePowerRankings = 215,						// 파워(전투력) 랭킹 요청
		kCommand_LevelRankings = 216,							// 레벨 랭킹 요청
		kCommand_GoldRankings = 217,							// 자산 랭킹 요청
		kCommand_FieldOfHonorRankings = 218,					// 전투력의 계곡 랭킹 요청
		/// <summary>
		/// This name is used exactly as spelled here. Any lookup by name, such as Enum.Parse or
		/// Enum.GetName, must match this spelling.
		/// </summary>
		kCommnad_AbyssTowerRankings = 219,						// 심연의 탑 랭킹 요청

        /// <summary>
        /// The three BattleSetting codes that follow each change one hero battle option.
        /// AccountPreferencesSetting and GamePreferencesSetting instead act at account level.
        /// </summary>
        kCommand_AcquireVipLevelReward = 220,   	            // Vip 보상 받기 
        kCommand_PotionAutoRateBattleSetting = 221,             // 전투 물약 자동 사용 임계치 설정
        kCommand_LootingBattleSetting = 222,                    // 전투 전리품 줍기 설정
        kCommand_SmallPotionPreferenceBattleSetting = 223,      // 전투에 작은 물약 우선하여 사용하기 설정

        kCommand_AccountPreferencesSetting = 224,               // 계정 단위의 환경설정 값 변경
        kCommand_GamePreferencesSetting = 225,                  // 영웅 말고 계정 단위에서 실행되는 게임환경설정 값 변경

        kCommand_MoneyBuffUse = 226,

        kCommand_LastTaskRewardDiaAccomplished = 227,               // 마지막 퀘스트 - 다이아 보상
        kCommand_LastTaskRewardGoldAccomplished = 228,              // 마지막 퀘스트 - 골드 보상
		kCommand_LastTaskInfo = 229,							    // 마지막 퀘스트 정보

		kCommand_TeleportSame = 230,				                // 텔레포트 - 같은 중앙
		kCommand_TeleportOther = 231, 				                // 텔레포트 - 다른 중앙

        kCommand_DailyQuestRoundComplete = 232,                     // 일상 퀘스트 라운드 완료
        kCommand_DailyQuestRoundPayComplete = 233,                  // 일상 퀘스트 라운드 다이아 지불 완료
        kCommand_DailyQuestRoundStarGradeUpgrade = 234,             // 일상 퀘스트 라운드 별 등급 상승
        kCommand_DailyQuestTotalComplete = 235,                     // 일상 퀘스트 전체 완료

        kCommand_SuppressionQuestRoundComplete = 236,               // 토벌 퀘스트 라운드 완료

        kCommand_IdentifyGear = 237,                                // 장비 감정

        kCommand_UseMPPotion = 238,                                 // MP 포션 사용
        kCommand_UseElixir = 239,                                   // 엘릭서 사용
        kCommand_UseMarble = 240,                                   // 대리석 사용
        kCommand_UseGoldBar = 241,                                  // 골드 바 사용
        kCommand_UseGoldPocket = 242,                               // 골드 주머니 사용
        kCommand_UseAchieveSeal = 243,                              // 업적의 표식 사용
        kCommand_UseFameSeal = 244,                                 // 명성의 표식 사용
        kCommand_UseMagicPowderBundle = 245,                        // 마력의 가루 꾸러미 사용
        kCommand_UseExpTicket = 246,                                // 경험 이용권 사용
        kCommand_UseOwnDiaPocket = 247,                             // 유료 다이아 주머니 사용
        kCommand_UseFPPotion = 248,                                 // 전투력 포션 사용
        kCommand_UseNormalFPPotion = 249,                           // 전투력 포션(보통) 사용
        kCommand_UseStarEssensePocket = 250,                        // 별의 정수 주머니 사용
        kCommand_UseNormalStarEssensePocket = 251,                  // 별의 정수 주머니(보통) 사용
        kCommand_UseHighRankAchieveSeal = 252,                      // 고급 업적의 표식 사용
        kCommand_UseHighRankFameSeal = 253,                         // 고급 명성의 표식 사용
        kCommand_UseBeadPocket = 254,                               // 구슬 주머니 사용
        kCommand_UseAtonePotion = 255,                              // 속죄의 물약 사용
        kCommand_UseHeart = 256,                                    // 마음 사용
        kCommand_UseBeadPowder = 257,                               // 구슬 가루 사용
        kCommand_UseGuildPoint = 258,                               // 길드 포인트 사용
        kCommand_UseUniqueGearTicket = 259,                         // 유니크 장비 주머니 사용

		/// <summary>
		/// The numbering continues straight on from 259 through the next block. No value in 260
		/// through 263 is reused elsewhere.
		/// </summary>
		kCommand_UseExchangeTicket = 260,								// 변경 이용권 사용
		kCommand_UseBonusDiaPocket = 261,									// 보너스 다이아 주머니 사용
		kCommand_UsePatternScroll = 262,                                // 무늬 주머니 사용
        kCommand_UseCostumeTicket = 263,                                // 코스튬 주머니 사용

        kCommand_CostumeTicketDisassemble = 264,                        // 코스튬 주머니 분해

        kCommand_DailyAccessGetReward = 265,                            // 일일 출석 보상 받기
        kCommand_AccumulateLoginGetReward = 266,                        // 누적 출석 보상 받기
        kCommand_ContinuationLoginGetReward = 267,                      // 연속 출석 보상 받기
        kCommand_HeroLevelGetReward = 268,                              // 영웅 레벨 보상 받기
        kCommand_DailyActiveGetReward = 269,                            // 활동 보상 받기

        kCommand_SendCheer = 270,                                       // 응원 보내기
        kCommand_SendFieldOfHonorRankingCheer = 271,                    // 전투력의 계곡 일일 순위 응원 보내기

        kCommand_AccountHeroCheerCount = 272,                           // 계정 단위의 응원 받는 횟수를 알려줌

        kCommand_PartyCreate = 273,                                     // 파티 생성하기 요청
        kCommand_PartyExit = 274,                                       // 파티원 나가기 요청    
        kCommand_PartyApply = 275,                                      // 파티 지원하기 요청
        kCommand_PartyAccept = 276,                                     // (파티원) 신청 수락 요청
        kCommand_PartyReject = 277,                                     // (파티원) 신청 반려 요청
        kCommand_PartyMyParty = 278,                                    // 나의 파티 정보
        kCommand_PartyBanish = 279,                                     // (파티장) 파티원 추방
        kCommand_PartyChangeMaster = 280,                               // (파티장) 파티장 변경
        kCommand_PartySettingsChange = 281,                             // (파티장) 파티원 목표 설정 변경
        kCommand_PartyInvite = 282,                                     // (파티장) 파티원 초대
        kCommand_PartyInvitationAccept = 283,                           // 파티원 초대 수락
        kCommand_PartyInvitationReject = 284,                           // 파티원 초대 거절
        kCommand_PartyApplicationList = 285,                            // (파티장) 파티원 지원자 목록 요청
        kCommand_PartySurroundingPartyList = 286,                       // 근처 파티 목록 요청
        kCommand_PartySurroundingUserList = 287,                        // 근처 유저 목록 요청

		kCommand_EnchantMount = 288,										// 탈 것 강화
		kCommand_EvolveMount = 289,											// 탈 것 진화
        kCommand_StartTakeOffMotion = 290,                                  // 탈것 이륙(모션)
		kCommand_StartTakeOff = 291,										// 탈 것 이륙
		kCommand_StartLanding = 292,										// 탈 것 착륙

        /// <summary>
        /// Each event here has an Info code followed by its RewardReceive code, one apart (370/371,
        /// 372/373). New events should keep that pairing so their numbers stay grouped.
        /// </summary>
        kCommand_CompleteTakeOff = 293,                                     // 탈것 이륙 완료
        kCommand_CompleteLanding = 294,                                      // 탈것 착륙 완료

        kCommand_AcquireConstellation = 295,                            // 별자리 권능 배우기
        kCommand_AcquireConstellationStep = 296,                        // 별자리 지도자 단계 승급하기

		kCommand_EquipPet = 297,											// 펫 장착
		kCommand_UnEquipPet = 298,											// 펫 장착 해제
        kCommand_ParticipatePet = 299,                                      // 펫 전투 출장
        kCommand_UnParticipatePet = 300,                                    // 펫 전투 해제
        kCommand_RidePet = 301,                                             // 펫 타기
        kCommand_UnRidePet = 302,                                           // 펫 타기 해제
        kCommand_PickPet = 303,                                             // 펫 뽑기
        kCommand_PickTenPet = 304,                                          // 펫 10개 뽑기
        kCommand_DisassemblePet = 305,                                      // 펫 분해
		kCommand_DisassemblePetDia = 306,									// 펫 분해 다이아
		kCommand_LevelUpPet = 307,											// 펫 레벨업
		kCommand_ArrangePetInventory = 308, 								// 펫 보관함 정리
		kCommand_ArrangePickPetWarehouse = 309,                             // 펫뽑기창고 정리
		kCommand_PickPetWarehouseWithdraw = 310,                            // 펫뽑기창고 뽑기
		kCommand_PetSlotExtend = 311,                                       // 펫장착슬롯 확장

		kCommand_CreateMarble = 312,                                    // 대리석 합성
		kCommand_ArenaGoldPraise = 313,									// 리키의 금화 응원 요청
		kCommand_ArenaUnOwnDiaPraise = 314,								// 리키의 유료 다이아 응원 요청

        kCommand_PingLogAdd = 315,                                        // 핑정보 서버에 알림

        kCommand_BeadMakeOne = 316,                                     // 구슬 선택한 단계만큼 만들기
        kCommand_BeadMakeDozen = 317,                                    // 구슬 다스로 만들기
        kCommand_BeadMakeStepChange = 318,                                // 구슬 단계 변경기
        kCommand_BeadEquip = 319,                                        // 구슬 장착
        kCommand_BeadUnEquip = 320,                                     // 구슬 착용해제
        kCommand_BeadEnchant = 321,                                     // 구슬 강화
        kCommand_BeadArrangeInventory = 322,                            // 구슬 보관함 정리
        kCommand_BeadSocketExtend = 323,                                // 구슬 소켓 확장

        kCommand_SetPvpMode = 324,          // 필드 PVP 설정

        kCommand_GuildCreate = 325,         // 길드 결성 요청
        kCommand_GuildApply = 326,          // 길드 가입 신청 요청
        kCommand_GuildApplyAccept = 327,    // (길드마스터) 신청자 가입 수락 요청
        kCommand_GuildApplyRefuse = 328,    // (길드마스터) 신청자 한명 가입 거부 요청
        kCommand_GuildInvite = 329,         // (길드원) 영웅 시드로 인게임 초대
        kCommand_GuildInviteByName = 330,   // (길드원) 닉네임으로 인게임 초대
        kCommand_GuildInviteAccept = 331,   // 가입 초대 수락
        kCommand_GuildInviteRefuse = 332,   // 가입 초대 거부
        kCommand_GuildExit = 333,           // (길드원) 길드 탈퇴
        kCommand_GuildDisband = 334,        // (길드마스터) 길드 해체 요청
        kCommand_GuildDisbandCancel = 335,  // (길드마스터) 길드 해체 철회 요청

        kCommand_GuildRequestGuildList = 336,       // 길드 목록 요청
        kCommand_GuildRequestApplyUserList = 337,   // (길드마스터) 가압 신청자 목록 요청
        kCommand_GuildRequestGuildInviteList = 338, // 출석중인 길드원 중에 초대 가능한 목록 요청
        kCommand_GuildRequestGuildMemberList = 339, // 길드원 목록 요청

        kCommand_GuildBanish = 340,                 // (길드마스터) 길드원 강퇴
        kCommand_GuildMandate = 341,                // (길드마스터) 길드마스터 권한 위임
        kCommand_GuildChangeMemberGrade = 342,      // (길드마스터) 길드원 등급 조정

        kCommand_GuildInfo = 343,                   // 길드 정보
        kCommand_GuildInfoOther = 344,              // 타길드 정보

        kCommand_GuildSearchByName = 345,           // 길드 이름 검색
        kCommand_GuildApplyRefuseAll = 346,         // (길드마스터) 신청자 모두 가입 거부 요청
        kCommand_GuildInviteRefuseAll = 347,        // 초대 모두 거부 요청

        kCommand_GuildDonationWaterOfLife = 348,    // 길드 기부 - 생명의 물
        kCommand_GuildDonationUnOwnGold = 349,      // 길드 기부 - 골드
		kCommand_GuildDonationInfo = 350,			// 길드 기부 시스템 정보

		kCommand_GuildOwnBuffReceive = 351,			// 길드 별도 버프 - 받기
		kCommand_GuildOwnBuffLevelUp = 352,			// 길드 별도 버프 - 레벨업 (개발자 커맨드 - 튜토리얼 말고는 사용 안한다)
		kCommand_GuildOwnBuffInfo = 353,			// 길드 별도 버프 - 정보

		kCommand_GuildDungeonList = 354,            // 길드 던전 목록 정보
		kCommand_GuildDungeonInfo = 355,            // 길드 던전 정보
		kCommand_GuildDungeonEnter = 356,           // 길드 던전 입장 요청
		kCommand_GuildDungeonExit = 357,            // 길드 던전 퇴장 요청
		kCommand_GuildProductBuy = 358,				// 길드 제품 구매
		kCommand_GuildProductList = 359,			// 길드 제품 판매 정보
		kCommand_GuildMessageRegister = 360,        // 길드 홍보 문구 등록
		kCommand_GuildChangeAutoJoin = 361,         // (길드마스터) 길드 가입 정책 변경
		kCommand_GuildChangeAutoJoinRefused = 362,  // (길드마스터) 길드 가입 거절 정책 변경
		kCommand_GuildActiveJournal = 363,          // 길드 활동 기록 조회

		kCommand_LevelUpMasterEventInfo = 364,		// 레벨마스터 이벤트 정보 받기
		kCommand_LevelUpMasterEventEntryRewardReceive = 365,	// 레벨마스터 이벤트 엔트리 보상	
		kCommand_BossSlayerEventInfo = 366,			// 보스학살자 이벤트 정보 받기
		kCommand_BossSlayerEventRewardReceive = 367,// 보스학살자 이벤트 보상
		kCommand_ChargeMasterEventInfo = 368,		// 결제마스터 이벤트 정보 받기
		kCommand_ChargeMasterEventRewardReceive = 369,//결제마스터 이벤트 보상
        kCommand_ConsumeMasterEventInfo = 370,      // 소비마스터 이벤트 정보 받기
        kCommand_ConsumeMasterEventRewardReceive = 371,// 소비마스터 이벤트 보상
        kCommand_SuperCashbackEventInfo = 372,      // 슈퍼캐쉬백 이벤트 정보 받기
        kCommand_SuperCashbackEventRewardReceive = 373,// 슈퍼캐쉬백 이벤트 보상
		kCommand_ContinuationChargeRewardReceive = 374,//연속결제 보상 받기
		kCommand_DailyChargeRewardReceive = 375,    // 일일충전 보상 받기
		kCommand_AccumulateChargeRewardReceive = 376,//누적충전 보상 받기
		kCommand_AccumulateConsumeRewardReceive = 377,//누적소비 보상 받기
		kCommand_LuckyBagEventInfo = 378,			// 운이 좋은 행운주머니 이벤트 정보 받기
		kCommand_LuckyBagEventRewardReceive = 379,	// 운이 좋은 행운주머니 이벤트 보상 받기
		kCommand_DungeonKingEventRewardReceive = 380,//던전 클리어 킹 이벤트 보상 받기
		/// <summary>
		/// The suffix in the name is one more than the scheme type. No suffix means type 0, Event2
		/// means type 1 and Event3 means type 2. Do not match a name to a type by its digit.
		/// </summary>
		kCommand_LevelUpPackageEventRewardReceive = 381,// 레벨업 패키지 이벤트 스킴 Type 0 보상 받기
		kCommand_LevelUpPackageEvent2RewardReceive = 382,// 레벨업 패키지 이벤트 스킴 Type 1 보상 받기
		kCommand_LevelUpPackageEvent3RewardReceive = 383,// 레벨업 패키지 이벤트 스킴 Type 2 보상 받기
		kCommand_FirstChargeEventRewardReceive = 384,// 최초결제 보상 받기

		kCommand_CostumeEnchant = 385,                // 코스튬 강화
		kCommand_CostumeEquip = 386,                  // 코스튬 착용
		kCommand_CostumeUnequip = 387,                // 코스튬 착용해제
		kCommand_CostumeVisibilityChange = 388,       // 코스튬 보기 변경
		kCommand_CostumeDisassemble = 389,            // 코스튬 분해

		kCommand_PickCostume = 390,						// 코스튬 뽑기
		kCommand_PickTenCostume = 391,					// 코스튬 10개 뽑기

		kCommand_CouponUse = 392,						// 쿠폰 사용

		/// <summary>
		/// HpPotionSetting stores how HP potions should be used. AutomaticUseHpPotion reports a use
		/// that already happened automatically. UseHPPotion (168) remains the code for a manual
		/// use.
		/// </summary>
		kCommand_HpPotionSetting = 393,					// HP 포션 사용 설정 적용
		/// <summary>
		/// Every value from 0 through 394 is now taken, 395 codes in all, and this is the highest.
		/// A new command should take 395. Reusing an existing number would collide with a peer that
		/// still reads the old meaning.
		/// </summary>
		kCommand_AutomaticUseHpPotion = 394,            // 자동 HP 포션 사용 보고
		// 신규의 경우는 kCommand_BeadEnchant로 이름 통일을 한다
    }

    // 서버에 몬스터에 소유 권한에 대해서, 보내는 소유 타입
    public enum MonsterOwnerType : int
    {
        /// <summary>
        /// Zero is default(MonsterOwnerType), so an unset owner type means no claim. The enum is
        /// int-based, so it takes four bytes if written as its underlying type.
        /// </summary>
        None = 0,
        /// <summary>
        /// Controller and Target are separate values, not bit flags. A single field holds one or
        /// the other, and combining them with | gives 3, which is not defined here.
        /// </summary>
        Controller = 1, // 자기가 운전하는 것
        Target = 2, // 타격상대
    }
}

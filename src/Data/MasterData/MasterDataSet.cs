/*
 * Holds one snapshot of game master data: a version number plus one list per kind of table.
 * Through Thrift's TBase and TAbstractBase interfaces it can be written to and read from a Thrift
 * protocol. Each data field is paired with a property and a same-named bool in the nested Isset
 * struct. A property setter stores the value and marks its flag, so the flags record which fields
 * have been assigned since construction. Getters hand back the stored values directly.
 */
using System.Collections.Generic;
using Thrift.Protocol;

namespace Common.Data.MasterData {
[System.Serializable]public partial class MasterDataSet : TBase, TAbstractBase
{
    /// <summary>
    /// Stored as CodeStage Anti-Cheat's ObscuredInt rather than a plain int. The Version property
    /// converts in both directions through that type's implicit int conversions. For example,
    /// assigning Version = 5 stores an ObscuredInt holding 5, and reading Version gives back 5.
    /// Starts at 0 until something is assigned.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _version;
    /// <summary>
    /// None of the list fields has an initializer, and the constructor sets nothing, so every list
    /// stays null until its property is assigned. Code that reads a list, for example looping over
    /// ItemList, has to allow for null on a set where that field was never assigned.
    /// </summary>
    private List<Item> _itemList;
    /// <summary>
    /// Each list field from here down is independent of the others. Assigning one list leaves every
    /// other list and every other flag untouched.
    /// </summary>
    private List<ItemRecipe> _itemRecipeList;
    private List<Unit> _unitList;
    private List<UnitSeries> _unitSeriesList;
    private List<UnitMaxLevel> _unitMaxLevelList;
    private List<UnitLevel> _unitLevelList;
    private List<Skill> _skillList;
    private List<SkillEffect> _skillEffectList;
    private List<PassiveSkill> _passiveSkillList;
    private List<PassiveSkillEffect> _passiveSkillEffectList;
    private List<LeaderSkill> _leaderSkillList;
    private List<LinkedSpecialAttack> _linkedSpecialAttackList;
    private List<LinkedSpecialAttackEffect> _linkedSpecialAttackEffectList;
    private List<Materia> _materiaList;
    private List<MateriaBoardSlot> _materiaBoardSlotList;
    private List<MateriaBoardTriangle> _materiaBoardTriangleList;
    /// <summary>
    /// World, Area, Stage and StageDifficulty sit in separate lists. Nothing in this class links
    /// their entries, so keeping them consistent is up to whoever fills them.
    /// </summary>
    private List<World> _worldList;
    private List<Area> _areaList;
    private List<Stage> _stageList;
    private List<StageDifficulty> _stageDifficultyList;
    private List<Scenario> _scenarioList;
    private List<Reward> _rewardList;
    private List<Gacha> _gachaList;
    private List<Shop> _shopList;
    private List<ShopSet> _shopSetList;
    private List<Information> _informationList;
    private List<KeyValue> _keyValueList;
    private List<LoginBonus> _loginBonusList;
    private List<UnitSummonItem> _unitSummonItemList;
    private List<MateriaUnsetCost> _materiaUnsetCostList;
    private List<ArenaRank> _arenaRankList;
    private List<ArenaOpponent> _arenaOpponentList;
    private List<GiftMessage> _giftMessageList;
    private List<MateriaBoardSlotIcon> _materiaBoardSlotIconList;
    private List<MateriaMixMoney> _materiaMixMoneyList;
    private List<ItemEffect> _itemEffectList;
    private List<LoginBonusGroup> _loginBonusGroupList;
    private List<SpecialAttack> _specialAttackList;
    private List<SpecialAttackEffect> _specialAttackEffectList;
    /// <summary>
    /// This field, and the ones for SummonMateria, Tips, LenaSkill and Background just below, use a
    /// capitalised name after the underscore. Their Isset flags are capitalised to match, so the
    /// setter writes __isset.GachaEffectList, not a camel-case name.
    /// </summary>
    private List<GachaEffect> _GachaEffectList;
    private List<SummonMateria> _SummonMateriaList;
    private List<Tips> _TipsList;
    private List<LenaSkill> _LenaSkillList;
    private List<Background> _BackgroundList;
    private List<ShopLenaSkill> _shopLenaSkillList;
    private List<ScenarioUnit> _scenarioUnitList;
    private List<ArenaRewardGroup> _arenaRewardGroupList;
    private List<ArenaRewardRate> _arenaRewardRateList;
    private List<BankProduct> _bankProductList;
    private List<Wanted> _wantedList;
    private List<LimitedEventWorld> _limitedEventWorldList;
    private List<StageResultBonus> _stageResultBonusList;
    private List<AreaStarReward> _areaStarRewardList;
    private List<SkillBook> _skillBookList;
    private List<SkillBookEquipCondition> _skillBookEquipConditionList;
    private List<LineSkill> _lineSkillList;
    private List<PositionEffect> _positionEffectList;
    private List<MateriaBoardRecipe> _materiaBoardRecipeList;
    /// <summary>
    /// Capitalised like _GachaEffectList. Its setter marks __isset.CooperationAreaList, which
    /// differs only in case from the camel-case flags around it.
    /// </summary>
    private List<CooperationArea> _CooperationAreaList;
    private List<UnitProficiencyEffect> _unitProficiencyEffectList;
    /// <summary>
    /// The weapon tables from here to _weaponGachaList each have their own field and flag.
    /// Assigning WeaponList does not mark weaponLevelList or any other weapon flag.
    /// </summary>
    private List<Weapon> _weaponList;
    private List<WeaponEvolutionRecipe> _weaponEvolutionRecipeList;
    private List<WeaponEnchantRecipe> _weaponEnchantRecipeList;
    private List<WeaponLevel> _weaponLevelList;
    private List<WeaponMaxLevel> _weaponMaxLevelList;
    private List<WeaponEnhanceXp> _weaponEnhanceXpList;
    private List<WeaponSellPrice> _weaponSellPriceList;
    private List<WeaponPassiveSkillLottery> _weaponPassiveSkillLotteryList;
    private List<WeaponSlotLottery> _weaponSlotLotteryList;
    private List<WeaponEquipCondition> _weaponEquipConditionList;
    private List<WeaponGacha> _weaponGachaList;
    private List<LimitedEventPeriod> _limitedEventPeriodList;
    private List<CooperationStage> _cooperationStageList;
    private List<CooperationWave> _cooperationWaveList;
    private List<CutInLenaSkill> _cutInLenaSkillList;
    private List<UnitProficiencyLevel> _unitProficiencyLevelList;
    private List<Bgm> _bgmList;
    private List<CooperationRank> _cooperationRankList;
    private List<CooperationWorld> _cooperationWorldList;
    private List<Stamp> _stampList;
    private List<CooperationFirstMatchPeriod> _cooperationFirstMatchPeriodList;
    private List<CooperationFirstMatchReward> _cooperationFirstMatchRewardList;
    private List<GachaTopic> _gachaTopicList;
    private List<ArenaFirstMatchPeriod> _arenaFirstMatchPeriodList;
    private List<ArenaFirstMatchReward> _arenaFirstMatchRewardList;
    private List<ArenaRating> _arenaRatingList;
    private List<QuestRank> _questRankList;
    private List<News> _newsList;
    private List<LenaTips> _lenaTipsList;
    private List<Maintenance> _maintenanceList;
    private List<ArenaLegendRating> _arenaLegendRatingList;
    private List<ArenaLegendReward> _arenaLegendRewardList;
    private List<SiegeEvent> _siegeEventList;
    private List<SiegeEventStage> _siegeEventStageList;
    private List<SiegeEventRankingReward> _siegeEventRankingRewardList;
    private List<SiegeEventStageScore> _siegeEventStageScoreList;
    private List<SiegeEventStageReward> _siegeEventStageRewardList;
    private List<ArenaLegendLeague> _arenaLegendLeagueList;
    /// <summary>
    /// Each field from here to _guildLevelList still has a same-named bool in Isset, running from
    /// positionEffectCorrectionList to guildLevelList at the end of the struct.
    /// </summary>
    private List<PositionEffectCorrection> _positionEffectCorrectionList;
    private List<CooperationBoostPeriod> _cooperationBoostPeriodList;
    private List<ShopCategory> _shopCategoryList;
    private List<CrystalShopCampaign> _crystalShopCampaignList;
    private List<CrystalShopCampaignProduct> _crystalShopCampaignProductList;
    private List<UnitMotion> _unitMotionList;
    private List<GuildSearchScore> _guildSearchScoreList;
    private List<Mission> _missionList;
    private List<MissionAchievement> _missionAchievementList;
    private List<LuckyBox> _luckyBoxList;
    private List<TreasureHunt> _treasureHuntList;
    private List<MissionReward> _missionRewardList;
    private List<HighEndDevice> _highEndDeviceList;
    private List<BankProductBonus> _bankProductBonusList;
    private List<GuildInvest> _guildInvestList;
    private List<GuildInvestEffect> _guildInvestEffectList;
    private List<GuildInvestLevel> _guildInvestLevelList;
    private List<GuildInvestReward> _guildInvestRewardList;
    private List<GuildLevel> _guildLevelList;

    /// <summary>
    /// The int-facing view of the obscured _version field. Callers see a plain int while the stored
    /// copy stays an ObscuredInt.
    /// </summary>
    public int Version
    {
      get
      {
        // The ObscuredInt is implicitly converted to int on the way out. The caller gets a decoded
        // copy, not a reference into the field.
        return _version;
      }
      // Assigning 0 still sets __isset.version to true. After construction _version is 0 as well,
      // so the flag is the only way to tell "assigned 0" from "never assigned".
      set
      {
        __isset.version = true;
        // The int is converted to a new ObscuredInt by implicit conversion, replacing whatever was
        // stored before.
        this._version = value;
      }
    }

    /// <summary>
    /// The getter returns the stored list reference itself. Calling Add or Remove on the returned
    /// list changes this set's data, but it does not touch __isset.itemList, because only the
    /// setter marks the flag.
    /// </summary>
    public List<Item> ItemList
    {
      get
      {
        return _itemList;
      }
      set
      {
        // The flag records that an assignment happened, not that a list is present. Setting
        // ItemList = null leaves _itemList null and __isset.itemList true.
        __isset.itemList = true;
        // The list is stored by reference. If the same List<Item> is later changed by whoever
        // passed it in, this set sees those changes.
        this._itemList = value;
      }
    }

    public List<ItemRecipe> ItemRecipeList
    {
      get
      {
        return _itemRecipeList;
      }
      set
      {
        __isset.itemRecipeList = true;
        this._itemRecipeList = value;
      }
    }

    /// <summary>
    /// No setter ever clears a flag. After UnitList is assigned once, __isset.unitList stays true
    /// through later assignments, including null. It can only go back to false by writing the
    /// public __isset field directly.
    /// </summary>
    public List<Unit> UnitList
    {
      get
      {
        return _unitList;
      }
      set
      {
        __isset.unitList = true;
        this._unitList = value;
      }
    }

    public List<UnitSeries> UnitSeriesList
    {
      get
      {
        return _unitSeriesList;
      }
      set
      {
        __isset.unitSeriesList = true;
        this._unitSeriesList = value;
      }
    }

    public List<UnitMaxLevel> UnitMaxLevelList
    {
      get
      {
        return _unitMaxLevelList;
      }
      set
      {
        __isset.unitMaxLevelList = true;
        this._unitMaxLevelList = value;
      }
    }

    public List<UnitLevel> UnitLevelList
    {
      get
      {
        return _unitLevelList;
      }
      set
      {
        __isset.unitLevelList = true;
        this._unitLevelList = value;
      }
    }

    public List<Skill> SkillList
    {
      get
      {
        return _skillList;
      }
      set
      {
        __isset.skillList = true;
        this._skillList = value;
      }
    }

    public List<SkillEffect> SkillEffectList
    {
      get
      {
        return _skillEffectList;
      }
      set
      {
        __isset.skillEffectList = true;
        this._skillEffectList = value;
      }
    }

    public List<PassiveSkill> PassiveSkillList
    {
      get
      {
        return _passiveSkillList;
      }
      set
      {
        __isset.passiveSkillList = true;
        this._passiveSkillList = value;
      }
    }

    public List<PassiveSkillEffect> PassiveSkillEffectList
    {
      get
      {
        return _passiveSkillEffectList;
      }
      set
      {
        __isset.passiveSkillEffectList = true;
        this._passiveSkillEffectList = value;
      }
    }

    public List<LeaderSkill> LeaderSkillList
    {
      get
      {
        return _leaderSkillList;
      }
      set
      {
        __isset.leaderSkillList = true;
        this._leaderSkillList = value;
      }
    }

    public List<LinkedSpecialAttack> LinkedSpecialAttackList
    {
      get
      {
        return _linkedSpecialAttackList;
      }
      set
      {
        __isset.linkedSpecialAttackList = true;
        this._linkedSpecialAttackList = value;
      }
    }

    public List<LinkedSpecialAttackEffect> LinkedSpecialAttackEffectList
    {
      get
      {
        return _linkedSpecialAttackEffectList;
      }
      set
      {
        __isset.linkedSpecialAttackEffectList = true;
        this._linkedSpecialAttackEffectList = value;
      }
    }

    /// <summary>
    /// Materia, board slot and board triangle data are kept as three unrelated lists here. Each
    /// setter marks only its own flag.
    /// </summary>
    public List<Materia> MateriaList
    {
      get
      {
        return _materiaList;
      }
      set
      {
        __isset.materiaList = true;
        this._materiaList = value;
      }
    }

    public List<MateriaBoardSlot> MateriaBoardSlotList
    {
      get
      {
        return _materiaBoardSlotList;
      }
      set
      {
        __isset.materiaBoardSlotList = true;
        this._materiaBoardSlotList = value;
      }
    }

    public List<MateriaBoardTriangle> MateriaBoardTriangleList
    {
      get
      {
        return _materiaBoardTriangleList;
      }
      set
      {
        __isset.materiaBoardTriangleList = true;
        this._materiaBoardTriangleList = value;
      }
    }

    public List<World> WorldList
    {
      get
      {
        return _worldList;
      }
      set
      {
        __isset.worldList = true;
        this._worldList = value;
      }
    }

    public List<Area> AreaList
    {
      get
      {
        return _areaList;
      }
      set
      {
        __isset.areaList = true;
        this._areaList = value;
      }
    }

    public List<Stage> StageList
    {
      get
      {
        return _stageList;
      }
      set
      {
        __isset.stageList = true;
        this._stageList = value;
      }
    }

    public List<StageDifficulty> StageDifficultyList
    {
      get
      {
        return _stageDifficultyList;
      }
      set
      {
        __isset.stageDifficultyList = true;
        this._stageDifficultyList = value;
      }
    }

    public List<Scenario> ScenarioList
    {
      get
      {
        return _scenarioList;
      }
      set
      {
        __isset.scenarioList = true;
        this._scenarioList = value;
      }
    }

    public List<Reward> RewardList
    {
      get
      {
        return _rewardList;
      }
      set
      {
        __isset.rewardList = true;
        this._rewardList = value;
      }
    }

    /// <summary>
    /// Assigning the same list instance to GachaList on two MasterDataSet objects makes them share
    /// it. A change made through one is visible through the other.
    /// </summary>
    public List<Gacha> GachaList
    {
      get
      {
        return _gachaList;
      }
      set
      {
        __isset.gachaList = true;
        this._gachaList = value;
      }
    }

    public List<Shop> ShopList
    {
      get
      {
        return _shopList;
      }
      set
      {
        __isset.shopList = true;
        this._shopList = value;
      }
    }

    public List<ShopSet> ShopSetList
    {
      get
      {
        return _shopSetList;
      }
      set
      {
        __isset.shopSetList = true;
        this._shopSetList = value;
      }
    }

    public List<Information> InformationList
    {
      get
      {
        return _informationList;
      }
      set
      {
        __isset.informationList = true;
        this._informationList = value;
      }
    }

    public List<KeyValue> KeyValueList
    {
      get
      {
        return _keyValueList;
      }
      set
      {
        __isset.keyValueList = true;
        this._keyValueList = value;
      }
    }

    public List<LoginBonus> LoginBonusList
    {
      get
      {
        return _loginBonusList;
      }
      set
      {
        __isset.loginBonusList = true;
        this._loginBonusList = value;
      }
    }

    public List<UnitSummonItem> UnitSummonItemList
    {
      get
      {
        return _unitSummonItemList;
      }
      set
      {
        __isset.unitSummonItemList = true;
        this._unitSummonItemList = value;
      }
    }

    public List<MateriaUnsetCost> MateriaUnsetCostList
    {
      get
      {
        return _materiaUnsetCostList;
      }
      set
      {
        __isset.materiaUnsetCostList = true;
        this._materiaUnsetCostList = value;
      }
    }

    public List<ArenaRank> ArenaRankList
    {
      get
      {
        return _arenaRankList;
      }
      set
      {
        __isset.arenaRankList = true;
        this._arenaRankList = value;
      }
    }

    public List<ArenaOpponent> ArenaOpponentList
    {
      get
      {
        return _arenaOpponentList;
      }
      set
      {
        __isset.arenaOpponentList = true;
        this._arenaOpponentList = value;
      }
    }

    public List<GiftMessage> GiftMessageList
    {
      get
      {
        return _giftMessageList;
      }
      set
      {
        __isset.giftMessageList = true;
        this._giftMessageList = value;
      }
    }

    public List<MateriaBoardSlotIcon> MateriaBoardSlotIconList
    {
      get
      {
        return _materiaBoardSlotIconList;
      }
      set
      {
        __isset.materiaBoardSlotIconList = true;
        this._materiaBoardSlotIconList = value;
      }
    }

    public List<MateriaMixMoney> MateriaMixMoneyList
    {
      get
      {
        return _materiaMixMoneyList;
      }
      set
      {
        __isset.materiaMixMoneyList = true;
        this._materiaMixMoneyList = value;
      }
    }

    public List<ItemEffect> ItemEffectList
    {
      get
      {
        return _itemEffectList;
      }
      set
      {
        __isset.itemEffectList = true;
        this._itemEffectList = value;
      }
    }

    public List<LoginBonusGroup> LoginBonusGroupList
    {
      get
      {
        return _loginBonusGroupList;
      }
      set
      {
        __isset.loginBonusGroupList = true;
        this._loginBonusGroupList = value;
      }
    }

    public List<SpecialAttack> SpecialAttackList
    {
      get
      {
        return _specialAttackList;
      }
      set
      {
        __isset.specialAttackList = true;
        this._specialAttackList = value;
      }
    }

    public List<SpecialAttackEffect> SpecialAttackEffectList
    {
      get
      {
        return _specialAttackEffectList;
      }
      set
      {
        __isset.specialAttackEffectList = true;
        this._specialAttackEffectList = value;
      }
    }

    /// <summary>
    /// Property, field and flag all use the capitalised name GachaEffectList. A renamed or new
    /// capitalised field needs its setter to name the exact Isset member, or it will mark the wrong
    /// flag or fail to compile.
    /// </summary>
    public List<GachaEffect> GachaEffectList
    {
      get
      {
        return _GachaEffectList;
      }
      set
      {
        // Writes the capitalised flag that pairs with _GachaEffectList.
        __isset.GachaEffectList = true;
        this._GachaEffectList = value;
      }
    }

    public List<SummonMateria> SummonMateriaList
    {
      get
      {
        return _SummonMateriaList;
      }
      set
      {
        __isset.SummonMateriaList = true;
        this._SummonMateriaList = value;
      }
    }

    public List<Tips> TipsList
    {
      get
      {
        return _TipsList;
      }
      set
      {
        __isset.TipsList = true;
        this._TipsList = value;
      }
    }

    public List<LenaSkill> LenaSkillList
    {
      get
      {
        return _LenaSkillList;
      }
      set
      {
        __isset.LenaSkillList = true;
        this._LenaSkillList = value;
      }
    }

    public List<Background> BackgroundList
    {
      get
      {
        return _BackgroundList;
      }
      set
      {
        __isset.BackgroundList = true;
        this._BackgroundList = value;
      }
    }

    public List<ShopLenaSkill> ShopLenaSkillList
    {
      get
      {
        return _shopLenaSkillList;
      }
      set
      {
        __isset.shopLenaSkillList = true;
        this._shopLenaSkillList = value;
      }
    }

    public List<ScenarioUnit> ScenarioUnitList
    {
      get
      {
        return _scenarioUnitList;
      }
      set
      {
        __isset.scenarioUnitList = true;
        this._scenarioUnitList = value;
      }
    }

    public List<ArenaRewardGroup> ArenaRewardGroupList
    {
      get
      {
        return _arenaRewardGroupList;
      }
      set
      {
        __isset.arenaRewardGroupList = true;
        this._arenaRewardGroupList = value;
      }
    }

    public List<ArenaRewardRate> ArenaRewardRateList
    {
      get
      {
        return _arenaRewardRateList;
      }
      set
      {
        __isset.arenaRewardRateList = true;
        this._arenaRewardRateList = value;
      }
    }

    public List<BankProduct> BankProductList
    {
      get
      {
        return _bankProductList;
      }
      set
      {
        __isset.bankProductList = true;
        this._bankProductList = value;
      }
    }

    public List<Wanted> WantedList
    {
      get
      {
        return _wantedList;
      }
      set
      {
        __isset.wantedList = true;
        this._wantedList = value;
      }
    }

    public List<LimitedEventWorld> LimitedEventWorldList
    {
      get
      {
        return _limitedEventWorldList;
      }
      set
      {
        __isset.limitedEventWorldList = true;
        this._limitedEventWorldList = value;
      }
    }

    public List<StageResultBonus> StageResultBonusList
    {
      get
      {
        return _stageResultBonusList;
      }
      set
      {
        __isset.stageResultBonusList = true;
        this._stageResultBonusList = value;
      }
    }

    public List<AreaStarReward> AreaStarRewardList
    {
      get
      {
        return _areaStarRewardList;
      }
      set
      {
        __isset.areaStarRewardList = true;
        this._areaStarRewardList = value;
      }
    }

    public List<SkillBook> SkillBookList
    {
      get
      {
        return _skillBookList;
      }
      set
      {
        __isset.skillBookList = true;
        this._skillBookList = value;
      }
    }

    public List<SkillBookEquipCondition> SkillBookEquipConditionList
    {
      get
      {
        return _skillBookEquipConditionList;
      }
      set
      {
        __isset.skillBookEquipConditionList = true;
        this._skillBookEquipConditionList = value;
      }
    }

    public List<LineSkill> LineSkillList
    {
      get
      {
        return _lineSkillList;
      }
      set
      {
        __isset.lineSkillList = true;
        this._lineSkillList = value;
      }
    }

    public List<PositionEffect> PositionEffectList
    {
      get
      {
        return _positionEffectList;
      }
      set
      {
        __isset.positionEffectList = true;
        this._positionEffectList = value;
      }
    }

    public List<MateriaBoardRecipe> MateriaBoardRecipeList
    {
      get
      {
        return _materiaBoardRecipeList;
      }
      set
      {
        __isset.materiaBoardRecipeList = true;
        this._materiaBoardRecipeList = value;
      }
    }

    /// <summary>
    /// Follows the capitalised naming of _CooperationAreaList. The setter marks
    /// __isset.CooperationAreaList.
    /// </summary>
    public List<CooperationArea> CooperationAreaList
    {
      get
      {
        return _CooperationAreaList;
      }
      set
      {
        __isset.CooperationAreaList = true;
        this._CooperationAreaList = value;
      }
    }

    public List<UnitProficiencyEffect> UnitProficiencyEffectList
    {
      get
      {
        return _unitProficiencyEffectList;
      }
      set
      {
        __isset.unitProficiencyEffectList = true;
        this._unitProficiencyEffectList = value;
      }
    }

    /// <summary>
    /// The first of the weapon properties. Like every setter here, it marks one flag and stores one
    /// reference, with no check on the list's contents.
    /// </summary>
    public List<Weapon> WeaponList
    {
      get
      {
        return _weaponList;
      }
      set
      {
        __isset.weaponList = true;
        this._weaponList = value;
      }
    }

    public List<WeaponEvolutionRecipe> WeaponEvolutionRecipeList
    {
      get
      {
        return _weaponEvolutionRecipeList;
      }
      set
      {
        __isset.weaponEvolutionRecipeList = true;
        this._weaponEvolutionRecipeList = value;
      }
    }

    public List<WeaponEnchantRecipe> WeaponEnchantRecipeList
    {
      get
      {
        return _weaponEnchantRecipeList;
      }
      set
      {
        __isset.weaponEnchantRecipeList = true;
        this._weaponEnchantRecipeList = value;
      }
    }

    public List<WeaponLevel> WeaponLevelList
    {
      get
      {
        return _weaponLevelList;
      }
      set
      {
        __isset.weaponLevelList = true;
        this._weaponLevelList = value;
      }
    }

    public List<WeaponMaxLevel> WeaponMaxLevelList
    {
      get
      {
        return _weaponMaxLevelList;
      }
      set
      {
        __isset.weaponMaxLevelList = true;
        this._weaponMaxLevelList = value;
      }
    }

    public List<WeaponEnhanceXp> WeaponEnhanceXpList
    {
      get
      {
        return _weaponEnhanceXpList;
      }
      set
      {
        __isset.weaponEnhanceXpList = true;
        this._weaponEnhanceXpList = value;
      }
    }

    public List<WeaponSellPrice> WeaponSellPriceList
    {
      get
      {
        return _weaponSellPriceList;
      }
      set
      {
        __isset.weaponSellPriceList = true;
        this._weaponSellPriceList = value;
      }
    }

    public List<WeaponPassiveSkillLottery> WeaponPassiveSkillLotteryList
    {
      get
      {
        return _weaponPassiveSkillLotteryList;
      }
      set
      {
        __isset.weaponPassiveSkillLotteryList = true;
        this._weaponPassiveSkillLotteryList = value;
      }
    }

    public List<WeaponSlotLottery> WeaponSlotLotteryList
    {
      get
      {
        return _weaponSlotLotteryList;
      }
      set
      {
        __isset.weaponSlotLotteryList = true;
        this._weaponSlotLotteryList = value;
      }
    }

    public List<WeaponEquipCondition> WeaponEquipConditionList
    {
      get
      {
        return _weaponEquipConditionList;
      }
      set
      {
        __isset.weaponEquipConditionList = true;
        this._weaponEquipConditionList = value;
      }
    }

    public List<WeaponGacha> WeaponGachaList
    {
      get
      {
        return _weaponGachaList;
      }
      set
      {
        __isset.weaponGachaList = true;
        this._weaponGachaList = value;
      }
    }

    public List<LimitedEventPeriod> LimitedEventPeriodList
    {
      get
      {
        return _limitedEventPeriodList;
      }
      set
      {
        __isset.limitedEventPeriodList = true;
        this._limitedEventPeriodList = value;
      }
    }

    public List<CooperationStage> CooperationStageList
    {
      get
      {
        return _cooperationStageList;
      }
      set
      {
        __isset.cooperationStageList = true;
        this._cooperationStageList = value;
      }
    }

    public List<CooperationWave> CooperationWaveList
    {
      get
      {
        return _cooperationWaveList;
      }
      set
      {
        __isset.cooperationWaveList = true;
        this._cooperationWaveList = value;
      }
    }

    public List<CutInLenaSkill> CutInLenaSkillList
    {
      get
      {
        return _cutInLenaSkillList;
      }
      set
      {
        __isset.cutInLenaSkillList = true;
        this._cutInLenaSkillList = value;
      }
    }

    public List<UnitProficiencyLevel> UnitProficiencyLevelList
    {
      get
      {
        return _unitProficiencyLevelList;
      }
      set
      {
        __isset.unitProficiencyLevelList = true;
        this._unitProficiencyLevelList = value;
      }
    }

    /// <summary>
    /// Stores the BGM list by reference and marks bgmList. Reading BgmList on a fresh set returns
    /// null.
    /// </summary>
    public List<Bgm> BgmList
    {
      get
      {
        return _bgmList;
      }
      set
      {
        __isset.bgmList = true;
        this._bgmList = value;
      }
    }

    public List<CooperationRank> CooperationRankList
    {
      get
      {
        return _cooperationRankList;
      }
      set
      {
        __isset.cooperationRankList = true;
        this._cooperationRankList = value;
      }
    }

    public List<CooperationWorld> CooperationWorldList
    {
      get
      {
        return _cooperationWorldList;
      }
      set
      {
        __isset.cooperationWorldList = true;
        this._cooperationWorldList = value;
      }
    }

    public List<Stamp> StampList
    {
      get
      {
        return _stampList;
      }
      set
      {
        __isset.stampList = true;
        this._stampList = value;
      }
    }

    public List<CooperationFirstMatchPeriod> CooperationFirstMatchPeriodList
    {
      get
      {
        return _cooperationFirstMatchPeriodList;
      }
      set
      {
        __isset.cooperationFirstMatchPeriodList = true;
        this._cooperationFirstMatchPeriodList = value;
      }
    }

    public List<CooperationFirstMatchReward> CooperationFirstMatchRewardList
    {
      get
      {
        return _cooperationFirstMatchRewardList;
      }
      set
      {
        __isset.cooperationFirstMatchRewardList = true;
        this._cooperationFirstMatchRewardList = value;
      }
    }

    public List<GachaTopic> GachaTopicList
    {
      get
      {
        return _gachaTopicList;
      }
      set
      {
        __isset.gachaTopicList = true;
        this._gachaTopicList = value;
      }
    }

    public List<ArenaFirstMatchPeriod> ArenaFirstMatchPeriodList
    {
      get
      {
        return _arenaFirstMatchPeriodList;
      }
      set
      {
        __isset.arenaFirstMatchPeriodList = true;
        this._arenaFirstMatchPeriodList = value;
      }
    }

    public List<ArenaFirstMatchReward> ArenaFirstMatchRewardList
    {
      get
      {
        return _arenaFirstMatchRewardList;
      }
      set
      {
        __isset.arenaFirstMatchRewardList = true;
        this._arenaFirstMatchRewardList = value;
      }
    }

    public List<ArenaRating> ArenaRatingList
    {
      get
      {
        return _arenaRatingList;
      }
      set
      {
        __isset.arenaRatingList = true;
        this._arenaRatingList = value;
      }
    }

    public List<QuestRank> QuestRankList
    {
      get
      {
        return _questRankList;
      }
      set
      {
        __isset.questRankList = true;
        this._questRankList = value;
      }
    }

    public List<News> NewsList
    {
      get
      {
        return _newsList;
      }
      set
      {
        __isset.newsList = true;
        this._newsList = value;
      }
    }

    public List<LenaTips> LenaTipsList
    {
      get
      {
        return _lenaTipsList;
      }
      set
      {
        __isset.lenaTipsList = true;
        this._lenaTipsList = value;
      }
    }

    public List<Maintenance> MaintenanceList
    {
      get
      {
        return _maintenanceList;
      }
      set
      {
        __isset.maintenanceList = true;
        this._maintenanceList = value;
      }
    }

    public List<ArenaLegendRating> ArenaLegendRatingList
    {
      get
      {
        return _arenaLegendRatingList;
      }
      set
      {
        __isset.arenaLegendRatingList = true;
        this._arenaLegendRatingList = value;
      }
    }

    public List<ArenaLegendReward> ArenaLegendRewardList
    {
      get
      {
        return _arenaLegendRewardList;
      }
      set
      {
        __isset.arenaLegendRewardList = true;
        this._arenaLegendRewardList = value;
      }
    }

    /// <summary>
    /// The siege event properties from here to SiegeEventStageRewardList each set only their own
    /// flag. A set can report siegeEventList as assigned while siegeEventStageList is still false
    /// and null.
    /// </summary>
    public List<SiegeEvent> SiegeEventList
    {
      get
      {
        return _siegeEventList;
      }
      set
      {
        __isset.siegeEventList = true;
        this._siegeEventList = value;
      }
    }

    public List<SiegeEventStage> SiegeEventStageList
    {
      get
      {
        return _siegeEventStageList;
      }
      set
      {
        __isset.siegeEventStageList = true;
        this._siegeEventStageList = value;
      }
    }

    public List<SiegeEventRankingReward> SiegeEventRankingRewardList
    {
      get
      {
        return _siegeEventRankingRewardList;
      }
      set
      {
        __isset.siegeEventRankingRewardList = true;
        this._siegeEventRankingRewardList = value;
      }
    }

    public List<SiegeEventStageScore> SiegeEventStageScoreList
    {
      get
      {
        return _siegeEventStageScoreList;
      }
      set
      {
        __isset.siegeEventStageScoreList = true;
        this._siegeEventStageScoreList = value;
      }
    }

    public List<SiegeEventStageReward> SiegeEventStageRewardList
    {
      get
      {
        return _siegeEventStageRewardList;
      }
      set
      {
        __isset.siegeEventStageRewardList = true;
        this._siegeEventStageRewardList = value;
      }
    }

    /// <summary>
    /// The last property in the class. Like the others, it stores the reference and marks
    /// arenaLegendLeagueList.
    /// </summary>
    public List<ArenaLegendLeague> ArenaLegendLeagueList
    {
      get
      {
        return _arenaLegendLeagueList;
      }
      set
      {
        __isset.arenaLegendLeagueList = true;
        this._arenaLegendLeagueList = value;
      }
    }

    /// <summary>
    /// A public field, not a property. That is what lets each setter write __isset.name = true in
    /// place. If it were a property returning the struct, those member assignments would target a
    /// copy and would not compile. Being public, callers can also set or clear any flag directly
    /// without changing the matching value.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One bool per data field, all false by default. Because it is a struct, copying __isset into
    /// a local variable takes a snapshot of the flags, and later setter calls do not change that
    /// copy.
    /// </summary>
    [System.Serializable]public struct Isset {
      /// <summary>
      /// Marked by the Version setter. Since _version starts at 0, this flag is what distinguishes
      /// an assigned version of 0 from one never set.
      /// </summary>
      public bool version;
      public bool itemList;
      public bool itemRecipeList;
      public bool unitList;
      public bool unitSeriesList;
      public bool unitMaxLevelList;
      public bool unitLevelList;
      public bool skillList;
      public bool skillEffectList;
      public bool passiveSkillList;
      public bool passiveSkillEffectList;
      public bool leaderSkillList;
      public bool linkedSpecialAttackList;
      public bool linkedSpecialAttackEffectList;
      public bool materiaList;
      public bool materiaBoardSlotList;
      public bool materiaBoardTriangleList;
      public bool worldList;
      public bool areaList;
      public bool stageList;
      public bool stageDifficultyList;
      public bool scenarioList;
      public bool rewardList;
      public bool gachaList;
      public bool shopList;
      public bool shopSetList;
      public bool informationList;
      public bool keyValueList;
      public bool loginBonusList;
      public bool unitSummonItemList;
      public bool materiaUnsetCostList;
      public bool arenaRankList;
      public bool arenaOpponentList;
      public bool giftMessageList;
      public bool materiaBoardSlotIconList;
      public bool materiaMixMoneyList;
      public bool itemEffectList;
      public bool loginBonusGroupList;
      public bool specialAttackList;
      public bool specialAttackEffectList;
      /// <summary>
      /// These five flags keep the capitalised names of their fields, so they break the camel-case
      /// pattern of the flags around them.
      /// </summary>
      public bool GachaEffectList;
      public bool SummonMateriaList;
      public bool TipsList;
      public bool LenaSkillList;
      public bool BackgroundList;
      public bool shopLenaSkillList;
      public bool scenarioUnitList;
      public bool arenaRewardGroupList;
      public bool arenaRewardRateList;
      public bool bankProductList;
      public bool wantedList;
      public bool limitedEventWorldList;
      public bool stageResultBonusList;
      public bool areaStarRewardList;
      public bool skillBookList;
      public bool skillBookEquipConditionList;
      public bool lineSkillList;
      public bool positionEffectList;
      public bool materiaBoardRecipeList;
      /// <summary>
      /// Capitalised to match _CooperationAreaList and its setter.
      /// </summary>
      public bool CooperationAreaList;
      public bool unitProficiencyEffectList;
      public bool weaponList;
      public bool weaponEvolutionRecipeList;
      public bool weaponEnchantRecipeList;
      public bool weaponLevelList;
      public bool weaponMaxLevelList;
      public bool weaponEnhanceXpList;
      public bool weaponSellPriceList;
      public bool weaponPassiveSkillLotteryList;
      public bool weaponSlotLotteryList;
      public bool weaponEquipConditionList;
      public bool weaponGachaList;
      public bool limitedEventPeriodList;
      public bool cooperationStageList;
      public bool cooperationWaveList;
      public bool cutInLenaSkillList;
      public bool unitProficiencyLevelList;
      public bool bgmList;
      public bool cooperationRankList;
      public bool cooperationWorldList;
      public bool stampList;
      public bool cooperationFirstMatchPeriodList;
      public bool cooperationFirstMatchRewardList;
      public bool gachaTopicList;
      public bool arenaFirstMatchPeriodList;
      public bool arenaFirstMatchRewardList;
      public bool arenaRatingList;
      public bool questRankList;
      public bool newsList;
      public bool lenaTipsList;
      public bool maintenanceList;
      public bool arenaLegendRatingList;
      public bool arenaLegendRewardList;
      public bool siegeEventList;
      public bool siegeEventStageList;
      public bool siegeEventRankingRewardList;
      public bool siegeEventStageScoreList;
      public bool siegeEventStageRewardList;
      public bool arenaLegendLeagueList;
      /// <summary>
      /// This flag and the ones after it, down to guildLevelList, pair with the fields declared
      /// from _positionEffectCorrectionList to _guildLevelList.
      /// </summary>
      public bool positionEffectCorrectionList;
      public bool cooperationBoostPeriodList;
      public bool shopCategoryList;
      public bool crystalShopCampaignList;
      public bool crystalShopCampaignProductList;
      public bool unitMotionList;
      public bool guildSearchScoreList;
      public bool missionList;
      public bool missionAchievementList;
      public bool luckyBoxList;
      public bool treasureHuntList;
      public bool missionRewardList;
      public bool highEndDeviceList;
      public bool bankProductBonusList;
      public bool guildInvestList;
      public bool guildInvestEffectList;
      public bool guildInvestLevelList;
      public bool guildInvestRewardList;
      public bool guildLevelList;
    }

    /// <summary>
    /// Sets nothing, so a new set starts with Version 0, every list null and every Isset flag
    /// false. For example, new MasterDataSet().ItemList is null and __isset.itemList is false until
    /// ItemList is assigned.
    /// </summary>
    public MasterDataSet() {
    }

  }

}

/*
 * Exposes nineteen list-valued fields of the Thrift-based MasterDataSet, each pairing a backing
 * field with a same-named flag in __isset. Reading a property only returns the stored list.
 * Assigning one stores the list and marks that field as present. The flags and backing fields are
 * shared with the rest of the partial class, and no property here reads or clears them, so after
 * the first assignment a field stays marked present.
 */
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace Common.Data.MasterData
{
  public partial class MasterDataSet : TBase
  {
    /// <summary>
    /// The getter returns the stored reference itself, so adding to or removing from the returned
    /// list changes this object's data but never sets the isset flag; only assigning through the
    /// setter does.
    /// </summary>
    public List<PositionEffectCorrection> PositionEffectCorrectionList
    {
      get
      {
        return _positionEffectCorrectionList;
      }
      set
      {
        // The flag is raised before the value is stored, and it is raised whatever the value is,
        // so assigning null still marks the field as present with a null list.
        __isset.positionEffectCorrectionList = true;
        this._positionEffectCorrectionList = value;
      }
    }

    /// <summary>
    /// Like every property here, the getter returns null until something assigns the backing field,
    /// so callers should check for null before iterating.
    /// </summary>
    public List<CooperationBoostPeriod> CooperationBoostPeriodList
    {
      get
      {
        return _cooperationBoostPeriodList;
      }
      set
      {
        __isset.cooperationBoostPeriodList = true;
        this._cooperationBoostPeriodList = value;
      }
    }

    public List<ShopCategory> ShopCategoryList
    {
      get
      {
        return _shopCategoryList;
      }
      set
      {
        __isset.shopCategoryList = true;
        this._shopCategoryList = value;
      }
    }

    /// <summary>
    /// Campaigns and their products are held in two separate lists, and nothing here links an entry
    /// in one to an entry in the other.
    /// </summary>
    public List<CrystalShopCampaign> CrystalShopCampaignList
    {
      get
      {
        return _crystalShopCampaignList;
      }
      set
      {
        __isset.crystalShopCampaignList = true;
        this._crystalShopCampaignList = value;
      }
    }

    public List<CrystalShopCampaignProduct> CrystalShopCampaignProductList
    {
      get
      {
        return _crystalShopCampaignProductList;
      }
      set
      {
        __isset.crystalShopCampaignProductList = true;
        this._crystalShopCampaignProductList = value;
      }
    }

    public List<UnitMotion> UnitMotionList
    {
      get
      {
        return _unitMotionList;
      }
      set
      {
        __isset.unitMotionList = true;
        this._unitMotionList = value;
      }
    }

    public List<GuildSearchScore> GuildSearchScoreList
    {
      get
      {
        return _guildSearchScoreList;
      }
      set
      {
        __isset.guildSearchScoreList = true;
        this._guildSearchScoreList = value;
      }
    }

    /// <summary>
    /// Mission, achievement and reward lists are set independently, so marking one as present says
    /// nothing about whether the others have been set.
    /// </summary>
    public List<Mission> MissionList
    {
      get
      {
        return _missionList;
      }
      set
      {
        __isset.missionList = true;
        this._missionList = value;
      }
    }

    public List<MissionAchievement> MissionAchievementList
    {
      get
      {
        return _missionAchievementList;
      }
      set
      {
        __isset.missionAchievementList = true;
        this._missionAchievementList = value;
      }
    }

    public List<LuckyBox> LuckyBoxList
    {
      get
      {
        return _luckyBoxList;
      }
      set
      {
        __isset.luckyBoxList = true;
        this._luckyBoxList = value;
      }
    }

    public List<TreasureHunt> TreasureHuntList
    {
      get
      {
        return _treasureHuntList;
      }
      set
      {
        __isset.treasureHuntList = true;
        this._treasureHuntList = value;
      }
    }

    public List<MissionReward> MissionRewardList
    {
      get
      {
        return _missionRewardList;
      }
      set
      {
        __isset.missionRewardList = true;
        this._missionRewardList = value;
      }
    }

    public List<HighEndDevice> HighEndDeviceList
    {
      get
      {
        return _highEndDeviceList;
      }
      set
      {
        __isset.highEndDeviceList = true;
        this._highEndDeviceList = value;
      }
    }

    public List<BankProductBonus> BankProductBonusList
    {
      get
      {
        return _bankProductBonusList;
      }
      set
      {
        __isset.bankProductBonusList = true;
        this._bankProductBonusList = value;
      }
    }

    /// <summary>
    /// Investment data is split across four lists: investments, effects, levels and rewards. Each
    /// has its own flag, so assigning one list leaves the other three flags unchanged.
    /// </summary>
    public List<GuildInvest> GuildInvestList
    {
      get
      {
        return _guildInvestList;
      }
      set
      {
        __isset.guildInvestList = true;
        this._guildInvestList = value;
      }
    }

    public List<GuildInvestEffect> GuildInvestEffectList
    {
      get
      {
        return _guildInvestEffectList;
      }
      set
      {
        __isset.guildInvestEffectList = true;
        this._guildInvestEffectList = value;
      }
    }

    public List<GuildInvestLevel> GuildInvestLevelList
    {
      get
      {
        return _guildInvestLevelList;
      }
      set
      {
        __isset.guildInvestLevelList = true;
        this._guildInvestLevelList = value;
      }
    }

    public List<GuildInvestReward> GuildInvestRewardList
    {
      get
      {
        return _guildInvestRewardList;
      }
      set
      {
        __isset.guildInvestRewardList = true;
        this._guildInvestRewardList = value;
      }
    }

    /// <summary>
    /// Assigning the same list again only sets the already true flag again, so repeating the
    /// assignment has no further effect.
    /// </summary>
    public List<GuildLevel> GuildLevelList
    {
      get
      {
        return _guildLevelList;
      }
      set
      {
        __isset.guildLevelList = true;
        this._guildLevelList = value;
      }
    }
  }

}

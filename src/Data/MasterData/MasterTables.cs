/*
 * Declares empty row classes that take all of their Read, Write and ToString behaviour from
 * FieldlessStruct.
 */
using System;

// The tables of MasterDataSet that have no class of their own, and EnemySpecialAction (BattleUnit)
// and PositionEffectGroup (BattleData). No file here names a field of any of them, so each is a
// FieldlessStruct: Read consumes the whole struct, Write sends an empty one.
namespace Common.Data.MasterData
{
  /// <summary>
  /// SerializableAttribute is not inherited, so each class repeats it even though FieldlessStruct
  /// already has it. Without it, serializers that check the attribute would reject the subclass.
  /// </summary>
  [Serializable]
  public class Item : FieldlessStruct
  {
  }

  /// <summary>
  /// Reading an ItemRecipe discards its contents, so reading one and writing it again sends an
  /// empty struct, not what arrived.
  /// </summary>
  [Serializable]
  public class ItemRecipe : FieldlessStruct
  {
  }

  /// <summary>
  /// Write passes the runtime class name, here UnitSeries, to WriteStructBegin, so renaming a class
  /// changes the name it writes under.
  /// </summary>
  [Serializable]
  public class UnitSeries : FieldlessStruct
  {
  }

  [Serializable]
  public class UnitMaxLevel : FieldlessStruct
  {
  }

  /// <summary>
  /// To keep a table's fields, the class needs its own Read and Write. The base methods are not
  /// virtual, so same-named methods declared here would only hide them, and calls made through
  /// TBase or TAbstractBase would still reach the base methods unless the class also lists those
  /// interfaces itself.
  /// </summary>
  [Serializable]
  public class UnitLevel : FieldlessStruct
  {
  }

  /// <summary>
  /// An instance holds no state, so nothing distinguishes one Skill from another, and ToString
  /// returns an empty string.
  /// </summary>
  [Serializable]
  public class Skill : FieldlessStruct
  {
  }

  [Serializable]
  public class SkillEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class PassiveSkill : FieldlessStruct
  {
  }

  [Serializable]
  public class PassiveSkillEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class LeaderSkill : FieldlessStruct
  {
  }

  [Serializable]
  public class LinkedSpecialAttack : FieldlessStruct
  {
  }

  [Serializable]
  public class LinkedSpecialAttackEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class Materia : FieldlessStruct
  {
  }

  [Serializable]
  public class MateriaBoardSlot : FieldlessStruct
  {
  }

  [Serializable]
  public class MateriaBoardTriangle : FieldlessStruct
  {
  }

  [Serializable]
  public class StageDifficulty : FieldlessStruct
  {
  }

  [Serializable]
  public class Scenario : FieldlessStruct
  {
  }

  /// <summary>
  /// Read passes TType.Struct to Skip no matter what the enclosing field or list header said. This
  /// class may therefore only be read where a struct is actually next on the wire.
  /// </summary>
  [Serializable]
  public class Reward : FieldlessStruct
  {
  }

  [Serializable]
  public class Shop : FieldlessStruct
  {
  }

  [Serializable]
  public class ShopSet : FieldlessStruct
  {
  }

  [Serializable]
  public class Information : FieldlessStruct
  {
  }

  [Serializable]
  public class KeyValue : FieldlessStruct
  {
  }

  [Serializable]
  public class LoginBonus : FieldlessStruct
  {
  }

  [Serializable]
  public class UnitSummonItem : FieldlessStruct
  {
  }

  [Serializable]
  public class MateriaUnsetCost : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaRank : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaOpponent : FieldlessStruct
  {
  }

  [Serializable]
  public class GiftMessage : FieldlessStruct
  {
  }

  [Serializable]
  public class MateriaBoardSlotIcon : FieldlessStruct
  {
  }

  [Serializable]
  public class MateriaMixMoney : FieldlessStruct
  {
  }

  [Serializable]
  public class ItemEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class LoginBonusGroup : FieldlessStruct
  {
  }

  [Serializable]
  public class SpecialAttack : FieldlessStruct
  {
  }

  [Serializable]
  public class SpecialAttackEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class GachaEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class SummonMateria : FieldlessStruct
  {
  }

  [Serializable]
  public class Tips : FieldlessStruct
  {
  }

  [Serializable]
  public class LenaSkill : FieldlessStruct
  {
  }

  [Serializable]
  public class Background : FieldlessStruct
  {
  }

  [Serializable]
  public class ScenarioUnit : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaRewardGroup : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaRewardRate : FieldlessStruct
  {
  }

  [Serializable]
  public class BankProduct : FieldlessStruct
  {
  }

  [Serializable]
  public class Wanted : FieldlessStruct
  {
  }

  [Serializable]
  public class LimitedEventWorld : FieldlessStruct
  {
  }

  [Serializable]
  public class StageResultBonus : FieldlessStruct
  {
  }

  [Serializable]
  public class SkillBook : FieldlessStruct
  {
  }

  [Serializable]
  public class SkillBookEquipCondition : FieldlessStruct
  {
  }

  [Serializable]
  public class LineSkill : FieldlessStruct
  {
  }

  [Serializable]
  public class PositionEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class MateriaBoardRecipe : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationArea : FieldlessStruct
  {
  }

  /// <summary>
  /// Skip also consumes any nested structs and lists inside the record, so the position after Read
  /// is the start of whatever follows the record.
  /// </summary>
  [Serializable]
  public class UnitProficiencyEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class Weapon : FieldlessStruct
  {
  }

  [Serializable]
  public class WeaponEvolutionRecipe : FieldlessStruct
  {
  }

  [Serializable]
  public class WeaponEnchantRecipe : FieldlessStruct
  {
  }

  [Serializable]
  public class WeaponEnhanceXp : FieldlessStruct
  {
  }

  [Serializable]
  public class WeaponEquipCondition : FieldlessStruct
  {
  }

  [Serializable]
  public class LimitedEventPeriod : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationStage : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationWave : FieldlessStruct
  {
  }

  [Serializable]
  public class CutInLenaSkill : FieldlessStruct
  {
  }

  [Serializable]
  public class UnitProficiencyLevel : FieldlessStruct
  {
  }

  [Serializable]
  public class Bgm : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationRank : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationWorld : FieldlessStruct
  {
  }

  /// <summary>
  /// Write emits no field headers, only struct begin, the Stop marker and struct end. Every Stamp
  /// therefore produces the same output.
  /// </summary>
  [Serializable]
  public class Stamp : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationFirstMatchPeriod : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationFirstMatchReward : FieldlessStruct
  {
  }

  [Serializable]
  public class GachaTopic : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaFirstMatchPeriod : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaFirstMatchReward : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaRating : FieldlessStruct
  {
  }

  [Serializable]
  public class QuestRank : FieldlessStruct
  {
  }

  [Serializable]
  public class News : FieldlessStruct
  {
  }

  [Serializable]
  public class LenaTips : FieldlessStruct
  {
  }

  [Serializable]
  public class Maintenance : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaLegendRating : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaLegendReward : FieldlessStruct
  {
  }

  [Serializable]
  public class SiegeEvent : FieldlessStruct
  {
  }

  [Serializable]
  public class SiegeEventStage : FieldlessStruct
  {
  }

  [Serializable]
  public class SiegeEventRankingReward : FieldlessStruct
  {
  }

  [Serializable]
  public class SiegeEventStageScore : FieldlessStruct
  {
  }

  [Serializable]
  public class SiegeEventStageReward : FieldlessStruct
  {
  }

  [Serializable]
  public class ArenaLegendLeague : FieldlessStruct
  {
  }

  [Serializable]
  public class PositionEffectCorrection : FieldlessStruct
  {
  }

  [Serializable]
  public class CooperationBoostPeriod : FieldlessStruct
  {
  }

  [Serializable]
  public class CrystalShopCampaign : FieldlessStruct
  {
  }

  [Serializable]
  public class CrystalShopCampaignProduct : FieldlessStruct
  {
  }

  [Serializable]
  public class UnitMotion : FieldlessStruct
  {
  }

  [Serializable]
  public class GuildSearchScore : FieldlessStruct
  {
  }

  [Serializable]
  public class Mission : FieldlessStruct
  {
  }

  [Serializable]
  public class MissionAchievement : FieldlessStruct
  {
  }

  [Serializable]
  public class LuckyBox : FieldlessStruct
  {
  }

  [Serializable]
  public class TreasureHunt : FieldlessStruct
  {
  }

  [Serializable]
  public class MissionReward : FieldlessStruct
  {
  }

  [Serializable]
  public class HighEndDevice : FieldlessStruct
  {
  }

  [Serializable]
  public class BankProductBonus : FieldlessStruct
  {
  }

  [Serializable]
  public class GuildInvest : FieldlessStruct
  {
  }

  [Serializable]
  public class GuildInvestEffect : FieldlessStruct
  {
  }

  [Serializable]
  public class GuildInvestLevel : FieldlessStruct
  {
  }

  [Serializable]
  public class GuildInvestReward : FieldlessStruct
  {
  }

  [Serializable]
  public class GuildLevel : FieldlessStruct
  {
  }

  /// <summary>
  /// Read consumes the whole struct in one Skip call, whatever fields it holds, so a list of these
  /// reads correctly and every entry ends up empty.
  /// </summary>
  [Serializable]
  public class EnemySpecialAction : FieldlessStruct
  {
  }

  /// <summary>
  /// The implicit parameterless constructor lets a list reader create one with new before it calls
  /// Read.
  /// </summary>
  [Serializable]
  public class PositionEffectGroup : FieldlessStruct
  {
  }
}

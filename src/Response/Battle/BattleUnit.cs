/*
 * Holds one battle unit's numbers, skill slot IDs, resistances and reward values, and converts
 * them to and from an Apache Thrift struct. Each public setter stores its value in a private
 * Obscured field from the CodeStage library and raises the matching flag in __isset. Write sends
 * only flagged fields, and the two strings and the list must also be non-null. Read walks incoming
 * fields by numeric ID and assigns through those same setters, so the flags come up. It skips any
 * field whose ID has no case, including 38 and 44, or whose wire type doesn't match.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using CodeStage.AntiCheat.ObscuredTypes;

namespace Common.Response.Battle
{
  /// <summary>
  /// The class meets TBase through Read and Write. A unit's state is the private fields plus the
  /// __isset flags, and a value reaches the output only when both are set, which the public setters
  /// do together.
  /// </summary>
  [Serializable]
  public class BattleUnit : TBase
  {

    /// <summary>
    /// The Id property converts this ObscuredLong to and from long implicitly, so callers never
    /// handle the wrapper type. It travels as field 1 with wire type I64.
    /// </summary>
    private ObscuredLong _id;
    /// <summary>
    /// A plain string, unlike the numeric fields, so it may be null. In that case Write leaves out
    /// field 2 even when __isset.name is true.
    /// </summary>
    private string _name;
    private ObscuredInt _weaponType;
    private ObscuredInt _hp;
    private ObscuredInt _attack;
    private ObscuredInt _defense;
    private ObscuredInt _agility;
    private ObscuredInt _vitality;
    private ObscuredInt _criticalRate;
    private ObscuredInt _evasionRate;
    private ObscuredInt _resistanceRate;
    private ObscuredInt _skillLevel;
    private ObscuredInt _passiveSkillLevel;
    private ObscuredInt _leaderSkillLevel;
    private ObscuredInt _skillSeriesId1;
    private ObscuredInt _skillSeriesId2;
    private ObscuredInt _passiveSkillSeriesId1;
    private ObscuredInt _passiveSkillSeriesId2;
    private ObscuredInt _passiveSkillSeriesId3;
    private ObscuredInt _passiveSkillSeriesId4;
    private ObscuredInt _passiveSkillSeriesId5;
    private ObscuredInt _leaderSkillSeriesId;
    /// <summary>
    /// ObscuredDouble, not int. It travels as field 23 with wire type Double, and Read accepts
    /// nothing else for that ID.
    /// </summary>
    private ObscuredDouble _scale;
    private ObscuredInt _displayId;
    private ObscuredInt _friendship;
    /// <summary>
    /// The second string field, field 26. Write null-checks it the same way as _name.
    /// </summary>
    private string _treasureBox;
    private ObscuredInt _aiType;
    /// <summary>
    /// ObscuredBool, carried as wire type Bool in field 28.
    /// </summary>
    private ObscuredBool _isLeader;
    private ObscuredInt _xp;
    private ObscuredInt _money;
    private ObscuredInt _level;
    private ObscuredInt _dropRewardId;
    private ObscuredInt _autoAttackSkillId;
    private ObscuredInt _motionType;
    private ObscuredInt _specialAttackId;
    private ObscuredInt _voiceId;
    /// <summary>
    /// Field 37. It is the last ID before a gap, because no field uses ID 38.
    /// </summary>
    private ObscuredInt _enemyId;
    private ObscuredInt _skillBookSeriesId1;
    private ObscuredInt _skillBookSeriesId2;
    private ObscuredInt _skillBookSeriesId3;
    private ObscuredInt _skillBookSeriesId4;
    /// <summary>
    /// The second long field, carried as I64 in field 43.
    /// </summary>
    private ObscuredLong _userId;
    private ObscuredInt _mp;
    private ObscuredInt _continuousActionRate;
    /// <summary>
    /// A list reference that stays null until it is assigned through EnemySpecialActions or filled
    /// by Read from field 47. Write skips it while null.
    /// </summary>
    private List<Common.Data.MasterData.EnemySpecialAction> _enemySpecialActions;
    private ObscuredInt _weaponId;
    private ObscuredInt _lineSkillId;
    private ObscuredInt _passiveSkillSeriesId6;
    private ObscuredInt _passiveSkillSeriesId7;
    private ObscuredInt _passiveSkillSeriesId8;
    private ObscuredInt _passiveSkillSeriesId9;
    private ObscuredInt _passiveSkillSeriesId10;
    private ObscuredInt _luck;
    private ObscuredInt _deathResistance;
    private ObscuredInt _paralyzeResistance;
    private ObscuredInt _poisonResistance;
    private ObscuredInt _burnResistance;
    private ObscuredInt _darknessResistance;
    private ObscuredInt _iceResistance;
    private ObscuredInt _faintResistance;
    private ObscuredInt _stunResistance;
    private ObscuredInt _slowResistance;
    private ObscuredBool _hasDamageImmunity;
    private ObscuredBool _isFriend;
    private ObscuredInt _shadowType;
    private ObscuredInt _unitSeriesId;
    private ObscuredInt _sex;
    /// <summary>
    /// The second double field, carried as Double in field 70.
    /// </summary>
    private ObscuredDouble _posY;
    private ObscuredInt _worldId;
    private ObscuredInt _silentResistance;
    private ObscuredInt _dozeResistance;
    /// <summary>
    /// Field 74, the highest ID that Read and Write handle.
    /// </summary>
    private ObscuredInt _bindResistance;

    /// <summary>
    /// Field 1. Any assignment, even zero, raises the flag, so Write sends the field. Example: a
    /// new unit given Id = 0 writes field 1 with value 0, while a unit whose Id was never assigned
    /// writes nothing for it.
    /// </summary>
    public long Id
    {
      get
      {
        // An implicit conversion from ObscuredLong to long. Every getter in this class reads its
        // Obscured field the same way.
        return _id;
      }
      set
      {
        // Each call raises the flag before storing the value. No code in this class lowers a flag
        // again, so only a direct write to __isset can drop the field from Write.
        __isset.id = true;
        this._id = value;
      }
    }

    /// <summary>
    /// Setting null still raises __isset.name, but Write also tests Name != null. A null name
    /// therefore produces no field 2 rather than a null string on the wire.
    /// </summary>
    public string Name
    {
      get
      {
        return _name;
      }
      set
      {
        __isset.name = true;
        this._name = value;
      }
    }

    /// <summary>
    /// Field 3, I32. Read calls this setter only when the incoming header's type is I32.
    /// </summary>
    public int WeaponType
    {
      get
      {
        return _weaponType;
      }
      set
      {
        __isset.weaponType = true;
        this._weaponType = value;
      }
    }

    /// <summary>
    /// Field 4, I32. Example: a header with ID 4 and type I32 makes Read call this setter, so Hp
    /// takes the value and __isset.hp becomes true. The same ID with type String is skipped, and Hp
    /// keeps whatever it held before.
    /// </summary>
    public int Hp
    {
      get
      {
        return _hp;
      }
      set
      {
        __isset.hp = true;
        this._hp = value;
      }
    }

    /// <summary>
    /// Field 5, I32.
    /// </summary>
    public int Attack
    {
      get
      {
        return _attack;
      }
      set
      {
        __isset.attack = true;
        this._attack = value;
      }
    }

    /// <summary>
    /// Field 6, I32.
    /// </summary>
    public int Defense
    {
      get
      {
        return _defense;
      }
      set
      {
        __isset.defense = true;
        this._defense = value;
      }
    }

    /// <summary>
    /// Field 7, I32.
    /// </summary>
    public int Agility
    {
      get
      {
        return _agility;
      }
      set
      {
        __isset.agility = true;
        this._agility = value;
      }
    }

    /// <summary>
    /// Field 8, I32.
    /// </summary>
    public int Vitality
    {
      get
      {
        return _vitality;
      }
      set
      {
        __isset.vitality = true;
        this._vitality = value;
      }
    }

    /// <summary>
    /// Field 9, I32.
    /// </summary>
    public int CriticalRate
    {
      get
      {
        return _criticalRate;
      }
      set
      {
        __isset.criticalRate = true;
        this._criticalRate = value;
      }
    }

    /// <summary>
    /// Field 10, I32.
    /// </summary>
    public int EvasionRate
    {
      get
      {
        return _evasionRate;
      }
      set
      {
        __isset.evasionRate = true;
        this._evasionRate = value;
      }
    }

    /// <summary>
    /// Field 11, I32. It is a single value, separate from the per-status resistance fields at IDs
    /// 56 to 64 and 72 to 74.
    /// </summary>
    public int ResistanceRate
    {
      get
      {
        return _resistanceRate;
      }
      set
      {
        __isset.resistanceRate = true;
        this._resistanceRate = value;
      }
    }

    /// <summary>
    /// Field 12, I32.
    /// </summary>
    public int SkillLevel
    {
      get
      {
        return _skillLevel;
      }
      set
      {
        __isset.skillLevel = true;
        this._skillLevel = value;
      }
    }

    /// <summary>
    /// Field 13, I32.
    /// </summary>
    public int PassiveSkillLevel
    {
      get
      {
        return _passiveSkillLevel;
      }
      set
      {
        __isset.passiveSkillLevel = true;
        this._passiveSkillLevel = value;
      }
    }

    /// <summary>
    /// Field 14, I32.
    /// </summary>
    public int LeaderSkillLevel
    {
      get
      {
        return _leaderSkillLevel;
      }
      set
      {
        __isset.leaderSkillLevel = true;
        this._leaderSkillLevel = value;
      }
    }

    /// <summary>
    /// Field 15, I32. SkillSeriesId2 follows at 16.
    /// </summary>
    public int SkillSeriesId1
    {
      get
      {
        return _skillSeriesId1;
      }
      set
      {
        __isset.skillSeriesId1 = true;
        this._skillSeriesId1 = value;
      }
    }

    public int SkillSeriesId2
    {
      get
      {
        return _skillSeriesId2;
      }
      set
      {
        __isset.skillSeriesId2 = true;
        this._skillSeriesId2 = value;
      }
    }

    /// <summary>
    /// Passive slots 1 to 5 use IDs 17 to 21, but slots 6 to 10 use 50 to 54. No single offset
    /// turns a slot number into its field ID, so a new slot needs its own explicit ID in both Read
    /// and Write.
    /// </summary>
    public int PassiveSkillSeriesId1
    {
      get
      {
        return _passiveSkillSeriesId1;
      }
      set
      {
        __isset.passiveSkillSeriesId1 = true;
        this._passiveSkillSeriesId1 = value;
      }
    }

    public int PassiveSkillSeriesId2
    {
      get
      {
        return _passiveSkillSeriesId2;
      }
      set
      {
        __isset.passiveSkillSeriesId2 = true;
        this._passiveSkillSeriesId2 = value;
      }
    }

    public int PassiveSkillSeriesId3
    {
      get
      {
        return _passiveSkillSeriesId3;
      }
      set
      {
        __isset.passiveSkillSeriesId3 = true;
        this._passiveSkillSeriesId3 = value;
      }
    }

    public int PassiveSkillSeriesId4
    {
      get
      {
        return _passiveSkillSeriesId4;
      }
      set
      {
        __isset.passiveSkillSeriesId4 = true;
        this._passiveSkillSeriesId4 = value;
      }
    }

    public int PassiveSkillSeriesId5
    {
      get
      {
        return _passiveSkillSeriesId5;
      }
      set
      {
        __isset.passiveSkillSeriesId5 = true;
        this._passiveSkillSeriesId5 = value;
      }
    }

    /// <summary>
    /// Field 22, I32.
    /// </summary>
    public int LeaderSkillSeriesId
    {
      get
      {
        return _leaderSkillSeriesId;
      }
      set
      {
        __isset.leaderSkillSeriesId = true;
        this._leaderSkillSeriesId = value;
      }
    }

    /// <summary>
    /// Field 23, the first double. Read requires wire type Double, so a sender that encodes this
    /// value as an integer has it skipped.
    /// </summary>
    public double Scale
    {
      get
      {
        return _scale;
      }
      set
      {
        __isset.scale = true;
        this._scale = value;
      }
    }

    /// <summary>
    /// Field 24, I32.
    /// </summary>
    public int DisplayId
    {
      get
      {
        return _displayId;
      }
      set
      {
        __isset.displayId = true;
        this._displayId = value;
      }
    }

    /// <summary>
    /// Field 25, I32.
    /// </summary>
    public int Friendship
    {
      get
      {
        return _friendship;
      }
      set
      {
        __isset.friendship = true;
        this._friendship = value;
      }
    }

    /// <summary>
    /// Field 26. As with Name, a null value is left out by Write even when the flag is raised.
    /// </summary>
    public string TreasureBox
    {
      get
      {
        return _treasureBox;
      }
      set
      {
        __isset.treasureBox = true;
        this._treasureBox = value;
      }
    }

    /// <summary>
    /// Field 27, I32.
    /// </summary>
    public int AiType
    {
      get
      {
        return _aiType;
      }
      set
      {
        __isset.aiType = true;
        this._aiType = value;
      }
    }

    /// <summary>
    /// Field 28, Bool. The flag separates "set to false" from "never set": only the first writes
    /// the field.
    /// </summary>
    public bool IsLeader
    {
      get
      {
        return _isLeader;
      }
      set
      {
        __isset.isLeader = true;
        this._isLeader = value;
      }
    }

    /// <summary>
    /// Field 29, I32.
    /// </summary>
    public int Xp
    {
      get
      {
        return _xp;
      }
      set
      {
        __isset.xp = true;
        this._xp = value;
      }
    }

    /// <summary>
    /// Field 30, I32.
    /// </summary>
    public int Money
    {
      get
      {
        return _money;
      }
      set
      {
        __isset.money = true;
        this._money = value;
      }
    }

    /// <summary>
    /// Field 31, I32.
    /// </summary>
    public int Level
    {
      get
      {
        return _level;
      }
      set
      {
        __isset.level = true;
        this._level = value;
      }
    }

    /// <summary>
    /// Field 32, I32.
    /// </summary>
    public int DropRewardId
    {
      get
      {
        return _dropRewardId;
      }
      set
      {
        __isset.dropRewardId = true;
        this._dropRewardId = value;
      }
    }

    /// <summary>
    /// Field 33, I32.
    /// </summary>
    public int AutoAttackSkillId
    {
      get
      {
        return _autoAttackSkillId;
      }
      set
      {
        __isset.autoAttackSkillId = true;
        this._autoAttackSkillId = value;
      }
    }

    /// <summary>
    /// Field 34, I32.
    /// </summary>
    public int MotionType
    {
      get
      {
        return _motionType;
      }
      set
      {
        __isset.motionType = true;
        this._motionType = value;
      }
    }

    /// <summary>
    /// Field 35, I32.
    /// </summary>
    public int SpecialAttackId
    {
      get
      {
        return _specialAttackId;
      }
      set
      {
        __isset.specialAttackId = true;
        this._specialAttackId = value;
      }
    }

    /// <summary>
    /// Field 36, I32.
    /// </summary>
    public int VoiceId
    {
      get
      {
        return _voiceId;
      }
      set
      {
        __isset.voiceId = true;
        this._voiceId = value;
      }
    }

    /// <summary>
    /// Field 37, I32. The next ID handled is 39.
    /// </summary>
    public int EnemyId
    {
      get
      {
        return _enemyId;
      }
      set
      {
        __isset.enemyId = true;
        this._enemyId = value;
      }
    }

    /// <summary>
    /// Skill book slots 1 to 4 use IDs 39 to 42, just after the unused 38.
    /// </summary>
    public int SkillBookSeriesId1
    {
      get
      {
        return _skillBookSeriesId1;
      }
      set
      {
        __isset.skillBookSeriesId1 = true;
        this._skillBookSeriesId1 = value;
      }
    }

    public int SkillBookSeriesId2
    {
      get
      {
        return _skillBookSeriesId2;
      }
      set
      {
        __isset.skillBookSeriesId2 = true;
        this._skillBookSeriesId2 = value;
      }
    }

    public int SkillBookSeriesId3
    {
      get
      {
        return _skillBookSeriesId3;
      }
      set
      {
        __isset.skillBookSeriesId3 = true;
        this._skillBookSeriesId3 = value;
      }
    }

    public int SkillBookSeriesId4
    {
      get
      {
        return _skillBookSeriesId4;
      }
      set
      {
        __isset.skillBookSeriesId4 = true;
        this._skillBookSeriesId4 = value;
      }
    }

    /// <summary>
    /// Field 43, I64, the only long besides Id. Read rejects an I32 header for this ID.
    /// </summary>
    public long UserId
    {
      get
      {
        return _userId;
      }
      set
      {
        __isset.userId = true;
        this._userId = value;
      }
    }

    /// <summary>
    /// Field 45, I32. No property uses ID 44, so an incoming field 44 falls to Read's default case.
    /// </summary>
    public int Mp
    {
      get
      {
        return _mp;
      }
      set
      {
        __isset.mp = true;
        this._mp = value;
      }
    }

    /// <summary>
    /// Field 46, I32.
    /// </summary>
    public int ContinuousActionRate
    {
      get
      {
        return _continuousActionRate;
      }
      set
      {
        __isset.continuousActionRate = true;
        this._continuousActionRate = value;
      }
    }

    /// <summary>
    /// Field 47, a list of structs. Each element reads and writes itself through its own Read and
    /// Write.
    /// </summary>
    public List<Common.Data.MasterData.EnemySpecialAction> EnemySpecialActions
    {
      get
      {
        return _enemySpecialActions;
      }
      set
      {
        // Stores the caller's list reference, not a copy, so items added to that list later appear
        // in the next Write. Read does not add to this list; it assigns a fresh one.
        __isset.enemySpecialActions = true;
        this._enemySpecialActions = value;
      }
    }

    /// <summary>
    /// Field 48, I32.
    /// </summary>
    public int WeaponId
    {
      get
      {
        return _weaponId;
      }
      set
      {
        __isset.weaponId = true;
        this._weaponId = value;
      }
    }

    /// <summary>
    /// Field 49, I32.
    /// </summary>
    public int LineSkillId
    {
      get
      {
        return _lineSkillId;
      }
      set
      {
        __isset.lineSkillId = true;
        this._lineSkillId = value;
      }
    }

    /// <summary>
    /// Field 50. It is the first of passive slots 6 to 10 at IDs 50 to 54; see
    /// PassiveSkillSeriesId1 for slots 1 to 5.
    /// </summary>
    public int PassiveSkillSeriesId6
    {
      get
      {
        return _passiveSkillSeriesId6;
      }
      set
      {
        __isset.passiveSkillSeriesId6 = true;
        this._passiveSkillSeriesId6 = value;
      }
    }

    public int PassiveSkillSeriesId7
    {
      get
      {
        return _passiveSkillSeriesId7;
      }
      set
      {
        __isset.passiveSkillSeriesId7 = true;
        this._passiveSkillSeriesId7 = value;
      }
    }

    public int PassiveSkillSeriesId8
    {
      get
      {
        return _passiveSkillSeriesId8;
      }
      set
      {
        __isset.passiveSkillSeriesId8 = true;
        this._passiveSkillSeriesId8 = value;
      }
    }

    public int PassiveSkillSeriesId9
    {
      get
      {
        return _passiveSkillSeriesId9;
      }
      set
      {
        __isset.passiveSkillSeriesId9 = true;
        this._passiveSkillSeriesId9 = value;
      }
    }

    /// <summary>
    /// Field 54, I32, the last passive slot.
    /// </summary>
    public int PassiveSkillSeriesId10
    {
      get
      {
        return _passiveSkillSeriesId10;
      }
      set
      {
        __isset.passiveSkillSeriesId10 = true;
        this._passiveSkillSeriesId10 = value;
      }
    }

    /// <summary>
    /// Field 55, I32.
    /// </summary>
    public int Luck
    {
      get
      {
        return _luck;
      }
      set
      {
        __isset.luck = true;
        this._luck = value;
      }
    }

    /// <summary>
    /// Field 56. It is the first of nine resistance values at IDs 56 to 64. Three more, Silent,
    /// Doze and Bind, come later at 72 to 74.
    /// </summary>
    public int DeathResistance
    {
      get
      {
        return _deathResistance;
      }
      set
      {
        __isset.deathResistance = true;
        this._deathResistance = value;
      }
    }

    /// <summary>
    /// Field 57, I32.
    /// </summary>
    public int ParalyzeResistance
    {
      get
      {
        return _paralyzeResistance;
      }
      set
      {
        __isset.paralyzeResistance = true;
        this._paralyzeResistance = value;
      }
    }

    /// <summary>
    /// Field 58, I32.
    /// </summary>
    public int PoisonResistance
    {
      get
      {
        return _poisonResistance;
      }
      set
      {
        __isset.poisonResistance = true;
        this._poisonResistance = value;
      }
    }

    /// <summary>
    /// Field 59, I32.
    /// </summary>
    public int BurnResistance
    {
      get
      {
        return _burnResistance;
      }
      set
      {
        __isset.burnResistance = true;
        this._burnResistance = value;
      }
    }

    /// <summary>
    /// Field 60, I32.
    /// </summary>
    public int DarknessResistance
    {
      get
      {
        return _darknessResistance;
      }
      set
      {
        __isset.darknessResistance = true;
        this._darknessResistance = value;
      }
    }

    /// <summary>
    /// Field 61, I32.
    /// </summary>
    public int IceResistance
    {
      get
      {
        return _iceResistance;
      }
      set
      {
        __isset.iceResistance = true;
        this._iceResistance = value;
      }
    }

    /// <summary>
    /// Field 62, I32.
    /// </summary>
    public int FaintResistance
    {
      get
      {
        return _faintResistance;
      }
      set
      {
        __isset.faintResistance = true;
        this._faintResistance = value;
      }
    }

    /// <summary>
    /// Field 63, I32.
    /// </summary>
    public int StunResistance
    {
      get
      {
        return _stunResistance;
      }
      set
      {
        __isset.stunResistance = true;
        this._stunResistance = value;
      }
    }

    /// <summary>
    /// Field 64, I32, closing the first block of resistances.
    /// </summary>
    public int SlowResistance
    {
      get
      {
        return _slowResistance;
      }
      set
      {
        __isset.slowResistance = true;
        this._slowResistance = value;
      }
    }

    /// <summary>
    /// Field 65, Bool.
    /// </summary>
    public bool HasDamageImmunity
    {
      get
      {
        return _hasDamageImmunity;
      }
      set
      {
        __isset.hasDamageImmunity = true;
        this._hasDamageImmunity = value;
      }
    }

    /// <summary>
    /// Field 66, Bool.
    /// </summary>
    public bool IsFriend
    {
      get
      {
        return _isFriend;
      }
      set
      {
        __isset.isFriend = true;
        this._isFriend = value;
      }
    }

    /// <summary>
    /// Field 67, I32.
    /// </summary>
    public int ShadowType
    {
      get
      {
        return _shadowType;
      }
      set
      {
        __isset.shadowType = true;
        this._shadowType = value;
      }
    }

    /// <summary>
    /// Field 68, I32.
    /// </summary>
    public int UnitSeriesId
    {
      get
      {
        return _unitSeriesId;
      }
      set
      {
        __isset.unitSeriesId = true;
        this._unitSeriesId = value;
      }
    }

    /// <summary>
    /// Field 69, I32.
    /// </summary>
    public int Sex
    {
      get
      {
        return _sex;
      }
      set
      {
        __isset.sex = true;
        this._sex = value;
      }
    }

    /// <summary>
    /// Field 70, Double, read and written like Scale.
    /// </summary>
    public double PosY
    {
      get
      {
        return _posY;
      }
      set
      {
        __isset.posY = true;
        this._posY = value;
      }
    }

    /// <summary>
    /// Field 71, I32.
    /// </summary>
    public int WorldId
    {
      get
      {
        return _worldId;
      }
      set
      {
        __isset.worldId = true;
        this._worldId = value;
      }
    }

    /// <summary>
    /// Field 72. The resistance values resume here after the block ending at 64.
    /// </summary>
    public int SilentResistance
    {
      get
      {
        return _silentResistance;
      }
      set
      {
        __isset.silentResistance = true;
        this._silentResistance = value;
      }
    }

    /// <summary>
    /// Field 73, I32.
    /// </summary>
    public int DozeResistance
    {
      get
      {
        return _dozeResistance;
      }
      set
      {
        __isset.dozeResistance = true;
        this._dozeResistance = value;
      }
    }

    /// <summary>
    /// Field 74, I32, the highest field ID in the struct.
    /// </summary>
    public int BindResistance
    {
      get
      {
        return _bindResistance;
      }
      set
      {
        __isset.bindResistance = true;
        this._bindResistance = value;
      }
    }


    /// <summary>
    /// A public struct field, so all its flags start false on a new unit. Callers may set or clear
    /// a flag directly, for example to keep a value but drop it from the next Write. Because it is
    /// a field and not a property, such changes land on this instance's own copy.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Serializable, so the flags travel with the unit when .NET serialization handles the class.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// One flag per property, in field order. Each name must match the one its setter raises and
      /// Write tests, or that property would never be sent.
      /// </summary>
      public bool id;
      public bool name;
      public bool weaponType;
      public bool hp;
      public bool attack;
      public bool defense;
      public bool agility;
      public bool vitality;
      public bool criticalRate;
      public bool evasionRate;
      public bool resistanceRate;
      public bool skillLevel;
      public bool passiveSkillLevel;
      public bool leaderSkillLevel;
      public bool skillSeriesId1;
      public bool skillSeriesId2;
      public bool passiveSkillSeriesId1;
      public bool passiveSkillSeriesId2;
      public bool passiveSkillSeriesId3;
      public bool passiveSkillSeriesId4;
      public bool passiveSkillSeriesId5;
      public bool leaderSkillSeriesId;
      public bool scale;
      public bool displayId;
      public bool friendship;
      public bool treasureBox;
      public bool aiType;
      public bool isLeader;
      public bool xp;
      public bool money;
      public bool level;
      public bool dropRewardId;
      public bool autoAttackSkillId;
      public bool motionType;
      public bool specialAttackId;
      public bool voiceId;
      public bool enemyId;
      public bool skillBookSeriesId1;
      public bool skillBookSeriesId2;
      public bool skillBookSeriesId3;
      public bool skillBookSeriesId4;
      public bool userId;
      public bool mp;
      public bool continuousActionRate;
      public bool enemySpecialActions;
      public bool weaponId;
      public bool lineSkillId;
      public bool passiveSkillSeriesId6;
      public bool passiveSkillSeriesId7;
      public bool passiveSkillSeriesId8;
      public bool passiveSkillSeriesId9;
      public bool passiveSkillSeriesId10;
      public bool luck;
      public bool deathResistance;
      public bool paralyzeResistance;
      public bool poisonResistance;
      public bool burnResistance;
      public bool darknessResistance;
      public bool iceResistance;
      public bool faintResistance;
      public bool stunResistance;
      public bool slowResistance;
      public bool hasDamageImmunity;
      public bool isFriend;
      public bool shadowType;
      public bool unitSeriesId;
      public bool sex;
      public bool posY;
      public bool worldId;
      public bool silentResistance;
      public bool dozeResistance;
      public bool bindResistance;
    }

    /// <summary>
    /// Assigns nothing and raises no flag. Calling Write on a fresh unit therefore emits only the
    /// struct begin, a field stop and the struct end.
    /// </summary>
    public BattleUnit() {
    }

    /// <summary>
    /// Fills this instance from the protocol in whatever order fields arrive, until a Stop field.
    /// No flags or values are reset first, so when Read is called on a used instance, any field
    /// missing from the input keeps its earlier value and flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Each header's ID picks the property, and its Type must match what that property expects.
      TField field;
      // This must pair with ReadStructEnd after the loop so that protocols with struct framing
      // stay in step.
      iprot.ReadStructBegin();
      while (true)
      {
        // Reads one header. Its ID and Type drive the switch below.
        field = iprot.ReadFieldBegin();
        // A Stop header marks the end of the struct. It has no payload and no matching
        // ReadFieldEnd, so the loop exits at once.
        if (field.Type == TType.Stop) { 
          break;
        }
        // IDs run from 1 to 74 but skip 38 and 44. Fields not listed here are consumed by the
        // default case.
        switch (field.ID)
        {
          case 1:
            // When the type matches, the value is read and assigned through the property, which
            // also raises the flag that Write needs.
            if (field.Type == TType.I64) {
              Id = iprot.ReadI64();
            } else { 
              // On a type mismatch, Skip consumes the payload so that the next ReadFieldBegin
              // starts at a real header. The property and its flag stay as they were.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.String) {
              Name = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              WeaponType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Hp = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              Attack = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Defense = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              Agility = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              Vitality = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              CriticalRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              EvasionRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              ResistanceRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.I32) {
              SkillLevel = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.I32) {
              PassiveSkillLevel = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.I32) {
              LeaderSkillLevel = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.I32) {
              SkillSeriesId1 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.I32) {
              SkillSeriesId2 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId1 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId2 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId3 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId4 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId5 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.I32) {
              LeaderSkillSeriesId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            // Only a Double header is accepted for Scale. Any other type is skipped.
            if (field.Type == TType.Double) {
              Scale = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.I32) {
              DisplayId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.I32) {
              Friendship = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.String) {
              TreasureBox = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.I32) {
              AiType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            // IsLeader is accepted only from a Bool header.
            if (field.Type == TType.Bool) {
              IsLeader = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.I32) {
              Xp = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == TType.I32) {
              Money = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.I32) {
              Level = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == TType.I32) {
              DropRewardId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == TType.I32) {
              AutoAttackSkillId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == TType.I32) {
              MotionType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == TType.I32) {
              SpecialAttackId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 36:
            if (field.Type == TType.I32) {
              VoiceId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // After this case the switch jumps to 39, so a field with ID 38 reaches the default case
          // and is skipped.
          case 37:
            if (field.Type == TType.I32) {
              EnemyId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 39:
            if (field.Type == TType.I32) {
              SkillBookSeriesId1 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 40:
            if (field.Type == TType.I32) {
              SkillBookSeriesId2 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 41:
            if (field.Type == TType.I32) {
              SkillBookSeriesId3 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 42:
            if (field.Type == TType.I32) {
              SkillBookSeriesId4 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // UserId is read as I64. The next case is 45, so ID 44 is skipped by default.
          case 43:
            if (field.Type == TType.I64) {
              UserId = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 45:
            if (field.Type == TType.I32) {
              Mp = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 46:
            if (field.Type == TType.I32) {
              ContinuousActionRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 47:
            // Only a List header fills EnemySpecialActions. Any other type is skipped and the
            // existing list is kept.
            if (field.Type == TType.List) {
              {
                // A new list replaces whatever was there. Assigning through the property also
                // raises the flag, even if the incoming list turns out to be empty.
                EnemySpecialActions = new List<Common.Data.MasterData.EnemySpecialAction>();
                // The list header gives the element count. An element type other than struct is
                // not checked before the elements are read as structs.
                TList _list3 = iprot.ReadListBegin();
                // Runs once per counted element. A count of zero leaves an empty, non-null list,
                // which Write would then send as an empty list.
                for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                {
                  // A new element is built for each entry and reads its own fields from the same
                  // protocol, advancing the stream past that element.
                  Common.Data.MasterData.EnemySpecialAction _elem5 = new Common.Data.MasterData.EnemySpecialAction();
                  _elem5.Read(iprot);
                  EnemySpecialActions.Add(_elem5);
                }
                // Closes the list read before ReadFieldEnd below, so the list and field framing
                // unwind in order.
                iprot.ReadListEnd();
              }
            } else { 
              // Skip discards the whole value, list or not, keeping the stream aligned.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 48:
            if (field.Type == TType.I32) {
              WeaponId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 49:
            if (field.Type == TType.I32) {
              LineSkillId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 50:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId6 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 51:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId7 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 52:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId8 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 53:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId9 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 54:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId10 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 55:
            if (field.Type == TType.I32) {
              Luck = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 56:
            if (field.Type == TType.I32) {
              DeathResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 57:
            if (field.Type == TType.I32) {
              ParalyzeResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 58:
            if (field.Type == TType.I32) {
              PoisonResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 59:
            if (field.Type == TType.I32) {
              BurnResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 60:
            if (field.Type == TType.I32) {
              DarknessResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 61:
            if (field.Type == TType.I32) {
              IceResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 62:
            if (field.Type == TType.I32) {
              FaintResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 63:
            if (field.Type == TType.I32) {
              StunResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 64:
            if (field.Type == TType.I32) {
              SlowResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 65:
            if (field.Type == TType.Bool) {
              HasDamageImmunity = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 66:
            if (field.Type == TType.Bool) {
              IsFriend = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 67:
            if (field.Type == TType.I32) {
              ShadowType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 68:
            if (field.Type == TType.I32) {
              UnitSeriesId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 69:
            if (field.Type == TType.I32) {
              Sex = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 70:
            if (field.Type == TType.Double) {
              PosY = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 71:
            if (field.Type == TType.I32) {
              WorldId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 72:
            if (field.Type == TType.I32) {
              SilentResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 73:
            if (field.Type == TType.I32) {
              DozeResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 74:
            if (field.Type == TType.I32) {
              BindResistance = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs, including 38, 44 and anything above 74, are skipped, so this type can
          // read data that carries fields it does not know.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every handled or skipped field, matching the ReadFieldBegin at the top of the
        // loop.
        iprot.ReadFieldEnd();
      }
      // Reached only through the Stop break above.
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits the flagged fields in ascending ID order, then a Stop field. Read accepts any order,
    /// so this order matters only for matching other writers' output.
    /// </summary>
    public void Write(TProtocol oprot) {
      // The struct name passed here; each field's name is set in its own block below.
      TStruct struc = new TStruct("BattleUnit");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every field. Each block sets Name, Type and ID before
      // WriteFieldBegin, so a new block must set all three or it will inherit the previous field's
      // values.
      TField field = new TField();
      // Only the flag is tested for value-type fields. A set value of zero or false is still
      // written.
      if (__isset.id) {
        field.Name = "id";
        field.Type = TType.I64;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Id);
        // Each begun field is closed before the next header, matching ReadFieldEnd on the reading
        // side.
        oprot.WriteFieldEnd();
      }
      // Strings need both a non-null value and a raised flag. A null name set through the property
      // is left out here instead of reaching WriteString.
      if (Name != null && __isset.name) {
        field.Name = "name";
        field.Type = TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Name);
        oprot.WriteFieldEnd();
      }
      if (__isset.weaponType) {
        field.Name = "weaponType";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(WeaponType);
        oprot.WriteFieldEnd();
      }
      if (__isset.hp) {
        field.Name = "hp";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Hp);
        oprot.WriteFieldEnd();
      }
      if (__isset.attack) {
        field.Name = "attack";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Attack);
        oprot.WriteFieldEnd();
      }
      if (__isset.defense) {
        field.Name = "defense";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Defense);
        oprot.WriteFieldEnd();
      }
      if (__isset.agility) {
        field.Name = "agility";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Agility);
        oprot.WriteFieldEnd();
      }
      if (__isset.vitality) {
        field.Name = "vitality";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Vitality);
        oprot.WriteFieldEnd();
      }
      if (__isset.criticalRate) {
        field.Name = "criticalRate";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CriticalRate);
        oprot.WriteFieldEnd();
      }
      if (__isset.evasionRate) {
        field.Name = "evasionRate";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EvasionRate);
        oprot.WriteFieldEnd();
      }
      if (__isset.resistanceRate) {
        field.Name = "resistanceRate";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ResistanceRate);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillLevel) {
        field.Name = "skillLevel";
        field.Type = TType.I32;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillLevel) {
        field.Name = "passiveSkillLevel";
        field.Type = TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.leaderSkillLevel) {
        field.Name = "leaderSkillLevel";
        field.Type = TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LeaderSkillLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillSeriesId1) {
        field.Name = "skillSeriesId1";
        field.Type = TType.I32;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillSeriesId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillSeriesId2) {
        field.Name = "skillSeriesId2";
        field.Type = TType.I32;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillSeriesId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId1) {
        field.Name = "passiveSkillSeriesId1";
        field.Type = TType.I32;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId2) {
        field.Name = "passiveSkillSeriesId2";
        field.Type = TType.I32;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId3) {
        field.Name = "passiveSkillSeriesId3";
        field.Type = TType.I32;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId3);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId4) {
        field.Name = "passiveSkillSeriesId4";
        field.Type = TType.I32;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId4);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId5) {
        field.Name = "passiveSkillSeriesId5";
        field.Type = TType.I32;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId5);
        oprot.WriteFieldEnd();
      }
      if (__isset.leaderSkillSeriesId) {
        field.Name = "leaderSkillSeriesId";
        field.Type = TType.I32;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LeaderSkillSeriesId);
        oprot.WriteFieldEnd();
      }
      // Written as Double to match the type that Read checks for field 23.
      if (__isset.scale) {
        field.Name = "scale";
        field.Type = TType.Double;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Scale);
        oprot.WriteFieldEnd();
      }
      if (__isset.displayId) {
        field.Name = "displayId";
        field.Type = TType.I32;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DisplayId);
        oprot.WriteFieldEnd();
      }
      if (__isset.friendship) {
        field.Name = "friendship";
        field.Type = TType.I32;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Friendship);
        oprot.WriteFieldEnd();
      }
      // The same null-and-flag rule as Name, applied to field 26.
      if (TreasureBox != null && __isset.treasureBox) {
        field.Name = "treasureBox";
        field.Type = TType.String;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(TreasureBox);
        oprot.WriteFieldEnd();
      }
      if (__isset.aiType) {
        field.Name = "aiType";
        field.Type = TType.I32;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AiType);
        oprot.WriteFieldEnd();
      }
      // A Bool field. It is written whenever its flag is set, including when the value is false.
      if (__isset.isLeader) {
        field.Name = "isLeader";
        field.Type = TType.Bool;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(IsLeader);
        oprot.WriteFieldEnd();
      }
      if (__isset.xp) {
        field.Name = "xp";
        field.Type = TType.I32;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Xp);
        oprot.WriteFieldEnd();
      }
      if (__isset.money) {
        field.Name = "money";
        field.Type = TType.I32;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Money);
        oprot.WriteFieldEnd();
      }
      if (__isset.level) {
        field.Name = "level";
        field.Type = TType.I32;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Level);
        oprot.WriteFieldEnd();
      }
      if (__isset.dropRewardId) {
        field.Name = "dropRewardId";
        field.Type = TType.I32;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DropRewardId);
        oprot.WriteFieldEnd();
      }
      if (__isset.autoAttackSkillId) {
        field.Name = "autoAttackSkillId";
        field.Type = TType.I32;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AutoAttackSkillId);
        oprot.WriteFieldEnd();
      }
      if (__isset.motionType) {
        field.Name = "motionType";
        field.Type = TType.I32;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MotionType);
        oprot.WriteFieldEnd();
      }
      if (__isset.specialAttackId) {
        field.Name = "specialAttackId";
        field.Type = TType.I32;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SpecialAttackId);
        oprot.WriteFieldEnd();
      }
      if (__isset.voiceId) {
        field.Name = "voiceId";
        field.Type = TType.I32;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(VoiceId);
        oprot.WriteFieldEnd();
      }
      if (__isset.enemyId) {
        field.Name = "enemyId";
        field.Type = TType.I32;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EnemyId);
        oprot.WriteFieldEnd();
      }
      // The ID jumps from 37 to 39 here, matching the missing case in Read.
      if (__isset.skillBookSeriesId1) {
        field.Name = "skillBookSeriesId1";
        field.Type = TType.I32;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillBookSeriesId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillBookSeriesId2) {
        field.Name = "skillBookSeriesId2";
        field.Type = TType.I32;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillBookSeriesId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillBookSeriesId3) {
        field.Name = "skillBookSeriesId3";
        field.Type = TType.I32;
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillBookSeriesId3);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillBookSeriesId4) {
        field.Name = "skillBookSeriesId4";
        field.Type = TType.I32;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillBookSeriesId4);
        oprot.WriteFieldEnd();
      }
      // I64 for UserId, the same as Read expects for field 43.
      if (__isset.userId) {
        field.Name = "userId";
        field.Type = TType.I64;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserId);
        oprot.WriteFieldEnd();
      }
      // The ID jumps from 43 to 45. No field is written as 44.
      if (__isset.mp) {
        field.Name = "mp";
        field.Type = TType.I32;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Mp);
        oprot.WriteFieldEnd();
      }
      if (__isset.continuousActionRate) {
        field.Name = "continuousActionRate";
        field.Type = TType.I32;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ContinuousActionRate);
        oprot.WriteFieldEnd();
      }
      // The list needs a non-null reference and a raised flag. An empty list still produces the
      // field with a zero count.
      if (EnemySpecialActions != null && __isset.enemySpecialActions) {
        field.Name = "enemySpecialActions";
        field.Type = TType.List;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        {
          // The header records struct elements and the current Count. Changing the list from
          // another thread while this loop runs could make the count and the elements written
          // disagree.
          oprot.WriteListBegin(new TList(TType.Struct, EnemySpecialActions.Count));
          // Each element writes itself in list order. Read rebuilds them in the same order.
          foreach (Common.Data.MasterData.EnemySpecialAction _iter6 in EnemySpecialActions)
          {
            _iter6.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        // Closes field 47 only after WriteListEnd, mirroring the order in Read.
        oprot.WriteFieldEnd();
      }
      if (__isset.weaponId) {
        field.Name = "weaponId";
        field.Type = TType.I32;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(WeaponId);
        oprot.WriteFieldEnd();
      }
      if (__isset.lineSkillId) {
        field.Name = "lineSkillId";
        field.Type = TType.I32;
        field.ID = 49;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LineSkillId);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId6) {
        field.Name = "passiveSkillSeriesId6";
        field.Type = TType.I32;
        field.ID = 50;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId6);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId7) {
        field.Name = "passiveSkillSeriesId7";
        field.Type = TType.I32;
        field.ID = 51;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId7);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId8) {
        field.Name = "passiveSkillSeriesId8";
        field.Type = TType.I32;
        field.ID = 52;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId8);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId9) {
        field.Name = "passiveSkillSeriesId9";
        field.Type = TType.I32;
        field.ID = 53;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId9);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId10) {
        field.Name = "passiveSkillSeriesId10";
        field.Type = TType.I32;
        field.ID = 54;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId10);
        oprot.WriteFieldEnd();
      }
      if (__isset.luck) {
        field.Name = "luck";
        field.Type = TType.I32;
        field.ID = 55;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Luck);
        oprot.WriteFieldEnd();
      }
      if (__isset.deathResistance) {
        field.Name = "deathResistance";
        field.Type = TType.I32;
        field.ID = 56;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DeathResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.paralyzeResistance) {
        field.Name = "paralyzeResistance";
        field.Type = TType.I32;
        field.ID = 57;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ParalyzeResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.poisonResistance) {
        field.Name = "poisonResistance";
        field.Type = TType.I32;
        field.ID = 58;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PoisonResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.burnResistance) {
        field.Name = "burnResistance";
        field.Type = TType.I32;
        field.ID = 59;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BurnResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.darknessResistance) {
        field.Name = "darknessResistance";
        field.Type = TType.I32;
        field.ID = 60;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DarknessResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.iceResistance) {
        field.Name = "iceResistance";
        field.Type = TType.I32;
        field.ID = 61;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(IceResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.faintResistance) {
        field.Name = "faintResistance";
        field.Type = TType.I32;
        field.ID = 62;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(FaintResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.stunResistance) {
        field.Name = "stunResistance";
        field.Type = TType.I32;
        field.ID = 63;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(StunResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.slowResistance) {
        field.Name = "slowResistance";
        field.Type = TType.I32;
        field.ID = 64;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SlowResistance);
        oprot.WriteFieldEnd();
      }
      // A Bool field, written whenever its flag is set.
      if (__isset.hasDamageImmunity) {
        field.Name = "hasDamageImmunity";
        field.Type = TType.Bool;
        field.ID = 65;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(HasDamageImmunity);
        oprot.WriteFieldEnd();
      }
      if (__isset.isFriend) {
        field.Name = "isFriend";
        field.Type = TType.Bool;
        field.ID = 66;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(IsFriend);
        oprot.WriteFieldEnd();
      }
      if (__isset.shadowType) {
        field.Name = "shadowType";
        field.Type = TType.I32;
        field.ID = 67;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ShadowType);
        oprot.WriteFieldEnd();
      }
      if (__isset.unitSeriesId) {
        field.Name = "unitSeriesId";
        field.Type = TType.I32;
        field.ID = 68;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnitSeriesId);
        oprot.WriteFieldEnd();
      }
      if (__isset.sex) {
        field.Name = "sex";
        field.Type = TType.I32;
        field.ID = 69;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Sex);
        oprot.WriteFieldEnd();
      }
      if (__isset.posY) {
        field.Name = "posY";
        field.Type = TType.Double;
        field.ID = 70;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(PosY);
        oprot.WriteFieldEnd();
      }
      if (__isset.worldId) {
        field.Name = "worldId";
        field.Type = TType.I32;
        field.ID = 71;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(WorldId);
        oprot.WriteFieldEnd();
      }
      if (__isset.silentResistance) {
        field.Name = "silentResistance";
        field.Type = TType.I32;
        field.ID = 72;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SilentResistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.dozeResistance) {
        field.Name = "dozeResistance";
        field.Type = TType.I32;
        field.ID = 73;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DozeResistance);
        oprot.WriteFieldEnd();
      }
      // The last field block. A property added after this one needs its own ID here and a matching
      // case in Read.
      if (__isset.bindResistance) {
        field.Name = "bindResistance";
        field.Type = TType.I32;
        field.ID = 74;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BindResistance);
        oprot.WriteFieldEnd();
      }
      // The Stop field is what ends Read's loop. Without it a reader would try to parse the bytes
      // that follow as more fields.
      oprot.WriteFieldStop();
      // Closes the struct opened by WriteStructBegin, matching ReadStructEnd on the reading side.
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string whatever the contents, so logging a unit shows none of its values.
    /// </summary>
    public override string ToString() {
      return string.Empty;
    }

  }

}

/*
 * Holds one master-data unit record and converts it to and from the Thrift wire format. The record
 * has 47 fields: 44 integers kept as ObscuredInt and three strings. Each field is paired with a
 * flag in the nested Isset struct. Read walks the incoming fields by numeric ID and assigns each
 * one through its public property, whose setter raises the matching flag. Write then emits, in
 * ascending ID order, only the fields whose flag is set, and for strings only those that are also
 * non-null. So a Read followed by a Write passes on exactly the fields that arrived with the
 * expected type.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Common.Data.MasterData
{
  /// <summary>
  /// The class implements TBase through Read and Write. Data lives in the private fields and
  /// presence lives in the public __isset member. The two must agree for Write to reflect an edit:
  /// a value stored without its flag is never sent, and a flag raised without a value sends
  /// whatever the field holds.
  /// </summary>
  [Serializable]
  public class Unit : TBase
  {
    /// <summary>
    /// Integer fields are held as ObscuredInt, so the plain number is not stored as-is in memory.
    /// Every access goes through an implicit conversion to or from int in the matching property.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    /// <summary>
    /// Name and description are plain strings, unlike the integer fields, so null is possible here.
    /// Write tests both the flag and null before it emits field 2 or 3.
    /// </summary>
    private string _name;
    private string _description;
    /// <summary>
    /// Every integer field from here on is wrapped the same way as _id. Both Read and Write reach
    /// these fields only through the properties, so the int conversion happens in one place per
    /// field.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _unitSeriesId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _rarity;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weaponType;
    /// <summary>
    /// The stats from _hp to _maxAgility come as value and max pairs on wire IDs 7 to 14. Each
    /// member of a pair is stored, flagged and written on its own; this class does not relate one
    /// to the other.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _hp;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _maxHp;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _attack;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _maxAttack;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _defense;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _maxDefense;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _agility;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _maxAgility;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _luck;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _vitality;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _criticalRate;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _evasionRate;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _resistanceRate;
    /// <summary>
    /// The two skill series slots use IDs 20 and 21, and the first three passive slots use IDs 22
    /// to 24. Each slot is an independent field with its own flag, not an element of a collection.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _skillSeriesId1;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _skillSeriesId2;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _passiveSkillSeriesId1;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _passiveSkillSeriesId2;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _passiveSkillSeriesId3;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _leaderSkillSeriesId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _evolutionUnitId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _evolutionNum;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _levelType;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _summonItemId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayId;
    /// <summary>
    /// Passive slots 4 and 5 are declared after _displayId and travel as IDs 31 and 32, not next to
    /// passive slots 1 to 3.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _passiveSkillSeriesId4;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _passiveSkillSeriesId5;
    /// <summary>
    /// _unlockAreaId travels as ID 34. No field in this class uses ID 33, so Read treats that ID as
    /// unknown.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _unlockAreaId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _autoAttackSkillId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _motionType;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _specialAttackId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _voiceId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _linkedSpecialAttackSeriesId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _scenarioMotionType;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _equipWeaponId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _motifWeaponId;
    /// <summary>
    /// The third string field, wire ID 43. It follows the same null-and-flag rule in Write as _name
    /// and _description.
    /// </summary>
    private string _nickname;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _maxLevelId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _materiaBoardRecipeId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _materiaBoardSlotIconId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _sex;
    /// <summary>
    /// _worldId carries the highest ID this class reads or writes, 48.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _worldId;

    /// <summary>
    /// Holds one bool per data field, named after it. In a new instance all flags are false because
    /// the struct is default-initialized. A flag records that the value was assigned, not that it
    /// is non-zero.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool description;
      public bool unitSeriesId;
      public bool rarity;
      public bool weaponType;
      public bool hp;
      public bool maxHp;
      public bool attack;
      public bool maxAttack;
      public bool defense;
      public bool maxDefense;
      public bool agility;
      public bool maxAgility;
      public bool luck;
      public bool vitality;
      public bool criticalRate;
      public bool evasionRate;
      public bool resistanceRate;
      public bool skillSeriesId1;
      public bool skillSeriesId2;
      public bool passiveSkillSeriesId1;
      public bool passiveSkillSeriesId2;
      public bool passiveSkillSeriesId3;
      public bool leaderSkillSeriesId;
      public bool evolutionUnitId;
      public bool evolutionNum;
      public bool levelType;
      public bool summonItemId;
      public bool displayId;
      public bool passiveSkillSeriesId4;
      public bool passiveSkillSeriesId5;
      public bool unlockAreaId;
      public bool autoAttackSkillId;
      public bool motionType;
      public bool specialAttackId;
      public bool voiceId;
      public bool linkedSpecialAttackSeriesId;
      public bool scenarioMotionType;
      public bool equipWeaponId;
      public bool motifWeaponId;
      public bool nickname;
      public bool maxLevelId;
      public bool materiaBoardRecipeId;
      public bool materiaBoardSlotIconId;
      public bool sex;
      public bool worldId;
    }

    /// <summary>
    /// __isset is a public field of struct type, so a caller can clear one flag in place. For
    /// example, unit.__isset.hp = false drops field 7 from the next Write while the stored Hp value
    /// stays unchanged.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// The constructor sets nothing. Every flag starts false, so a Write on a fresh instance emits
    /// only the struct begin, the stop marker and the struct end.
    /// </summary>
    public Unit() {
    }

    /// <summary>
    /// Each integer property follows the same pattern. The getter converts the obscured value back
    /// to int. The setter marks the field as set and then stores the value obscured. Assigning the
    /// same value again still leaves the flag true.
    /// </summary>
    public int Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        this._id = value;
      }
    }

    /// <summary>
    /// Assigning null still raises __isset.name. Write then omits field 2 anyway, because of its
    /// null test, so null and unset look the same on the wire.
    /// </summary>
    public string Name {
      get {
        return _name;
      }
      set {
        __isset.name = true;
        this._name = value;
      }
    }

    /// <summary>
    /// Description works like Name: the setter raises the flag even for null, and Write sends field
    /// 3 only when the value is non-null.
    /// </summary>
    public string Description {
      get {
        return _description;
      }
      set {
        __isset.description = true;
        this._description = value;
      }
    }

    public int UnitSeriesId {
      get {
        return _unitSeriesId;
      }
      set {
        __isset.unitSeriesId = true;
        this._unitSeriesId = value;
      }
    }

    public int Rarity {
      get {
        return _rarity;
      }
      set {
        __isset.rarity = true;
        this._rarity = value;
      }
    }

    public int WeaponType {
      get {
        return _weaponType;
      }
      set {
        __isset.weaponType = true;
        this._weaponType = value;
      }
    }

    /// <summary>
    /// Setting Hp = 0 raises the hp flag, so Write sends field 7 with value 0. An Hp that was never
    /// assigned is left off the wire completely.
    /// </summary>
    public int Hp {
      get {
        return _hp;
      }
      set {
        __isset.hp = true;
        this._hp = value;
      }
    }

    /// <summary>
    /// MaxHp is independent of Hp. Setting only Hp = 500 emits field 7 and no field 8, and the
    /// reader of that output sees MaxHp as unset.
    /// </summary>
    public int MaxHp {
      get {
        return _maxHp;
      }
      set {
        __isset.maxHp = true;
        this._maxHp = value;
      }
    }

    public int Attack {
      get {
        return _attack;
      }
      set {
        __isset.attack = true;
        this._attack = value;
      }
    }

    public int MaxAttack {
      get {
        return _maxAttack;
      }
      set {
        __isset.maxAttack = true;
        this._maxAttack = value;
      }
    }

    public int Defense {
      get {
        return _defense;
      }
      set {
        __isset.defense = true;
        this._defense = value;
      }
    }

    public int MaxDefense {
      get {
        return _maxDefense;
      }
      set {
        __isset.maxDefense = true;
        this._maxDefense = value;
      }
    }

    public int Agility {
      get {
        return _agility;
      }
      set {
        __isset.agility = true;
        this._agility = value;
      }
    }

    public int MaxAgility {
      get {
        return _maxAgility;
      }
      set {
        __isset.maxAgility = true;
        this._maxAgility = value;
      }
    }

    public int Luck {
      get {
        return _luck;
      }
      set {
        __isset.luck = true;
        this._luck = value;
      }
    }

    public int Vitality {
      get {
        return _vitality;
      }
      set {
        __isset.vitality = true;
        this._vitality = value;
      }
    }

    public int CriticalRate {
      get {
        return _criticalRate;
      }
      set {
        __isset.criticalRate = true;
        this._criticalRate = value;
      }
    }

    public int EvasionRate {
      get {
        return _evasionRate;
      }
      set {
        __isset.evasionRate = true;
        this._evasionRate = value;
      }
    }

    public int ResistanceRate {
      get {
        return _resistanceRate;
      }
      set {
        __isset.resistanceRate = true;
        this._resistanceRate = value;
      }
    }

    public int SkillSeriesId1 {
      get {
        return _skillSeriesId1;
      }
      set {
        __isset.skillSeriesId1 = true;
        this._skillSeriesId1 = value;
      }
    }

    public int SkillSeriesId2 {
      get {
        return _skillSeriesId2;
      }
      set {
        __isset.skillSeriesId2 = true;
        this._skillSeriesId2 = value;
      }
    }

    public int PassiveSkillSeriesId1 {
      get {
        return _passiveSkillSeriesId1;
      }
      set {
        __isset.passiveSkillSeriesId1 = true;
        this._passiveSkillSeriesId1 = value;
      }
    }

    public int PassiveSkillSeriesId2 {
      get {
        return _passiveSkillSeriesId2;
      }
      set {
        __isset.passiveSkillSeriesId2 = true;
        this._passiveSkillSeriesId2 = value;
      }
    }

    public int PassiveSkillSeriesId3 {
      get {
        return _passiveSkillSeriesId3;
      }
      set {
        __isset.passiveSkillSeriesId3 = true;
        this._passiveSkillSeriesId3 = value;
      }
    }

    /// <summary>
    /// Like every integer property here, the setter cannot clear the flag. Only a direct write to
    /// __isset removes leaderSkillSeriesId from the output.
    /// </summary>
    public int LeaderSkillSeriesId {
      get {
        return _leaderSkillSeriesId;
      }
      set {
        __isset.leaderSkillSeriesId = true;
        this._leaderSkillSeriesId = value;
      }
    }

    public int EvolutionUnitId {
      get {
        return _evolutionUnitId;
      }
      set {
        __isset.evolutionUnitId = true;
        this._evolutionUnitId = value;
      }
    }

    public int EvolutionNum {
      get {
        return _evolutionNum;
      }
      set {
        __isset.evolutionNum = true;
        this._evolutionNum = value;
      }
    }

    public int LevelType {
      get {
        return _levelType;
      }
      set {
        __isset.levelType = true;
        this._levelType = value;
      }
    }

    public int SummonItemId {
      get {
        return _summonItemId;
      }
      set {
        __isset.summonItemId = true;
        this._summonItemId = value;
      }
    }

    public int DisplayId {
      get {
        return _displayId;
      }
      set {
        __isset.displayId = true;
        this._displayId = value;
      }
    }

    public int PassiveSkillSeriesId4 {
      get {
        return _passiveSkillSeriesId4;
      }
      set {
        __isset.passiveSkillSeriesId4 = true;
        this._passiveSkillSeriesId4 = value;
      }
    }

    /// <summary>
    /// Backs wire ID 32. Together with PassiveSkillSeriesId4 it continues the passive slots that
    /// stop at ID 24.
    /// </summary>
    public int PassiveSkillSeriesId5 {
      get {
        return _passiveSkillSeriesId5;
      }
      set {
        __isset.passiveSkillSeriesId5 = true;
        this._passiveSkillSeriesId5 = value;
      }
    }

    /// <summary>
    /// Backs wire ID 34. Read reaches this setter only from case 34, and Write emits it right after
    /// ID 32.
    /// </summary>
    public int UnlockAreaId {
      get {
        return _unlockAreaId;
      }
      set {
        __isset.unlockAreaId = true;
        this._unlockAreaId = value;
      }
    }

    public int AutoAttackSkillId {
      get {
        return _autoAttackSkillId;
      }
      set {
        __isset.autoAttackSkillId = true;
        this._autoAttackSkillId = value;
      }
    }

    public int MotionType {
      get {
        return _motionType;
      }
      set {
        __isset.motionType = true;
        this._motionType = value;
      }
    }

    public int SpecialAttackId {
      get {
        return _specialAttackId;
      }
      set {
        __isset.specialAttackId = true;
        this._specialAttackId = value;
      }
    }

    public int VoiceId {
      get {
        return _voiceId;
      }
      set {
        __isset.voiceId = true;
        this._voiceId = value;
      }
    }

    public int LinkedSpecialAttackSeriesId {
      get {
        return _linkedSpecialAttackSeriesId;
      }
      set {
        __isset.linkedSpecialAttackSeriesId = true;
        this._linkedSpecialAttackSeriesId = value;
      }
    }

    public int ScenarioMotionType {
      get {
        return _scenarioMotionType;
      }
      set {
        __isset.scenarioMotionType = true;
        this._scenarioMotionType = value;
      }
    }

    public int EquipWeaponId {
      get {
        return _equipWeaponId;
      }
      set {
        __isset.equipWeaponId = true;
        this._equipWeaponId = value;
      }
    }

    public int MotifWeaponId {
      get {
        return _motifWeaponId;
      }
      set {
        __isset.motifWeaponId = true;
        this._motifWeaponId = value;
      }
    }

    /// <summary>
    /// Nickname works like Name: a null assignment raises the flag, but Write still skips field 43.
    /// </summary>
    public string Nickname {
      get {
        return _nickname;
      }
      set {
        __isset.nickname = true;
        this._nickname = value;
      }
    }

    public int MaxLevelId {
      get {
        return _maxLevelId;
      }
      set {
        __isset.maxLevelId = true;
        this._maxLevelId = value;
      }
    }

    public int MateriaBoardRecipeId {
      get {
        return _materiaBoardRecipeId;
      }
      set {
        __isset.materiaBoardRecipeId = true;
        this._materiaBoardRecipeId = value;
      }
    }

    public int MateriaBoardSlotIconId {
      get {
        return _materiaBoardSlotIconId;
      }
      set {
        __isset.materiaBoardSlotIconId = true;
        this._materiaBoardSlotIconId = value;
      }
    }

    public int Sex {
      get {
        return _sex;
      }
      set {
        __isset.sex = true;
        this._sex = value;
      }
    }

    /// <summary>
    /// This is the last property. Its setter is what case 48 in Read calls, and Write emits it
    /// last, just before the stop marker.
    /// </summary>
    public int WorldId {
      get {
        return _worldId;
      }
      set {
        __isset.worldId = true;
        this._worldId = value;
      }
    }

    /// <summary>
    /// Reads one struct from iprot and overlays it on this instance. Fields present in the input
    /// are assigned through the setters. Fields absent from the input keep their current value and
    /// flag, because nothing is reset first. Reading into a reused instance can therefore leave
    /// earlier values mixed with new ones.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Pairs with ReadStructEnd after the loop. Each field inside is likewise bracketed by
      // ReadFieldBegin and ReadFieldEnd.
      iprot.ReadStructBegin();
      while (true)
      {
        // Each pass reads one field header giving the field's type and numeric ID. The loop has no
        // count and ends only when a header of type Stop arrives.
        TField field = iprot.ReadFieldBegin();
        // The Stop header carries no value, so the loop breaks before the switch and before
        // ReadFieldEnd.
        if (field.Type == TType.Stop) { 
          break;
        }
        // A field is accepted only when both its ID and its declared wire type match what this
        // class expects for that ID.
        switch (field.ID)
        {
          // Field 1 with type I32 and value 1001 sets Id to 1001 and raises __isset.id. If ID 1
          // arrives as a String, it goes to Skip instead, and Id and its flag stay as they were.
          case 1:
            if (field.Type == TType.I32) {
              Id = iprot.ReadI32();
            } else { 
              // Skip consumes the full value of the given type, including nested structs or
              // containers. The next ReadFieldBegin therefore starts at the following field
              // header.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // A string field with a matching ID but the wrong type is skipped. Name then stays null
          // with its flag false, so a later Write omits field 2.
          case 2:
            if (field.Type == TType.String) {
              Name = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.String) {
              Description = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              UnitSeriesId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              Rarity = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              WeaponType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              Hp = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // If the same ID appears twice in one struct, each occurrence assigns again, so the
          // later value wins and the flag stays true.
          case 8:
            if (field.Type == TType.I32) {
              MaxHp = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              Attack = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              MaxAttack = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              Defense = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.I32) {
              MaxDefense = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.I32) {
              Agility = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.I32) {
              MaxAgility = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.I32) {
              Luck = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.I32) {
              Vitality = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.I32) {
              CriticalRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // The rate fields are plain I32 values. Read applies no range check, so any 32-bit
          // value, negative ones included, is stored as received.
          case 18:
            if (field.Type == TType.I32) {
              EvasionRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.I32) {
              ResistanceRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.I32) {
              SkillSeriesId1 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.I32) {
              SkillSeriesId2 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId1 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId2 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId3 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.I32) {
              LeaderSkillSeriesId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.I32) {
              EvolutionUnitId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.I32) {
              EvolutionNum = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == TType.I32) {
              LevelType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.I32) {
              SummonItemId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == TType.I32) {
              DisplayId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId4 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == TType.I32) {
              PassiveSkillSeriesId5 = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Case 34 follows case 32 with nothing for 33. An input field with ID 33 reaches default
          // and is skipped like any other unknown ID.
          case 34:
            if (field.Type == TType.I32) {
              UnlockAreaId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == TType.I32) {
              AutoAttackSkillId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 36:
            if (field.Type == TType.I32) {
              MotionType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 37:
            if (field.Type == TType.I32) {
              SpecialAttackId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 38:
            if (field.Type == TType.I32) {
              VoiceId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 39:
            if (field.Type == TType.I32) {
              LinkedSpecialAttackSeriesId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 40:
            if (field.Type == TType.I32) {
              ScenarioMotionType = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 41:
            if (field.Type == TType.I32) {
              EquipWeaponId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 42:
            if (field.Type == TType.I32) {
              MotifWeaponId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Nickname is the last string case. It needs type String, as cases 2 and 3 do, and every
          // other case needs I32.
          case 43:
            if (field.Type == TType.String) {
              Nickname = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 44:
            if (field.Type == TType.I32) {
              MaxLevelId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 45:
            if (field.Type == TType.I32) {
              MateriaBoardRecipeId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 46:
            if (field.Type == TType.I32) {
              MateriaBoardSlotIconId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 47:
            if (field.Type == TType.I32) {
              Sex = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // This is the highest ID handled. Anything above 48 falls to default.
          case 48:
            if (field.Type == TType.I32) {
              WorldId = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs this class does not list are skipped, and input carrying extra fields still
          // parses. This covers 0, negative IDs, 33 and anything above 48.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd runs after every non-Stop field, including skipped ones, so the begin and
        // end calls stay paired for the protocol.
        iprot.ReadFieldEnd();
      }
      // This is reached only through the Stop break. It closes the ReadStructBegin above.
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes this instance as one struct to oprot. Fields are emitted in ascending ID order from 1
    /// to 48, each only when its flag is set. String fields must also be non-null. Values are read
    /// through the properties, so each ObscuredInt is converted back to int right at the write
    /// call.
    /// </summary>
    public void Write (TProtocol oprot) {
      // "Unit" is the struct name given to the protocol. It is independent of the per-field names
      // set below.
      TStruct struc = new TStruct("Unit");
      oprot.WriteStructBegin(struc);
      // A single TField is reused for every field. Each block overwrites Name, Type and ID before
      // WriteFieldBegin. A new block must set all three, or it inherits values from the previous
      // field.
      TField field = new TField();
      // With Id = 1001 set, this block writes header ID 1 with type I32, then the value 1001, then
      // the field end.
      if (__isset.id) {
        field.Name = "id";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Id);
        oprot.WriteFieldEnd();
      }
      // Both conditions are needed. A set-but-null Name is skipped, and a non-null Name whose flag
      // is false is also skipped, for example after __isset.name was cleared by hand.
      if (Name != null && __isset.name) {
        field.Name = "name";
        field.Type = TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Name);
        oprot.WriteFieldEnd();
      }
      if (Description != null && __isset.description) {
        field.Name = "description";
        field.Type = TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Description);
        oprot.WriteFieldEnd();
      }
      // The integer blocks test only the flag, because an int cannot be null. A stored 0 is
      // emitted whenever its flag is true.
      if (__isset.unitSeriesId) {
        field.Name = "unitSeriesId";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnitSeriesId);
        oprot.WriteFieldEnd();
      }
      if (__isset.rarity) {
        field.Name = "rarity";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Rarity);
        oprot.WriteFieldEnd();
      }
      if (__isset.weaponType) {
        field.Name = "weaponType";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(WeaponType);
        oprot.WriteFieldEnd();
      }
      if (__isset.hp) {
        field.Name = "hp";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Hp);
        oprot.WriteFieldEnd();
      }
      // MaxHp is written on its own flag. An instance with only Hp set yields field 7 and no field
      // 8.
      if (__isset.maxHp) {
        field.Name = "maxHp";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MaxHp);
        oprot.WriteFieldEnd();
      }
      if (__isset.attack) {
        field.Name = "attack";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Attack);
        oprot.WriteFieldEnd();
      }
      if (__isset.maxAttack) {
        field.Name = "maxAttack";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MaxAttack);
        oprot.WriteFieldEnd();
      }
      if (__isset.defense) {
        field.Name = "defense";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Defense);
        oprot.WriteFieldEnd();
      }
      if (__isset.maxDefense) {
        field.Name = "maxDefense";
        field.Type = TType.I32;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MaxDefense);
        oprot.WriteFieldEnd();
      }
      if (__isset.agility) {
        field.Name = "agility";
        field.Type = TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Agility);
        oprot.WriteFieldEnd();
      }
      if (__isset.maxAgility) {
        field.Name = "maxAgility";
        field.Type = TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MaxAgility);
        oprot.WriteFieldEnd();
      }
      if (__isset.luck) {
        field.Name = "luck";
        field.Type = TType.I32;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Luck);
        oprot.WriteFieldEnd();
      }
      if (__isset.vitality) {
        field.Name = "vitality";
        field.Type = TType.I32;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Vitality);
        oprot.WriteFieldEnd();
      }
      if (__isset.criticalRate) {
        field.Name = "criticalRate";
        field.Type = TType.I32;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CriticalRate);
        oprot.WriteFieldEnd();
      }
      if (__isset.evasionRate) {
        field.Name = "evasionRate";
        field.Type = TType.I32;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EvasionRate);
        oprot.WriteFieldEnd();
      }
      // Values go out exactly as stored. Write does not clamp or validate the rate fields, just as
      // Read does not.
      if (__isset.resistanceRate) {
        field.Name = "resistanceRate";
        field.Type = TType.I32;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ResistanceRate);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillSeriesId1) {
        field.Name = "skillSeriesId1";
        field.Type = TType.I32;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillSeriesId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillSeriesId2) {
        field.Name = "skillSeriesId2";
        field.Type = TType.I32;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillSeriesId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId1) {
        field.Name = "passiveSkillSeriesId1";
        field.Type = TType.I32;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId2) {
        field.Name = "passiveSkillSeriesId2";
        field.Type = TType.I32;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId3) {
        field.Name = "passiveSkillSeriesId3";
        field.Type = TType.I32;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId3);
        oprot.WriteFieldEnd();
      }
      if (__isset.leaderSkillSeriesId) {
        field.Name = "leaderSkillSeriesId";
        field.Type = TType.I32;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LeaderSkillSeriesId);
        oprot.WriteFieldEnd();
      }
      if (__isset.evolutionUnitId) {
        field.Name = "evolutionUnitId";
        field.Type = TType.I32;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EvolutionUnitId);
        oprot.WriteFieldEnd();
      }
      if (__isset.evolutionNum) {
        field.Name = "evolutionNum";
        field.Type = TType.I32;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EvolutionNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.levelType) {
        field.Name = "levelType";
        field.Type = TType.I32;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LevelType);
        oprot.WriteFieldEnd();
      }
      if (__isset.summonItemId) {
        field.Name = "summonItemId";
        field.Type = TType.I32;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SummonItemId);
        oprot.WriteFieldEnd();
      }
      if (__isset.displayId) {
        field.Name = "displayId";
        field.Type = TType.I32;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DisplayId);
        oprot.WriteFieldEnd();
      }
      // IDs 31 and 32 are emitted here, after displayId at 30. This keeps the output in strictly
      // increasing ID order even though these passive slots are named after 1 to 3.
      if (__isset.passiveSkillSeriesId4) {
        field.Name = "passiveSkillSeriesId4";
        field.Type = TType.I32;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId4);
        oprot.WriteFieldEnd();
      }
      if (__isset.passiveSkillSeriesId5) {
        field.Name = "passiveSkillSeriesId5";
        field.Type = TType.I32;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PassiveSkillSeriesId5);
        oprot.WriteFieldEnd();
      }
      // Output moves from 32 straight to 34, matching Read, which has no case for 33.
      if (__isset.unlockAreaId) {
        field.Name = "unlockAreaId";
        field.Type = TType.I32;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnlockAreaId);
        oprot.WriteFieldEnd();
      }
      if (__isset.autoAttackSkillId) {
        field.Name = "autoAttackSkillId";
        field.Type = TType.I32;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AutoAttackSkillId);
        oprot.WriteFieldEnd();
      }
      if (__isset.motionType) {
        field.Name = "motionType";
        field.Type = TType.I32;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MotionType);
        oprot.WriteFieldEnd();
      }
      if (__isset.specialAttackId) {
        field.Name = "specialAttackId";
        field.Type = TType.I32;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SpecialAttackId);
        oprot.WriteFieldEnd();
      }
      if (__isset.voiceId) {
        field.Name = "voiceId";
        field.Type = TType.I32;
        field.ID = 38;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(VoiceId);
        oprot.WriteFieldEnd();
      }
      if (__isset.linkedSpecialAttackSeriesId) {
        field.Name = "linkedSpecialAttackSeriesId";
        field.Type = TType.I32;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LinkedSpecialAttackSeriesId);
        oprot.WriteFieldEnd();
      }
      if (__isset.scenarioMotionType) {
        field.Name = "scenarioMotionType";
        field.Type = TType.I32;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ScenarioMotionType);
        oprot.WriteFieldEnd();
      }
      if (__isset.equipWeaponId) {
        field.Name = "equipWeaponId";
        field.Type = TType.I32;
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EquipWeaponId);
        oprot.WriteFieldEnd();
      }
      if (__isset.motifWeaponId) {
        field.Name = "motifWeaponId";
        field.Type = TType.I32;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MotifWeaponId);
        oprot.WriteFieldEnd();
      }
      // Same null-and-flag test as Name. An assigned but null Nickname produces no field 43.
      if (Nickname != null && __isset.nickname) {
        field.Name = "nickname";
        field.Type = TType.String;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Nickname);
        oprot.WriteFieldEnd();
      }
      if (__isset.maxLevelId) {
        field.Name = "maxLevelId";
        field.Type = TType.I32;
        field.ID = 44;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MaxLevelId);
        oprot.WriteFieldEnd();
      }
      if (__isset.materiaBoardRecipeId) {
        field.Name = "materiaBoardRecipeId";
        field.Type = TType.I32;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MateriaBoardRecipeId);
        oprot.WriteFieldEnd();
      }
      if (__isset.materiaBoardSlotIconId) {
        field.Name = "materiaBoardSlotIconId";
        field.Type = TType.I32;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(MateriaBoardSlotIconId);
        oprot.WriteFieldEnd();
      }
      if (__isset.sex) {
        field.Name = "sex";
        field.Type = TType.I32;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Sex);
        oprot.WriteFieldEnd();
      }
      // This is the final data field. After it, only the stop marker and the struct end remain.
      if (__isset.worldId) {
        field.Name = "worldId";
        field.Type = TType.I32;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(WorldId);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what breaks the loop in Read on the receiving side. Without it a reader
      // would keep taking the following input as field headers.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string instead of listing field values, so printing or logging an instance
    /// shows none of its data.
    /// </summary>
    public override string ToString() {
      return string.Empty;
    }

  }

}

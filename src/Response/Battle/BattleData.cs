/*
 * Describes a battle as a Thrift struct of twelve optional fields: integer settings, a bool, a
 * nested BattleParty, and lists of BattleWave and PositionEffectGroup structs. Scalar values are
 * held in ObscuredInt and ObscuredBool fields, while the properties expose plain int and bool,
 * converting on each get and set. Setters raise __isset flags, and Read assigns through the
 * setters and delegates nested structs to their own Read. Write emits flagged fields in ID order 1
 * to 12 and also requires a non-null value for the party and both lists.
 */
using System.Collections.Generic;
using Common.Data.MasterData;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Common.Response.Battle {
  [System.Serializable]
  public class BattleData : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// Backing fields use the ObscuredTypes wrappers. Code in this class reaches them only through
    /// the properties, which take and return plain int or bool.
    /// </summary>
    private ObscuredInt _battleType;
    private ObscuredInt _backgroundId;
    private ObscuredInt _bgmId;
    private BattleParty _party;
    private List<BattleWave> _waves;
    private ObscuredInt _positionEffectGroupId;
    private ObscuredInt _seed;
    private ObscuredInt _continueLimit;
    private List<PositionEffectGroup> _positionEffectGroups;
    private ObscuredBool _skipSummon;
    private ObscuredInt _startedAt;
    private ObscuredInt _bossBgmId;

    [System.Serializable]
    public struct Isset {
      public bool battleType;
      public bool backgroundId;
      public bool bgmId;
      public bool party;
      public bool waves;
      public bool positionEffectGroupId;
      public bool seed;
      public bool continueLimit;
      public bool positionEffectGroups;
      public bool skipSummon;
      public bool startedAt;
      public bool bossBgmId;
    }
    /// <summary>
    /// One flag per field, set by the property setters and read only by Write. Nothing here clears
    /// a flag.
    /// </summary>
    public BattleData.Isset __isset;

    public BattleData() {
    }

    /// <summary>
    /// The getter converts the stored ObscuredInt to int and the setter converts back, so callers
    /// and the Thrift calls below see only int.
    /// </summary>
    public int BattleType {
      get {
        return _battleType;
      }
      set {
        __isset.battleType = true;
        _battleType = value;
      }
    }

    public int BackgroundId {
      get {
        return _backgroundId;
      }
      set {
        __isset.backgroundId = true;
        _backgroundId = value;
      }
    }

    public int BgmId {
      get {
        return _bgmId;
      }
      set {
        __isset.bgmId = true;
        _bgmId = value;
      }
    }

    public BattleParty Party {
      get {
        return _party;
      }
      set {
        __isset.party = true;
        _party = value;
      }
    }

    public List<BattleWave> Waves {
      get {
        return _waves;
      }
      set {
        __isset.waves = true;
        _waves = value;
      }
    }

    public int PositionEffectGroupId {
      get {
        return _positionEffectGroupId;
      }
      set {
        __isset.positionEffectGroupId = true;
        _positionEffectGroupId = value;
      }
    }

    public int Seed {
      get {
        return _seed;
      }
      set {
        __isset.seed = true;
        _seed = value;
      }
    }

    public int ContinueLimit {
      get {
        return _continueLimit;
      }
      set {
        __isset.continueLimit = true;
        _continueLimit = value;
      }
    }

    public List<PositionEffectGroup> PositionEffectGroups {
      get {
        return _positionEffectGroups;
      }
      set {
        __isset.positionEffectGroups = true;
        _positionEffectGroups = value;
      }
    }

    /// <summary>
    /// Backed by ObscuredBool and written on the wire as a Thrift Bool (field 10), unlike the other
    /// scalars, which are I32.
    /// </summary>
    public bool SkipSummon {
      get {
        return _skipSummon;
      }
      set {
        __isset.skipSummon = true;
        _skipSummon = value;
      }
    }

    public int StartedAt {
      get {
        return _startedAt;
      }
      set {
        __isset.startedAt = true;
        _startedAt = value;
      }
    }

    public int BossBgmId {
      get {
        return _bossBgmId;
      }
      set {
        __isset.bossBgmId = true;
        _bossBgmId = value;
      }
    }

    /// <summary>
    /// Loops until the Stop marker and assigns each known field only when its wire type matches:
    /// I32 for IDs 1 to 3, 6 to 8, 11 and 12; Struct for 4; List for 5 and 9; Bool for 10. A
    /// mismatch or an unknown ID is skipped, so the property keeps its prior value and flag. Read
    /// does not reset fields that are absent from the stream.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      for (;;)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BattleType = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BackgroundId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BgmId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Party = new BattleParty();
              Party.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list is assigned before any element is read, so a list header with count 0
                // still leaves Waves non-null, empty and flagged.
                Waves = new List<BattleWave>();
                Thrift.Protocol.TList _list76 = iprot.ReadListBegin();
                // The counter is an ObscuredInt compared with the header's int Count through
                // conversion. The loop reads exactly Count BattleWave elements, each through its
                // own Read.
                for( ObscuredInt _i77 = 0; _i77 < _list76.Count; ++_i77)
                {
                  BattleWave _elem78 = new BattleWave();
                  _elem78.Read(iprot);
                  Waves.Add(_elem78);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.I32) {
              PositionEffectGroupId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Seed = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.I32) {
              ContinueLimit = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Same pattern as Waves: a fresh list for each occurrence of field 9, replacing
                // any earlier one, filled with the header's count of PositionEffectGroup elements.
                PositionEffectGroups = new List<PositionEffectGroup>();
                Thrift.Protocol.TList _list79 = iprot.ReadListBegin();
                for( ObscuredInt _i80 = 0; _i80 < _list79.Count; ++_i80)
                {
                  PositionEffectGroup _elem81 = new PositionEffectGroup();
                  _elem81.Read(iprot);
                  PositionEffectGroups.Add(_elem81);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              // ReadBool yields a plain bool, which the setter stores as ObscuredBool and flags.
              SkipSummon = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == Thrift.Protocol.TType.I32) {
              StartedAt = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BossBgmId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes fields in ascending ID order through one reused TField, resetting Name, Type and ID
    /// before each WriteFieldBegin. Example: a BattleData with only Seed = 42 and Waves set to two
    /// waves produces field 5 as a two-element struct list, then field 7 with 42, then the stop
    /// marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("BattleData");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Scalar fields depend on their flag alone, so an unset field is omitted instead of being
      // written as its default 0 or false.
      if (__isset.battleType) {
        field.Name = "battleType";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BattleType);
        oprot.WriteFieldEnd();
      }
      if (__isset.backgroundId) {
        field.Name = "backgroundId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BackgroundId);
        oprot.WriteFieldEnd();
      }
      if (__isset.bgmId) {
        field.Name = "bgmId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BgmId);
        oprot.WriteFieldEnd();
      }
      // Reference fields need both the flag and a non-null value. Assigning null through the
      // setter raises the flag, but the field is skipped here.
      if (Party != null && __isset.party) {
        field.Name = "party";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Party.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Waves != null && __isset.waves) {
        field.Name = "waves";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          // The header declares Struct elements and the list's current Count. Each BattleWave then
          // writes itself, and a reader's ReadListBegin reads back that count.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Waves.Count));
          foreach (BattleWave _iter82 in Waves)
          {
            _iter82.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.positionEffectGroupId) {
        field.Name = "positionEffectGroupId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PositionEffectGroupId);
        oprot.WriteFieldEnd();
      }
      if (__isset.seed) {
        field.Name = "seed";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Seed);
        oprot.WriteFieldEnd();
      }
      if (__isset.continueLimit) {
        field.Name = "continueLimit";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ContinueLimit);
        oprot.WriteFieldEnd();
      }
      if (PositionEffectGroups != null && __isset.positionEffectGroups) {
        field.Name = "positionEffectGroups";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, PositionEffectGroups.Count));
          foreach (PositionEffectGroup _iter83 in PositionEffectGroups)
          {
            _iter83.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 10 is the only Bool on the wire. Read expects TType.Bool for it and skips any other
      // type.
      if (__isset.skipSummon) {
        field.Name = "skipSummon";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(SkipSummon);
        oprot.WriteFieldEnd();
      }
      if (__isset.startedAt) {
        field.Name = "startedAt";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(StartedAt);
        oprot.WriteFieldEnd();
      }
      // Field 12 is the highest ID. Adding a field needs a new ID, a new Isset flag, a property
      // whose setter raises it, and matching cases in both Read and Write.
      if (__isset.bossBgmId) {
        field.Name = "bossBgmId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BossBgmId);
        oprot.WriteFieldEnd();
      }
      // The stop marker closes this struct, so an enclosing reader such as
      // PromotionBattleStart.Read can return to its own field loop.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() { 
      return string.Empty;
    }

  }

}

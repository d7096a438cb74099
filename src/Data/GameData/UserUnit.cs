/*
 * Holds one user's unit record as a Thrift struct: identifiers, progression values, six materia
 * slot IDs, a weapon ID and a set of additive stat values. Each value is kept in an obscured int
 * or long wrapper and exposed through plain int or long properties. Every property setter also
 * raises the matching flag in the public Isset struct, and those flags link reading and writing.
 * Read fills fields through the setters, so each field that arrives with the expected type becomes
 * flagged, and Write emits only flagged fields in ascending field-ID order, followed by a stop
 * marker. Read never clears flags, so an instance that is read into again keeps its earlier values
 * for any field the new message does not carry.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Common.Data.GameData
{
  /// <summary>ユーザーユニットのデータモデル</summary>
  [Serializable]
  public class UserUnit : TBase
  {

    /// <summary>ユーザーユニットID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _id;

    /// <summary>ユーザーユーザID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userId;

    /// <summary>ユニットID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _unitId;

    /// <summary>ユニットシリーズID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _unitSeriesId;

    /// <summary>XP</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _xp;

    /// <summary>仲良し度</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _friendship;

    /// <summary>超Jobの解放数</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _overLimitNum;

    /// <summary>アビリティレベル</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _skillLevel;

    /// <summary>リーダーアビリティレベル</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _leaderSkillLevel;

    /// <summary>カード作成日時</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _createdAt;

    /// <summary>更新日時</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _updatedAt;

    /// <summary>スロットの有無フラグ</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _slotFlags;

    /// <summary>三角錐の設置有無フラグ</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _triangleFlags;

    /// <summary>【slot 1】ユーザーマテリアID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userMateriaId1;

    /// <summary>【slot 2】ユーザーマテリアID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userMateriaId2;

    /// <summary>【slot 3】ユーザーマテリアID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userMateriaId3;

    /// <summary>【slot 4】ユーザーマテリアID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userMateriaId4;

    /// <summary>【slot 5】ユーザーマテリアID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userMateriaId5;

    /// <summary>【slot 6】ユーザーマテリアID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userMateriaId6;

    /// <summary>加算HP</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addHp;

    /// <summary>加算攻撃力</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addAttack;

    /// <summary>加算防御力</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addDefense;

    /// <summary>加算器用さ</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addAgility;

    /// <summary>
    /// Additive vitality value, sent as Thrift field 25 of type I32; like the other stat fields, it
    /// is written out only after its property setter has run.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addVitality;

    /// <summary>加算クリティカル率</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addCriticalRate;

    /// <summary>加算回避率</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addEvasionRate;

    /// <summary>加算耐性</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addResistanceRate;

    /// <summary>ユーザーウェポンID</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userWeaponId;

    /// <summary>幸運</summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addLuck;

    /// <summary>
    /// Per-field presence flags that decide which fields Write emits. Because this is a public
    /// struct field, every flag starts false, and a caller can clear a flag directly to drop that
    /// field from the next Write without touching its stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Leaves every value at the wrapper default and every presence flag false, so writing a fresh
    /// instance produces only the struct header and the stop marker.
    /// </summary>
    public UserUnit()
    {
    }

    /// <summary>ユーザーユニットID</summary>
    public long Id
    {
      get
      {
        // The obscured wrapper converts implicitly back to long here, and reading a property never
        // touches the presence flags.
        return this._id;
      }
      set
      {
        // Any assignment, including zero or the same value again, marks the field present. No
        // property resets a flag, so once a field is set, every later Write call includes it.
        this.__isset.id = true;
        // The long converts implicitly into the obscured wrapper on assignment.
        this._id = value;
      }
    }

    /// <summary>ユーザーユーザID</summary>
    public long UserId
    {
      get
      {
        return this._userId;
      }
      set
      {
        this.__isset.userId = true;
        this._userId = value;
      }
    }

    /// <summary>ユニットID</summary>
    public int UnitId
    {
      get
      {
        return this._unitId;
      }
      set
      {
        this.__isset.unitId = true;
        this._unitId = value;
      }
    }

    /// <summary>ユニットシリーズID</summary>
    public int UnitSeriesId
    {
      get
      {
        return this._unitSeriesId;
      }
      set
      {
        this.__isset.unitSeriesId = true;
        this._unitSeriesId = value;
      }
    }

    /// <summary>XP</summary>
    public int Xp
    {
      get
      {
        return this._xp;
      }
      set
      {
        this.__isset.xp = true;
        this._xp = value;
      }
    }

    /// <summary>仲良し度</summary>
    public int Friendship
    {
      get
      {
        return this._friendship;
      }
      set
      {
        this.__isset.friendship = true;
        this._friendship = value;
      }
    }

    /// <summary>超Jobの解放数</summary>
    public int OverLimitNum
    {
      get
      {
        return this._overLimitNum;
      }
      set
      {
        this.__isset.overLimitNum = true;
        this._overLimitNum = value;
      }
    }

    /// <summary>アビリティレベル</summary>
    public int SkillLevel
    {
      get
      {
        return this._skillLevel;
      }
      set
      {
        this.__isset.skillLevel = true;
        this._skillLevel = value;
      }
    }

    /// <summary>リーダーアビリティレベル</summary>
    public int LeaderSkillLevel
    {
      get
      {
        return this._leaderSkillLevel;
      }
      set
      {
        this.__isset.leaderSkillLevel = true;
        this._leaderSkillLevel = value;
      }
    }

    /// <summary>カード作成日時</summary>
    public int CreatedAt
    {
      // Both timestamps are plain 32-bit ints here and on the wire (I32), so their range is that
      // of int.
      get
      {
        return this._createdAt;
      }
      set
      {
        this.__isset.createdAt = true;
        this._createdAt = value;
      }
    }

    /// <summary>更新日時</summary>
    public int UpdatedAt
    {
      get
      {
        return this._updatedAt;
      }
      set
      {
        this.__isset.updatedAt = true;
        this._updatedAt = value;
      }
    }

    /// <summary>スロットの有無フラグ</summary>
    public int SlotFlags
    {
      get
      {
        return this._slotFlags;
      }
      set
      {
        // The flag word is stored and sent as a single int; this class reads no individual bits
        // from it.
        this.__isset.slotFlags = true;
        this._slotFlags = value;
      }
    }

    /// <summary>三角錐の設置有無フラグ</summary>
    public int TriangleFlags
    {
      get
      {
        return this._triangleFlags;
      }
      set
      {
        this.__isset.triangleFlags = true;
        this._triangleFlags = value;
      }
    }

    /// <summary>【slot 1】ユーザーマテリアID</summary>
    public long UserMateriaId1
    {
      // The six slot properties are independent longs, sent as field IDs 15 to 20 in slot order,
      // and each is set and sent independently of SlotFlags.
      get
      {
        return this._userMateriaId1;
      }
      set
      {
        this.__isset.userMateriaId1 = true;
        this._userMateriaId1 = value;
      }
    }

    /// <summary>【slot 2】ユーザーマテリアID</summary>
    public long UserMateriaId2
    {
      get
      {
        return this._userMateriaId2;
      }
      set
      {
        this.__isset.userMateriaId2 = true;
        this._userMateriaId2 = value;
      }
    }

    /// <summary>【slot 3】ユーザーマテリアID</summary>
    public long UserMateriaId3
    {
      get
      {
        return this._userMateriaId3;
      }
      set
      {
        this.__isset.userMateriaId3 = true;
        this._userMateriaId3 = value;
      }
    }

    /// <summary>【slot 4】ユーザーマテリアID</summary>
    public long UserMateriaId4
    {
      get
      {
        return this._userMateriaId4;
      }
      set
      {
        this.__isset.userMateriaId4 = true;
        this._userMateriaId4 = value;
      }
    }

    /// <summary>【slot 5】ユーザーマテリアID</summary>
    public long UserMateriaId5
    {
      get
      {
        return this._userMateriaId5;
      }
      set
      {
        this.__isset.userMateriaId5 = true;
        this._userMateriaId5 = value;
      }
    }

    /// <summary>【slot 6】ユーザーマテリアID</summary>
    public long UserMateriaId6
    {
      get
      {
        return this._userMateriaId6;
      }
      set
      {
        this.__isset.userMateriaId6 = true;
        this._userMateriaId6 = value;
      }
    }

    /// <summary>加算HP</summary>
    public int AddHp
    {
      get
      {
        return this._addHp;
      }
      set
      {
        this.__isset.addHp = true;
        this._addHp = value;
      }
    }

    /// <summary>加算攻撃力</summary>
    public int AddAttack
    {
      get
      {
        return this._addAttack;
      }
      set
      {
        this.__isset.addAttack = true;
        this._addAttack = value;
      }
    }

    /// <summary>加算防御力</summary>
    public int AddDefense
    {
      get
      {
        return this._addDefense;
      }
      set
      {
        this.__isset.addDefense = true;
        this._addDefense = value;
      }
    }

    /// <summary>加算器用さ</summary>
    public int AddAgility
    {
      get
      {
        return this._addAgility;
      }
      set
      {
        this.__isset.addAgility = true;
        this._addAgility = value;
      }
    }

    public int AddVitality
    {
      get
      {
        return this._addVitality;
      }
      set
      {
        this.__isset.addVitality = true;
        this._addVitality = value;
      }
    }

    /// <summary>加算クリティカル率</summary>
    public int AddCriticalRate
    {
      get
      {
        return this._addCriticalRate;
      }
      set
      {
        this.__isset.addCriticalRate = true;
        this._addCriticalRate = value;
      }
    }

    /// <summary>加算回避率</summary>
    public int AddEvasionRate
    {
      get
      {
        return this._addEvasionRate;
      }
      set
      {
        this.__isset.addEvasionRate = true;
        this._addEvasionRate = value;
      }
    }

    /// <summary>加算耐性</summary>
    public int AddResistanceRate
    {
      get
      {
        return this._addResistanceRate;
      }
      set
      {
        this.__isset.addResistanceRate = true;
        this._addResistanceRate = value;
      }
    }

    /// <summary>ユーザーウェポンID</summary>
    public long UserWeaponId
    {
      get
      {
        return this._userWeaponId;
      }
      set
      {
        this.__isset.userWeaponId = true;
        this._userWeaponId = value;
      }
    }

    /// <summary>幸運</summary>
    public int AddLuck
    {
      get
      {
        return this._addLuck;
      }
      set
      {
        this.__isset.addLuck = true;
        this._addLuck = value;
      }
    }

    /// <summary>
    /// Fills this instance from a protocol stream by looping over field headers until the stop
    /// marker. A recognised ID is accepted only when its wire type matches (I64 for the ID fields,
    /// I32 for the rest), and it is assigned through its property, which also sets the presence
    /// flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Consumes the struct header; it pairs with ReadStructEnd after the loop so the protocol's
      // nesting stays balanced.
      iprot.ReadStructBegin();
      // The loop has no field count and ends only when it reads a header of type Stop.
      while (true)
      {
        TField field = iprot.ReadFieldBegin();
        // A Stop header carries no payload, so the loop breaks before the switch and before
        // ReadFieldEnd.
        if (field.Type == TType.Stop) { 
          break;
        }
        // Dispatches on the field ID: IDs 1 to 8 and 10 to 30 have cases, and any other ID,
        // including 9, goes to the default branch.
        switch (field.ID)
        {
          case 1:
            // The type is checked before reading. If field 1 arrives as I32 instead of I64,
            // calling ReadI64 would consume the wrong number of bytes, so the payload is skipped
            // by its declared type and Id keeps its old value and flag.
            if (field.Type == TType.I64) {
              Id = iprot.ReadI64();
            } else { 
              // Skip uses the declared type to consume exactly one value, including nested
              // containers or structs, so the next ReadFieldBegin starts on a field header.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I64) {
              UserId = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              UnitId = iprot.ReadI32();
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
              Xp = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Friendship = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              OverLimitNum = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              SkillLevel = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Case 10 follows case 8 directly, so a field with ID 9 is skipped like any other
          // unknown field.
          case 10:
            if (field.Type == TType.I32) {
              LeaderSkillLevel = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              CreatedAt = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.I32) {
              UpdatedAt = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.I32) {
              SlotFlags = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.I32) {
              TriangleFlags = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            // The slot IDs are 64-bit, like Id, UserId and UserWeaponId, and are checked against
            // I64.
            if (field.Type == TType.I64) {
              UserMateriaId1 = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.I64) {
              UserMateriaId2 = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.I64) {
              UserMateriaId3 = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.I64) {
              UserMateriaId4 = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.I64) {
              UserMateriaId5 = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.I64) {
              UserMateriaId6 = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.I32) {
              AddHp = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.I32) {
              AddAttack = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.I32) {
              AddDefense = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.I32) {
              AddAgility = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.I32) {
              AddVitality = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.I32) {
              AddCriticalRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.I32) {
              AddEvasionRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == TType.I32) {
              AddResistanceRate = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.I64) {
              UserWeaponId = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == TType.I32) {
              AddLuck = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are consumed and dropped, which lets this reader accept messages that
          // carry fields it does not model; their contents are not kept, so a later Write does not
          // include them.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes every non-stop field, whether it was read or skipped.
        iprot.ReadFieldEnd();
      }
      // Matches ReadStructBegin. A message that lacks some fields still completes here, and those
      // fields keep whatever values and flags the instance already had.
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Serializes the flagged fields in ascending ID order, using the same names, IDs and types
    /// that Read expects, so an instance that is read and then written reproduces the recognised
    /// fields it received. A field whose flag is false is left out even when its value is non-zero.
    /// </summary>
    public void Write(TProtocol oprot) {
      // The name UserUnit is passed to the protocol in the struct header.
      TStruct struc = new TStruct("UserUnit");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every field. Each block overwrites Name, Type and ID before
      // WriteFieldBegin, so all three must be set inside that block rather than carried over from
      // the previous one.
      TField field = new TField();
      // Example: if only Id = 5 and Xp = 0 were assigned, this block and the xp block run and
      // every other block is skipped, producing field 1, then field 5, then the stop marker.
      if (__isset.id) {
        field.Name = "id";
        field.Type = TType.I64;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        // Reads through the property, so the obscured value is converted back to long before it is
        // written.
        oprot.WriteI64(Id);
        oprot.WriteFieldEnd();
      }
      if (__isset.userId) {
        field.Name = "userId";
        field.Type = TType.I64;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserId);
        oprot.WriteFieldEnd();
      }
      if (__isset.unitId) {
        field.Name = "unitId";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnitId);
        oprot.WriteFieldEnd();
      }
      if (__isset.unitSeriesId) {
        field.Name = "unitSeriesId";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnitSeriesId);
        oprot.WriteFieldEnd();
      }
      if (__isset.xp) {
        field.Name = "xp";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Xp);
        oprot.WriteFieldEnd();
      }
      if (__isset.friendship) {
        field.Name = "friendship";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Friendship);
        oprot.WriteFieldEnd();
      }
      if (__isset.overLimitNum) {
        field.Name = "overLimitNum";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(OverLimitNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.skillLevel) {
        field.Name = "skillLevel";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SkillLevel);
        oprot.WriteFieldEnd();
      }
      // ID 10 follows 8 here as well, which keeps the output in ascending order.
      if (__isset.leaderSkillLevel) {
        field.Name = "leaderSkillLevel";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LeaderSkillLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.createdAt) {
        field.Name = "createdAt";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CreatedAt);
        oprot.WriteFieldEnd();
      }
      if (__isset.updatedAt) {
        field.Name = "updatedAt";
        field.Type = TType.I32;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UpdatedAt);
        oprot.WriteFieldEnd();
      }
      if (__isset.slotFlags) {
        field.Name = "slotFlags";
        field.Type = TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(SlotFlags);
        oprot.WriteFieldEnd();
      }
      if (__isset.triangleFlags) {
        field.Name = "triangleFlags";
        field.Type = TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(TriangleFlags);
        oprot.WriteFieldEnd();
      }
      // The six slot blocks write IDs 15 to 20 as I64, each gated by its own flag, so a slot is
      // sent as 0 only if 0 was actually assigned to its property.
      if (__isset.userMateriaId1) {
        field.Name = "userMateriaId1";
        field.Type = TType.I64;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserMateriaId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.userMateriaId2) {
        field.Name = "userMateriaId2";
        field.Type = TType.I64;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserMateriaId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.userMateriaId3) {
        field.Name = "userMateriaId3";
        field.Type = TType.I64;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserMateriaId3);
        oprot.WriteFieldEnd();
      }
      if (__isset.userMateriaId4) {
        field.Name = "userMateriaId4";
        field.Type = TType.I64;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserMateriaId4);
        oprot.WriteFieldEnd();
      }
      if (__isset.userMateriaId5) {
        field.Name = "userMateriaId5";
        field.Type = TType.I64;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserMateriaId5);
        oprot.WriteFieldEnd();
      }
      if (__isset.userMateriaId6) {
        field.Name = "userMateriaId6";
        field.Type = TType.I64;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserMateriaId6);
        oprot.WriteFieldEnd();
      }
      if (__isset.addHp) {
        field.Name = "addHp";
        field.Type = TType.I32;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddHp);
        oprot.WriteFieldEnd();
      }
      if (__isset.addAttack) {
        field.Name = "addAttack";
        field.Type = TType.I32;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddAttack);
        oprot.WriteFieldEnd();
      }
      if (__isset.addDefense) {
        field.Name = "addDefense";
        field.Type = TType.I32;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddDefense);
        oprot.WriteFieldEnd();
      }
      if (__isset.addAgility) {
        field.Name = "addAgility";
        field.Type = TType.I32;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddAgility);
        oprot.WriteFieldEnd();
      }
      if (__isset.addVitality) {
        field.Name = "addVitality";
        field.Type = TType.I32;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddVitality);
        oprot.WriteFieldEnd();
      }
      if (__isset.addCriticalRate) {
        field.Name = "addCriticalRate";
        field.Type = TType.I32;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddCriticalRate);
        oprot.WriteFieldEnd();
      }
      if (__isset.addEvasionRate) {
        field.Name = "addEvasionRate";
        field.Type = TType.I32;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddEvasionRate);
        oprot.WriteFieldEnd();
      }
      if (__isset.addResistanceRate) {
        field.Name = "addResistanceRate";
        field.Type = TType.I32;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddResistanceRate);
        oprot.WriteFieldEnd();
      }
      // Field 29 is the only 64-bit value after the slot IDs, and its type here must stay I64 to
      // pass the type check in Read.
      if (__isset.userWeaponId) {
        field.Name = "userWeaponId";
        field.Type = TType.I64;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserWeaponId);
        oprot.WriteFieldEnd();
      }
      // This is the last data field. A new field would need a block here, a case in Read's switch
      // and a flag in Isset to round-trip.
      if (__isset.addLuck) {
        field.Name = "addLuck";
        field.Type = TType.I32;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AddLuck);
        oprot.WriteFieldEnd();
      }
      // Writes the Stop header that Read's loop waits for; without it, a reader would treat the
      // following bytes as another field header.
      oprot.WriteFieldStop();
      // Closes the struct opened by WriteStructBegin.
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      return string.Empty;
    }


    /// <summary>
    /// Marked serializable like the outer class, so the flag struct itself can be serialized along
    /// with the instance.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// There is one bool per property, named after its Thrift field. Each is set only by its
      /// property setter or by direct assignment to __isset.
      /// </summary>
      public bool id;
      public bool userId;
      public bool unitId;
      public bool unitSeriesId;
      public bool xp;
      public bool friendship;
      public bool overLimitNum;
      public bool skillLevel;
      public bool leaderSkillLevel;
      public bool createdAt;
      public bool updatedAt;
      public bool slotFlags;
      public bool triangleFlags;
      public bool userMateriaId1;
      public bool userMateriaId2;
      public bool userMateriaId3;
      public bool userMateriaId4;
      public bool userMateriaId5;
      public bool userMateriaId6;
      public bool addHp;
      public bool addAttack;
      public bool addDefense;
      public bool addAgility;
      public bool addVitality;
      public bool addCriticalRate;
      public bool addEvasionRate;
      public bool addResistanceRate;
      public bool userWeaponId;
      /// <summary>
      /// Read sets this through AddLuck when field 30 arrives as I32, and Write checks it before
      /// emitting field 30.
      /// </summary>
      public bool addLuck;
    }
  }
}

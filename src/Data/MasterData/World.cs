/*
 * Holds one world record and moves it over a Thrift protocol. The record has two strings (name,
 * description), one bool (isInvisible) and eight integers, identified on the wire by IDs 1 to 3
 * and 6 to 13. Each setter raises a matching flag in __isset. Read fills the record through the
 * setters, and Write emits only flagged fields in ascending ID order. Each string field also needs
 * a non-null value to be written. Fields that arrive mistyped or under an unhandled ID are
 * dropped, so they do not reappear when the record is written back out.
 */
using System;
using Thrift.Protocol;

namespace Common.Data.MasterData
{
  [Serializable]
  public class World : TBase, TAbstractBase
  {
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    /// <summary>
    /// The two strings are plain string fields. All the integer fields are ObscuredInt, and the
    /// bool field is ObscuredBool.
    /// </summary>
    private string _name;
    private string _description;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _nextWorldId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _backgroundId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _bgmId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _clearAreaId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _rewardId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _bannerId;
    /// <summary>
    /// This is the only bool field. It is read and written with the Bool wire type rather than I32.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredBool _isInvisible;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _startAt;
    /// <summary>
    /// There are eleven flags, one per property, all false on a new instance. Write checks them to
    /// tell an assigned 0 or false from a value that was never set.
    /// </summary>
    public World.Isset __isset;

        #region Constructor

        public World()
    {
    }

    #endregion

        #region Properties

        public int Id
    {
      get
      {
        return this._id;
      }
      set
      {
        this.__isset.id = true;
        this._id = value;
      }
    }

    public string Name
    {
      get
      {
        return this._name;
      }
      set
      {
        // The flag is raised for a null Name too, but Write also requires a non-null value, so a
        // null name is still omitted.
        this.__isset.name = true;
        this._name = value;
      }
    }

    public string Description
    {
      get
      {
        return this._description;
      }
      set
      {
        this.__isset.description = true;
        this._description = value;
      }
    }

    public int NextWorldId
    {
      get
      {
        return this._nextWorldId;
      }
      set
      {
        this.__isset.nextWorldId = true;
        this._nextWorldId = value;
      }
    }

    public int BackgroundId
    {
      get
      {
        return this._backgroundId;
      }
      set
      {
        this.__isset.backgroundId = true;
        this._backgroundId = value;
      }
    }

    public int BgmId
    {
      get
      {
        return this._bgmId;
      }
      set
      {
        this.__isset.bgmId = true;
        this._bgmId = value;
      }
    }

    public int ClearAreaId
    {
      get
      {
        return this._clearAreaId;
      }
      set
      {
        this.__isset.clearAreaId = true;
        this._clearAreaId = value;
      }
    }

    public int RewardId
    {
      get
      {
        return this._rewardId;
      }
      set
      {
        this.__isset.rewardId = true;
        this._rewardId = value;
      }
    }

    public int BannerId
    {
      get
      {
        return this._bannerId;
      }
      set
      {
        this.__isset.bannerId = true;
        this._bannerId = value;
      }
    }

    public bool IsInvisible
    {
      get
      {
        return this._isInvisible;
      }
      set
      {
        this.__isset.isInvisible = true;
        this._isInvisible = value;
      }
    }

    public int StartAt
    {
      get
      {
        return this._startAt;
      }
      set
      {
        this.__isset.startAt = true;
        this._startAt = value;
      }
    }

    #endregion

        /// <summary>
        /// The loop ends at the Stop marker and matches fields by ID, so wire order does not
        /// matter, and a duplicate ID overwrites the earlier value. Flags are never cleared, so
        /// reading into a used instance leaves older values for fields missing from the new input.
        /// </summary>
        public void Read(TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop)
          break;
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.I32)
            {
              this.Id = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.String)
            {
              this.Name = iprot.ReadString();
              break;
            }
            // A name sent with a non-string type is skipped. Name then keeps its previous value,
            // or stays null and unflagged on a fresh instance.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 3:
            if (field.Type == TType.String)
            {
              this.Description = iprot.ReadString();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          // No case handles IDs 4 or 5, so fields with those IDs go to the default branch and are
          // skipped.
          case 6:
            if (field.Type == TType.I32)
            {
              this.NextWorldId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 7:
            if (field.Type == TType.I32)
            {
              this.BackgroundId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 8:
            if (field.Type == TType.I32)
            {
              this.BgmId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 9:
            if (field.Type == TType.I32)
            {
              this.ClearAreaId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 10:
            if (field.Type == TType.I32)
            {
              this.RewardId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 11:
            if (field.Type == TType.I32)
            {
              this.BannerId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 12:
            // A mistyped field is skipped. For example, an input with ID 1 as I32 and ID 12 as I32
            // sets Id, skips the bool slot and leaves IsInvisible unflagged. Write would then emit
            // only field 1.
            if (field.Type == TType.Bool)
            {
              this.IsInvisible = iprot.ReadBool();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 13:
            if (field.Type == TType.I32)
            {
              this.StartAt = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            // Unhandled IDs, including 4 and 5, are consumed with their payload so the next header
            // is read from the right place.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd follows every field, stored or skipped. Only the Stop header leaves the
        // loop before reaching it.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("World");
      oprot.WriteStructBegin(struc);
      // This one TField is reused for all eleven possible fields. Each block overwrites Name, Type
      // and ID before calling WriteFieldBegin.
      TField field = new TField();
      if (this.__isset.id)
      {
        field.Name = "id";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Id);
        oprot.WriteFieldEnd();
      }
      // Both the value and the flag must pass. A name set to null is flagged but not written, so a
      // later Read of the output leaves Name unset.
      if (this.Name != null && this.__isset.name)
      {
        field.Name = "name";
        field.Type = TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(this.Name);
        oprot.WriteFieldEnd();
      }
      if (this.Description != null && this.__isset.description)
      {
        field.Name = "description";
        field.Type = TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(this.Description);
        oprot.WriteFieldEnd();
      }
      // Integer fields need only their flag. A NextWorldId explicitly set to 0 is written, while
      // an unassigned one is left out.
      if (this.__isset.nextWorldId)
      {
        field.Name = "nextWorldId";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.NextWorldId);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.backgroundId)
      {
        field.Name = "backgroundId";
        field.Type = TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.BackgroundId);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.bgmId)
      {
        field.Name = "bgmId";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.BgmId);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.clearAreaId)
      {
        field.Name = "clearAreaId";
        field.Type = TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.ClearAreaId);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.rewardId)
      {
        field.Name = "rewardId";
        field.Type = TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.RewardId);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.bannerId)
      {
        field.Name = "bannerId";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.BannerId);
        oprot.WriteFieldEnd();
      }
      // isInvisible goes out as a Bool field with ID 12, matching the type Read expects. A flagged
      // false is still written.
      if (this.__isset.isInvisible)
      {
        field.Name = "isInvisible";
        field.Type = TType.Bool;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(this.IsInvisible);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.startAt)
      {
        field.Name = "startAt";
        field.Type = TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.StartAt);
        oprot.WriteFieldEnd();
      }
      // The Stop marker ends the field list and is written even when every flag is false.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString()
    {
      return string.Empty;
    }

    [Serializable]
    public struct Isset
    {
      public bool id;
      public bool name;
      public bool description;
      public bool nextWorldId;
      public bool backgroundId;
      public bool bgmId;
      public bool clearAreaId;
      public bool rewardId;
      public bool bannerId;
      public bool isInvisible;
      public bool startAt;
    }
  }
}

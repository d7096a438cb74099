/*
 * Carries the outcome of a siege event battle: updated and deleted GameDataSet payloads, the stage
 * id, an optional friend request, the event result, score snapshots from before and after, and the
 * guild's rank, score and bonus rate. Every property setter raises a flag in __isset. Write sends
 * a field only when its flag is up and, for object fields, only when the value is not null. Read
 * rebuilds nested objects by creating a fresh instance and passing the same protocol to that
 * object's own Read, so the nested struct consumes its bytes before the outer loop continues.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Common.Response.Siege
{
  [Serializable]
  public class SiegeEventBattleResult : TBase, TAbstractBase
  {
    /// <summary>
    /// Six of the ten fields are object references and need both a null check and a flag before
    /// they are written. The four numeric fields rely on the flag alone.
    /// </summary>
    private Common.Data.GameData.GameDataSet _updated;
    private Common.Data.GameData.GameDataSet _deleted;
    private int _siegeEventStageId;
    private Common.Response.Quest.FriendRequest _friendRequest;
    private SiegeEventResult _siegeEventResult;
    private SiegeEventStageScoreResult _beforeScore;
    private SiegeEventStageScoreResult _afterScore;
    private int _guildRank;
    private long _guildScore;
    private double _guildBonusRate;

    public Common.Data.GameData.GameDataSet Updated
    {
      get
      {
        return this._updated;
      }
      set
      {
        this.__isset.updated = true;
        this._updated = value;
      }
    }

    public Common.Data.GameData.GameDataSet Deleted
    {
      get
      {
        return this._deleted;
      }
      set
      {
        this.__isset.deleted = true;
        this._deleted = value;
      }
    }

    public int SiegeEventStageId
    {
      get
      {
        return this._siegeEventStageId;
      }
      set
      {
        this.__isset.siegeEventStageId = true;
        this._siegeEventStageId = value;
      }
    }

    public Common.Response.Quest.FriendRequest FriendRequest
    {
      get
      {
        return this._friendRequest;
      }
      set
      {
        this.__isset.friendRequest = true;
        this._friendRequest = value;
      }
    }

    public SiegeEventResult SiegeEventResult
    {
      get
      {
        return this._siegeEventResult;
      }
      set
      {
        this.__isset.siegeEventResult = true;
        this._siegeEventResult = value;
      }
    }

    public SiegeEventStageScoreResult BeforeScore
    {
      get
      {
        return this._beforeScore;
      }
      set
      {
        this.__isset.beforeScore = true;
        this._beforeScore = value;
      }
    }

    public SiegeEventStageScoreResult AfterScore
    {
      get
      {
        return this._afterScore;
      }
      set
      {
        this.__isset.afterScore = true;
        this._afterScore = value;
      }
    }

    public int GuildRank
    {
      get
      {
        return this._guildRank;
      }
      set
      {
        this.__isset.guildRank = true;
        this._guildRank = value;
      }
    }

    public long GuildScore
    {
      get
      {
        return this._guildScore;
      }
      set
      {
        this.__isset.guildScore = true;
        this._guildScore = value;
      }
    }

    public double GuildBonusRate
    {
      get
      {
        return this._guildBonusRate;
      }
      set
      {
        this.__isset.guildBonusRate = true;
        this._guildBonusRate = value;
      }
    }

    /// <summary>
    /// This is public, so callers can clear flags directly. No setter here lowers a flag, and a new
    /// instance starts with all ten flags false.
    /// </summary>
    public SiegeEventBattleResult.Isset __isset;

    [Serializable]
    public struct Isset
    {
      public bool updated;
      public bool deleted;
      public bool siegeEventStageId;
      public bool friendRequest;
      public bool siegeEventResult;
      public bool beforeScore;
      public bool afterScore;
      public bool guildRank;
      public bool guildScore;
      public bool guildBonusRate;
    }

    /// <summary>
    /// Fields absent from the stream keep their prior values and flags, because nothing is reset
    /// before the loop.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true) {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) {
          break;
        }
        switch (field.ID) {
          case 1:
            if (field.Type == TType.Struct) {
              // Assigning through the property raises the flag before the nested Read runs. If
              // that Read throws, the flag stays up and a partly filled GameDataSet remains in
              // place.
              this.Updated = new Common.Data.GameData.GameDataSet();
              this.Updated.Read(iprot);
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              this.Deleted = new Common.Data.GameData.GameDataSet();
              this.Deleted.Read(iprot);
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              this.SiegeEventStageId = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Struct) {
              this.FriendRequest = new Common.Response.Quest.FriendRequest();
              this.FriendRequest.Read(iprot);
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Struct) {
              this.SiegeEventResult = new SiegeEventResult();
              this.SiegeEventResult.Read(iprot);
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Struct) {
              // BeforeScore and AfterScore share the SiegeEventStageScoreResult type and are told
              // apart only by field ID 6 versus 7. Swapping those IDs would swap the two snapshots
              // for any peer.
              this.BeforeScore = new SiegeEventStageScoreResult();
              this.BeforeScore.Read(iprot);
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Struct) {
              this.AfterScore = new SiegeEventStageScoreResult();
              this.AfterScore.Read(iprot);
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              this.GuildRank = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            // GuildScore must arrive as I64. An I32 value under ID 9 is skipped rather than
            // widened, which leaves GuildScore unchanged.
            if (field.Type == TType.I64) {
              this.GuildScore = iprot.ReadI64();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            // Only a Double is accepted for ID 10. Any other wire type is discarded.
            if (field.Type == TType.Double) {
              this.GuildBonusRate = iprot.ReadDouble();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are consumed and ignored, so the fields after them still decode in step.
          default:
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      // Fields go out in ascending ID order from 1 to 10, followed by the stop marker that Read
      // waits for.
      var tStruct = new TStruct("SiegeEventBattleResult");
      oprot.WriteStructBegin(tStruct);
      var tField = new TField();
      // Both checks are needed. The flag alone would let a null Updated reach this.Updated.Write
      // and throw, and the null check alone would send a value whose flag a caller had cleared.
      if (this.Updated != null && this.__isset.updated) {
        tField.Name = "updated";
        tField.Type = TType.Struct;
        tField.ID = 1;
        oprot.WriteFieldBegin(tField);
        // The nested object writes its own struct framing and stop marker inside this field, which
        // is what the matching nested Read consumes.
        this.Updated.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.Deleted != null && this.__isset.deleted) {
        tField.Name = "deleted";
        tField.Type = TType.Struct;
        tField.ID = 2;
        oprot.WriteFieldBegin(tField);
        this.Deleted.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.siegeEventStageId) {
        tField.Name = "siegeEventStageId";
        tField.Type = TType.I32;
        tField.ID = 3;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.SiegeEventStageId);
        oprot.WriteFieldEnd();
      }
      if (this.FriendRequest != null && this.__isset.friendRequest) {
        tField.Name = "friendRequest";
        tField.Type = TType.Struct;
        tField.ID = 4;
        oprot.WriteFieldBegin(tField);
        this.FriendRequest.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.SiegeEventResult != null && this.__isset.siegeEventResult) {
        tField.Name = "siegeEventResult";
        tField.Type = TType.Struct;
        tField.ID = 5;
        oprot.WriteFieldBegin(tField);
        this.SiegeEventResult.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.BeforeScore != null && this.__isset.beforeScore) {
        tField.Name = "beforeScore";
        tField.Type = TType.Struct;
        tField.ID = 6;
        oprot.WriteFieldBegin(tField);
        this.BeforeScore.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.AfterScore != null && this.__isset.afterScore) {
        tField.Name = "afterScore";
        tField.Type = TType.Struct;
        tField.ID = 7;
        oprot.WriteFieldBegin(tField);
        this.AfterScore.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.guildRank) {
        tField.Name = "guildRank";
        tField.Type = TType.I32;
        tField.ID = 8;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.GuildRank);
        oprot.WriteFieldEnd();
      }
      // WriteI64 matches the I64 type that Read checks for, so the type set here and the write
      // call must change together.
      if (this.__isset.guildScore) {
        tField.Name = "guildScore";
        tField.Type = TType.I64;
        tField.ID = 9;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI64(this.GuildScore);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.guildBonusRate) {
        tField.Name = "guildBonusRate";
        tField.Type = TType.Double;
        tField.ID = 10;
        oprot.WriteFieldBegin(tField);
        oprot.WriteDouble(this.GuildBonusRate);
        oprot.WriteFieldEnd();
      }
      // Ends the field list. Read stops its loop at this marker.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string for every instance, so no field values appear when the object is
    /// printed.
    /// </summary>
    public override string ToString()
    {
      return string.Empty;
    }
  }
}

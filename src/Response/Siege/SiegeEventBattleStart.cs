/*
 * Carries the reply to starting a siege event battle: updated and deleted GameDataSet payloads, a
 * BattleData object and the stage id, each flagged in __isset when set. Read walks the fields
 * until the stop marker and dispatches by ID through a chain of inequality tests: ID 1 goes to
 * Updated, 2 to Deleted, 3 to BattleData and 4 to SiegeEventStageId, and anything else is skipped.
 * Write emits the same IDs in order and guards each object field with both a null check and its
 * flag.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Common.Response.Siege
{
  [Serializable]
  public class SiegeEventBattleStart : TBase, TAbstractBase
  {
    private Common.Data.GameData.GameDataSet _updated;
    private Common.Data.GameData.GameDataSet _deleted;
    private Common.Response.Battle.BattleData _battleData;
    private int _siegeEventStageId;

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

    public Common.Response.Battle.BattleData BattleData
    {
      get
      {
        return this._battleData;
      }
      set
      {
        this.__isset.battleData = true;
        this._battleData = value;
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

    /// <summary>
    /// Public flags, all false on a new instance, so nothing but framing is written until a setter
    /// runs.
    /// </summary>
    public SiegeEventBattleStart.Isset __isset;

    [Serializable]
    public struct Isset
    {
      public bool updated;
      public bool deleted;
      public bool battleData;
      public bool siegeEventStageId;
    }

    /// <summary>
    /// Nothing is cleared before reading, so fields missing from the stream keep their earlier
    /// values.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true) {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) {
          break;
        }
        // The nested tests act as a switch. An ID falls through each != test until it matches, so
        // ID 3 reaches the BattleData branch after failing the tests for 1 and 2, and an unmatched
        // ID such as 5 ends in Skip.
        short fieldId = field.ID;
        if (fieldId != 1) {
          if (fieldId != 2) {
            if (fieldId != 3) {
              if (fieldId != 4) {
                TProtocolUtil.Skip(iprot, field.Type);
              } else {
                // A stage id sent with any type other than I32 is discarded, and SiegeEventStageId
                // keeps its previous value.
                if (field.Type != TType.I32) {
                  TProtocolUtil.Skip(iprot, field.Type);
                } else {
                  this.SiegeEventStageId = iprot.ReadI32();
                }
              }
            } else {
              if (field.Type != TType.Struct) {
                TProtocolUtil.Skip(iprot, field.Type);
              } else {
                // A new BattleData is created each time field 3 appears, so a repeated field
                // replaces the earlier object rather than merging into it.
                this.BattleData = new Common.Response.Battle.BattleData();
                this.BattleData.Read(iprot);
              }
            }
          } else {
            if (field.Type != TType.Struct) {
              TProtocolUtil.Skip(iprot, field.Type);
            } else {
              this.Deleted = new Common.Data.GameData.GameDataSet();
              this.Deleted.Read(iprot);
            }
          }
        } else {
          if (field.Type != TType.Struct) {
            TProtocolUtil.Skip(iprot, field.Type);
          } else {
            this.Updated = new Common.Data.GameData.GameDataSet();
            this.Updated.Read(iprot);
          }
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      var tStruct = new TStruct("SiegeEventBattleStart");
      oprot.WriteStructBegin(tStruct);
      var tField = new TField();
      // A null value with its flag up is left out rather than written, so the reader sees that
      // field as absent.
      if (this.Updated != null && this.__isset.updated) {
        tField.Name = "updated";
        tField.Type = TType.Struct;
        tField.ID = 1;
        oprot.WriteFieldBegin(tField);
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
      if (this.BattleData != null && this.__isset.battleData) {
        tField.Name = "battleData";
        tField.Type = TType.Struct;
        tField.ID = 3;
        oprot.WriteFieldBegin(tField);
        this.BattleData.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.siegeEventStageId) {
        tField.Name = "siegeEventStageId";
        tField.Type = TType.I32;
        tField.ID = 4;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.SiegeEventStageId);
        oprot.WriteFieldEnd();
      }
      // This stop marker is what ends the reader's field loop.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string whatever the field values are.
    /// </summary>
    public override string ToString()
    {
      return string.Empty;
    }
  }
}

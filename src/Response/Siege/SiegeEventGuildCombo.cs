/*
 * Holds a guild's combo state (a combo count, a 64-bit last user id and an UpdatedAt integer) and
 * moves it over a Thrift protocol. Each setter raises its __isset flag. Write sends only flagged
 * fields, and Read fills them through the setters, skipping unknown IDs and mismatched types.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Common.Response.Siege
{
  [Serializable]
  public class SiegeEventGuildCombo : TBase, TAbstractBase
  {
    /// <summary>
    /// Field IDs do not follow declaration order: comboCount is 1, updatedAt is 2 and lastUserId is
    /// 3, in both Read and Write.
    /// </summary>
    private int _comboCount;
    private long _lastUserId;
    private int _updatedAt;

    public int ComboCount
    {
      get
      {
        return this._comboCount;
      }
      set
      {
        this.__isset.comboCount = true;
        this._comboCount = value;
      }
    }

    public long LastUserId
    {
      get
      {
        return this._lastUserId;
      }
      set
      {
        this.__isset.lastUserId = true;
        this._lastUserId = value;
      }
    }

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

    /// <summary>
    /// Public flags start false; only the setters raise them, and none lowers them.
    /// </summary>
    public SiegeEventGuildCombo.Isset __isset;

    [Serializable]
    public struct Isset
    {
      public bool comboCount;
      public bool lastUserId;
      public bool updatedAt;
    }

    public void Read(TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true) {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) {
          break;
        }
        // ID 1 loads ComboCount, ID 2 loads UpdatedAt and ID 3 loads LastUserId. Each also needs
        // its exact wire type (I32, I32 and I64 respectively), or the value is skipped.
        short fieldId = field.ID;
        if (fieldId != 1) {
          if (fieldId != 2) {
            if (fieldId != 3) {
              TProtocolUtil.Skip(iprot, field.Type);
            } else {
              if (field.Type != TType.I64) {
                TProtocolUtil.Skip(iprot, field.Type);
              } else {
                this.LastUserId = iprot.ReadI64();
              }
            }
          } else {
            if (field.Type != TType.I32) {
              TProtocolUtil.Skip(iprot, field.Type);
            } else {
              this.UpdatedAt = iprot.ReadI32();
            }
          }
        } else {
          if (field.Type != TType.I32) {
            TProtocolUtil.Skip(iprot, field.Type);
          } else {
            this.ComboCount = iprot.ReadI32();
          }
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      var tStruct = new TStruct("SiegeEventGuildCombo");
      oprot.WriteStructBegin(tStruct);
      // Fields go out in ID order 1, 2, 3, so UpdatedAt is written before LastUserId even though
      // it is declared after it.
      var tField = new TField();
      if (this.__isset.comboCount) {
        tField.Name = "comboCount";
        tField.Type = TType.I32;
        tField.ID = 1;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.ComboCount);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.updatedAt) {
        tField.Name = "updatedAt";
        tField.Type = TType.I32;
        tField.ID = 2;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.UpdatedAt);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.lastUserId) {
        tField.Name = "lastUserId";
        tField.Type = TType.I64;
        tField.ID = 3;
        oprot.WriteFieldBegin(tField);
        // WriteI64 matches the I64 check in Read. Writing this value as I32 would make readers
        // skip it.
        oprot.WriteI64(this.LastUserId);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string for every instance.
    /// </summary>
    public override string ToString()
    {
      return string.Empty;
    }
  }
}

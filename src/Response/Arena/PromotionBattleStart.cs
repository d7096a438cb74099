/*
 * Carries the response that starts an arena promotion battle as a Thrift struct with three
 * optional nested structs: two GameDataSet payloads and a BattleData. Setters raise __isset flags,
 * and Read fills properties through them, delegating each nested struct to its own Read. Write
 * emits fields 1 to 3 in order, each only when it is flagged and non-null, and then a stop marker.
 */
using System;
using Common.Data.GameData;
using Common.Response.Battle;

namespace Common.Response.Arena {
  [Serializable]
  public class PromotionBattleStart : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private GameDataSet _updated;
    private GameDataSet _deleted;
    private BattleData _battleData;

    [Serializable]
    public struct Isset {
      public bool updated;
      public bool deleted;
      public bool battleData;
    }
    public PromotionBattleStart.Isset __isset;

    public PromotionBattleStart() {
    }

    public GameDataSet Updated {
      get {
        return _updated;
      }
      set {
        __isset.updated = true;
        _updated = value;
      }
    }

    public GameDataSet Deleted {
      get {
        return _deleted;
      }
      set {
        __isset.deleted = true;
        _deleted = value;
      }
    }

    public BattleData BattleData {
      get {
        return _battleData;
      }
      set {
        __isset.battleData = true;
        _battleData = value;
      }
    }

    /// <summary>
    /// Consumes fields until Stop. Each known ID is read only when its wire type is Struct, and
    /// anything else, including unknown IDs, is skipped, leaving the property as it was before the
    /// call.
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
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Updated = new GameDataSet();
              Updated.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Deleted = new GameDataSet();
              Deleted.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The new BattleData is assigned before its Read, so the flag is set first. Its
              // nested Read consumes fields up to its own stop marker, which is why this loop
              // resumes at the next outer field.
              BattleData = new BattleData();
              BattleData.Read(iprot);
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("PromotionBattleStart");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (Updated != null && __isset.updated) {
        field.Name = "updated";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Updated.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Deleted != null && __isset.deleted) {
        field.Name = "deleted";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Deleted.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // A BattleData assigned as null raises the flag but is left out here. A reader then sees no
      // field 3 and keeps BattleData null.
      if (BattleData != null && __isset.battleData) {
        field.Name = "battleData";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        BattleData.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() { 
      return string.Empty;
    }

  }

}

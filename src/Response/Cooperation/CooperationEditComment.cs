using System;
using Thrift;
using Thrift.Collections;
using Tr = Thrift.Transport;
using TP = Thrift.Protocol;
namespace Common.Response.Cooperation
{
#if !UNITY_WSA
  [Serializable]
#endif
  public class CooperationEditComment : TP.TBase
  {
    private Common.Data.GameData.GameDataSet _updated;
    private Common.Data.GameData.GameDataSet _deleted;
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool updated;
      public bool deleted;
    }

    public CooperationEditComment() {
    }

    public Common.Data.GameData.GameDataSet Updated {
      get {
        return _updated;
      }
      set {
        __isset.updated = true;
        this._updated = value;
      }
    }

    public Common.Data.GameData.GameDataSet Deleted {
      get {
        return _deleted;
      }
      set {
        __isset.deleted = true;
        this._deleted = value;
      }
    }

    public void Read (TP.TProtocol iprot) {
      TP.TField field;
      iprot.ReadStructBegin();
      while (true) {
        field = iprot.ReadFieldBegin();
        if (field.Type == TP.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TP.TType.Struct) {
              Updated = new Common.Data.GameData.GameDataSet();
              Updated.Read(iprot);
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TP.TType.Struct) {
              Deleted = new Common.Data.GameData.GameDataSet();
              Deleted.Read(iprot);
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            TP.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TP.TProtocol oprot) {
      TP.TStruct struc = new TP.TStruct("CooperationEditComment");
      oprot.WriteStructBegin(struc);
      TP.TField field = new TP.TField();
      if (Updated != null && __isset.updated) {
        field.Name = "updated";
        field.Type = TP.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Updated.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Deleted != null && __isset.deleted) {
        field.Name = "deleted";
        field.Type = TP.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Deleted.Write(oprot);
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

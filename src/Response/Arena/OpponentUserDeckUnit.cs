/*
 * Carries one deck unit of an arena opponent as a Thrift struct with four optional fields: a
 * 64-bit id and three 32-bit values. Each property setter marks its slot in __isset. Read assigns
 * through those setters, so the flags record which fields arrived, and Write later emits exactly
 * the flagged fields in ID order 1 to 4, followed by the stop marker. A value that was never set
 * and never read stays 0 and is left out of the output rather than written as 0.
 */
namespace Common.Response.Arena {
  [System.Serializable]
  public class OpponentUserDeckUnit : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private long _id;
    private int _unitId;
    private int _unitSeriesId;
    private int _level;

    [System.Serializable]
    public struct Isset {
      public bool id;
      public bool unitId;
      public bool unitSeriesId;
      public bool level;
    }
    /// <summary>
    /// One presence flag per field. Flags start false, turn true on any property assignment, and
    /// nothing in this class clears them, including Read.
    /// </summary>
    public OpponentUserDeckUnit.Isset __isset;

    public OpponentUserDeckUnit() {
    }

    public long Id {
      get {
        return _id;
      }
      set {
        __isset.id = true;
        _id = value;
      }
    }

    public int UnitId {
      get {
        return _unitId;
      }
      set {
        __isset.unitId = true;
        _unitId = value;
      }
    }

    public int UnitSeriesId {
      get {
        return _unitSeriesId;
      }
      set {
        __isset.unitSeriesId = true;
        _unitSeriesId = value;
      }
    }

    public int Level {
      get {
        return _level;
      }
      set {
        __isset.level = true;
        _level = value;
      }
    }

    /// <summary>
    /// Reads fields until the Stop marker. IDs 1 to 4 are assigned only when their wire type
    /// matches (I64 for 1, I32 for the rest), so a mismatched or unknown field is skipped and
    /// leaves the property and its flag untouched. Values set before Read are kept if the stream
    /// omits them, and a repeated ID overwrites the earlier value.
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
            if (field.Type == Thrift.Protocol.TType.I64) {
              Id = iprot.ReadI64();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              UnitId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              UnitSeriesId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Level = iprot.ReadI32();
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
    /// One TField instance is reused, so each block must overwrite Name, Type and ID before
    /// WriteFieldBegin. Example: with only Level = 5 assigned, the output holds field 4 with value
    /// 5 and then the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("OpponentUserDeckUnit");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.id) {
        field.Name = "id";
        field.Type = Thrift.Protocol.TType.I64;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(Id);
        oprot.WriteFieldEnd();
      }
      if (__isset.unitId) {
        field.Name = "unitId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnitId);
        oprot.WriteFieldEnd();
      }
      if (__isset.unitSeriesId) {
        field.Name = "unitSeriesId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnitSeriesId);
        oprot.WriteFieldEnd();
      }
      if (__isset.level) {
        field.Name = "level";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Level);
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

/*
 * Holds one shop category record and converts it to and from a Thrift protocol stream. Each
 * numeric value is stored as an ObscuredInt and exposed as a plain int property whose setter also
 * raises the matching flag in __isset. Read assigns incoming fields through those setters, so
 * flags end up true for fields that arrived. Write checks the same flags and emits only flagged
 * fields, in ID order 1 to 6, then a stop marker.
 */
namespace Common.Data.MasterData {
  [System.Serializable]
  public class ShopCategory : Thrift.Protocol.TBase
  {
    #region Fields
    /// <summary>
    /// Held as ObscuredInt and converted implicitly to int by the getter and from int by the
    /// setter; the same holds for the other ObscuredInt fields here.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    private string _name;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _categoryType;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _priority;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _startAt;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _endAt;
    /// <summary>
    /// Presence flags, raised only by the property setters and never cleared by this class, so a
    /// field keeps being written once assigned.
    /// </summary>
    public Isset __isset;
    #endregion

    #region Properties
    public int Id
    {
      get
      {
        return _id;
      }
      set
      {
        // Raising the flag is what makes Write include field 1; assigning _id directly would leave
        // it out.
        __isset.id = true;
        this._id = value;
      }
    }

    public string Name
    {
      get
      {
        return _name;
      }
      set
      {
        // A null assignment still raises the flag, but Write also checks for null, so a null Name
        // is omitted.
        __isset.name = true;
        this._name = value;
      }
    }

    public int CategoryType
    {
      get
      {
        return _categoryType;
      }
      set
      {
        __isset.categoryType = true;
        this._categoryType = value;
      }
    }

    public int Priority
    {
      get
      {
        return _priority;
      }
      set
      {
        __isset.priority = true;
        this._priority = value;
      }
    }

    public int StartAt
    {
      get
      {
        return _startAt;
      }
      set
      {
        __isset.startAt = true;
        this._startAt = value;
      }
    }

    public int EndAt
    {
      get
      {
        return _endAt;
      }
      set
      {
        __isset.endAt = true;
        this._endAt = value;
      }
    }
    #endregion

    #region Ctor

    public ShopCategory() {
    }

    #endregion

    /// <summary>
    /// Fills this instance without resetting it first: fields absent from the input keep their
    /// earlier values and flags.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // A known ID with an unexpected wire type is skipped, so the stream stays aligned and
            // the property and its flag are untouched.
            if (field.Type == Thrift.Protocol.TType.I32) {
              Id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              Name = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              CategoryType = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Priority = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.I32) {
              StartAt = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.I32) {
              EndAt = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped whole, so input carrying extra fields still reads.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Example: with only Id = 7 and Priority = 2 set, this writes field 1 = 7, field 4 = 2, then
    /// stop; reading that back flags only id and priority, leaving the rest at 0 or null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ShopCategory");
      oprot.WriteStructBegin(struc);
      // One TField is reused, with each block overwriting its name, type and ID before
      // WriteFieldBegin.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.id) {
        field.Name = "id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Id);
        oprot.WriteFieldEnd();
      }
      if (Name != null && __isset.name) {
        field.Name = "name";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Name);
        oprot.WriteFieldEnd();
      }
      if (__isset.categoryType) {
        field.Name = "categoryType";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CategoryType);
        oprot.WriteFieldEnd();
      }
      if (__isset.priority) {
        field.Name = "priority";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Priority);
        oprot.WriteFieldEnd();
      }
      if (__isset.startAt) {
        field.Name = "startAt";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(StartAt);
        oprot.WriteFieldEnd();
      }
      if (__isset.endAt) {
        field.Name = "endAt";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EndAt);
        oprot.WriteFieldEnd();
      }
      // Read ends its loop on this stop marker, so it must come before WriteStructEnd.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    public override string ToString() {
      return string.Empty;
    }

    [System.Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool categoryType;
      public bool priority;
      public bool startAt;
      public bool endAt;
    }
  }

}

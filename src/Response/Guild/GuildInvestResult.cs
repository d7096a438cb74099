/*
 * Holds two record types that move between a Thrift protocol stream and plain properties: an
 * investment result with a success flag, before/after integer pairs, an error string and two
 * nested GameDataSet values, and a small per-user record. Every property setter raises a matching
 * flag in the instance's Isset struct. Write emits only flagged fields, and reference-typed fields
 * also have to be non-null. Read walks the incoming fields by ID and assigns through the same
 * setters, so a round trip keeps track of which fields were present. Fields with an unknown ID or
 * a wrong wire type are skipped rather than failing.
 */
namespace Common.Response.Guild {
  /// <summary>
  /// Field IDs run 1 to 10 and then 12 to 14. An incoming field with ID 11 falls to the default
  /// branch of Read and is skipped.
  /// </summary>
  [global::System.Serializable]
  public class GuildInvestResult : Thrift.Protocol.TBase
  {
    /// <summary>
    /// These backing fields are written only through the properties below. Assigning them directly
    /// would change the value without raising the __isset flag, so Write would leave the value out.
    /// </summary>
    private bool _success;
    private int _investId;
    private int _beforeLevel;
    private int _afterLevel;
    private int _beforeAmount;
    private int _afterAmount;
    private int _beforeGuildLevel;
    private int _afterGuildLevel;
    private int _beforeTotalAmount;
    private int _afterTotalAmount;
    /// <summary>
    /// The three reference fields start as null. Write needs both a non-null value and a raised
    /// flag before it emits them.
    /// </summary>
    private string _error;
    private Common.Data.GameData.GameDataSet _updated;
    private Common.Data.GameData.GameDataSet _deleted;

    public bool Success {
      get {
        return _success;
      }
      set {
        // The flag is raised on every assignment, including default values. For example, Success =
        // false still marks the field, and Write then sends an explicit false.
        __isset.success = true;
        this._success = value;
      }
    }

    public int InvestId {
      get {
        return _investId;
      }
      set {
        __isset.investId = true;
        this._investId = value;
      }
    }

    public int BeforeLevel {
      get {
        return _beforeLevel;
      }
      set {
        __isset.beforeLevel = true;
        this._beforeLevel = value;
      }
    }

    public int AfterLevel {
      get {
        return _afterLevel;
      }
      set {
        __isset.afterLevel = true;
        this._afterLevel = value;
      }
    }

    public int BeforeAmount {
      get {
        return _beforeAmount;
      }
      set {
        __isset.beforeAmount = true;
        this._beforeAmount = value;
      }
    }

    public int AfterAmount {
      get {
        return _afterAmount;
      }
      set {
        __isset.afterAmount = true;
        this._afterAmount = value;
      }
    }

    public int BeforeGuildLevel {
      get {
        return _beforeGuildLevel;
      }
      set {
        __isset.beforeGuildLevel = true;
        this._beforeGuildLevel = value;
      }
    }

    public int AfterGuildLevel {
      get {
        return _afterGuildLevel;
      }
      set {
        __isset.afterGuildLevel = true;
        this._afterGuildLevel = value;
      }
    }

    public int BeforeTotalAmount {
      get {
        return _beforeTotalAmount;
      }
      set {
        __isset.beforeTotalAmount = true;
        this._beforeTotalAmount = value;
      }
    }

    public int AfterTotalAmount {
      get {
        return _afterTotalAmount;
      }
      set {
        __isset.afterTotalAmount = true;
        this._afterTotalAmount = value;
      }
    }

    public string Error {
      get {
        return _error;
      }
      set {
        __isset.error = true;
        this._error = value;
      }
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

    /// <summary>
    /// This is a public field, not a property, so callers can clear a single flag in place (for
    /// example, result.__isset.error = false) to keep that field out of the next Write.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// There is one bool per serialized field, and all of them are false on a new instance. An
    /// untouched object therefore writes only the struct framing and the stop marker.
    /// </summary>
    [global::System.Serializable]
    public struct Isset {
      public bool success;
      public bool investId;
      public bool beforeLevel;
      public bool afterLevel;
      public bool beforeAmount;
      public bool afterAmount;
      public bool beforeGuildLevel;
      public bool afterGuildLevel;
      public bool beforeTotalAmount;
      public bool afterTotalAmount;
      public bool error;
      public bool updated;
      public bool deleted;
    }

    /// <summary>
    /// The constructor sets nothing, so every value is its type default and every flag is false
    /// until a setter or Read runs.
    /// </summary>
    public GuildInvestResult() {
    }

    /// <summary>
    /// Read does not reset the instance first. If it reuses an object, any field missing from the
    /// stream keeps its earlier value and flag.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        // The stop marker ends the field loop, and ReadStructEnd then closes the struct. Nothing
        // after the marker belongs to this struct.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // Each case checks the wire type before reading. On a mismatch the value is skipped,
            // and the property and its flag stay as they were, so a mistyped field never
            // overwrites data.
            if (field.Type == Thrift.Protocol.TType.Bool) {
              Success = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              InvestId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BeforeLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              AfterLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BeforeAmount = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.I32) {
              AfterAmount = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BeforeGuildLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.I32) {
              AfterGuildLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BeforeTotalAmount = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == Thrift.Protocol.TType.I32) {
              AfterTotalAmount = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == Thrift.Protocol.TType.String) {
              Error = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // A new GameDataSet replaces any earlier one before its own Read runs. The nested
              // Read consumes fields up to its own stop marker and hands the stream back here for
              // ReadFieldEnd.
              Updated = new Common.Data.GameData.GameDataSet();
              Updated.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Deleted = new Common.Data.GameData.GameDataSet();
              Deleted.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped using their wire type, so a stream from a sender with extra
          // fields still parses.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd runs after every field, whether it was read or skipped, which keeps the
        // protocol's field framing balanced.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Fields are written in ascending ID order. A single TField object is reused, with its name,
    /// type and ID overwritten before each WriteFieldBegin.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("GuildInvestResult");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Value-typed fields depend only on their flag, so a flagged zero or false is still written.
      if (__isset.success) {
        field.Name = "success";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Success);
        oprot.WriteFieldEnd();
      }
      if (__isset.investId) {
        field.Name = "investId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(InvestId);
        oprot.WriteFieldEnd();
      }
      if (__isset.beforeLevel) {
        field.Name = "beforeLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BeforeLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.afterLevel) {
        field.Name = "afterLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AfterLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.beforeAmount) {
        field.Name = "beforeAmount";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BeforeAmount);
        oprot.WriteFieldEnd();
      }
      if (__isset.afterAmount) {
        field.Name = "afterAmount";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AfterAmount);
        oprot.WriteFieldEnd();
      }
      if (__isset.beforeGuildLevel) {
        field.Name = "beforeGuildLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BeforeGuildLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.afterGuildLevel) {
        field.Name = "afterGuildLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AfterGuildLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.beforeTotalAmount) {
        field.Name = "beforeTotalAmount";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BeforeTotalAmount);
        oprot.WriteFieldEnd();
      }
      if (__isset.afterTotalAmount) {
        field.Name = "afterTotalAmount";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AfterTotalAmount);
        oprot.WriteFieldEnd();
      }
      // Error = null raises the flag but fails the null test, so no field 12 is written. The
      // reader then leaves its own Error unchanged instead of clearing it.
      if (Error != null && __isset.error) {
        field.Name = "error";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Error);
        oprot.WriteFieldEnd();
      }
      // Updated.Write emits its own struct begin, fields and stop marker between this field's
      // begin and end, and Read mirrors that in case 13.
      if (Updated != null && __isset.updated) {
        field.Name = "updated";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        Updated.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Deleted != null && __isset.deleted) {
        field.Name = "deleted";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        Deleted.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends the loop in Read. Without it, a reader would keep taking
      // bytes after this struct as more fields.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string no matter what the fields hold, so logging an instance shows none of
    /// its contents.
    /// </summary>
    public override string ToString() {
      return string.Empty;
    }
  }

  /// <summary>
  /// This class follows the same flag-and-field pattern with three fields: a 64-bit UserId (ID 1),
  /// a string UserName (ID 2) and a 32-bit ExpireAt (ID 3).
  /// </summary>
  [global::System.Serializable]
  public class GuildInvestUserInfo : Thrift.Protocol.TBase
  {
    /// <summary>
    /// These fields are written only through the setters below, so that __isset tracks which values
    /// Write will send.
    /// </summary>
    private long _userId;
    private string _userName;
    private int _expireAt;

    public long UserId {
      get {
        return _userId;
      }
      set {
        __isset.userId = true;
        this._userId = value;
      }
    }

    public string UserName {
      get {
        return _userName;
      }
      set {
        __isset.userName = true;
        this._userName = value;
      }
    }

    public int ExpireAt {
      get {
        return _expireAt;
      }
      set {
        __isset.expireAt = true;
        this._expireAt = value;
      }
    }

    /// <summary>
    /// Public and mutable in place, like the flags in GuildInvestResult. Clearing one flag drops
    /// that field from the next Write.
    /// </summary>
    public Isset __isset;

    [global::System.Serializable]
    public struct Isset {
      public bool userId;
      public bool userName;
      public bool expireAt;
    }

    /// <summary>
    /// Leaves UserId at 0, UserName at null, ExpireAt at 0 and all flags false.
    /// </summary>
    public GuildInvestUserInfo() {
    }

    /// <summary>
    /// The loop matches GuildInvestResult.Read. For example, if field 1 arrives as I32 instead of
    /// I64, it is skipped, and UserId stays at its earlier value with its flag unchanged. Previous
    /// values are never cleared before reading.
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
            // UserId is read only as I64, which matches the I64 type Write gives it, so values
            // written here read back unchanged.
            if (field.Type == Thrift.Protocol.TType.I64) {
              UserId = iprot.ReadI64();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              UserName = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              ExpireAt = iprot.ReadI32();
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
    /// Emits IDs 1 to 3 in order, reusing one TField, and finishes with the stop marker that ends
    /// the reader's loop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("GuildInvestUserInfo");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.userId) {
        field.Name = "userId";
        field.Type = Thrift.Protocol.TType.I64;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(UserId);
        oprot.WriteFieldEnd();
      }
      // UserName is the only reference field here, so it alone needs the non-null check. A flagged
      // null name is left out of the output.
      if (UserName != null && __isset.userName) {
        field.Name = "userName";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(UserName);
        oprot.WriteFieldEnd();
      }
      // ExpireAt depends only on its flag, so a flagged 0 is written as an explicit value.
      if (__isset.expireAt) {
        field.Name = "expireAt";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ExpireAt);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string for every instance, so the user id, name and expiry never appear in
    /// text output.
    /// </summary>
    public override string ToString() {
      return string.Empty;
    }
  }
}

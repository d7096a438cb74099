/*
 * Holds one record of three integers and converts it to and from a Thrift stream. Each value is
 * stored as an ObscuredInt behind an int property whose setter raises the matching __isset flag.
 * Read assigns fields 1 to 3 through those setters as they arrive, and Write emits only the
 * flagged fields followed by a stop marker.
 */
namespace Common.Data.MasterData {
  [System.Serializable]
  public class ShopLenaSkill : Thrift.Protocol.TBase
  {
    #region Fields
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _lenaSkillLevel;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _shopLevel;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _num;
    /// <summary>
    /// Flags are raised only by the setters and never cleared here, so a value once assigned is
    /// always written.
    /// </summary>
    public Isset __isset;
    #endregion

    #region Properties
    public int LenaSkillLevel
    {
      get
      {
        return _lenaSkillLevel;
      }
      set
      {
        __isset.lenaSkillLevel = true;
        this._lenaSkillLevel = value;
      }
    }

    public int ShopLevel
    {
      get
      {
        return _shopLevel;
      }
      set
      {
        __isset.shopLevel = true;
        this._shopLevel = value;
      }
    }

    public int Num
    {
      get
      {
        return _num;
      }
      set
      {
        __isset.num = true;
        this._num = value;
      }
    }
    #endregion

    #region Ctor

    public ShopLenaSkill() {
    }

    #endregion

    /// <summary>
    /// Reads into the existing instance without resetting it, so fields missing from the stream
    /// keep their prior values and flags. Wrong-typed or unknown fields are skipped to keep the
    /// stream aligned.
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
            if (field.Type == Thrift.Protocol.TType.I32) {
              LenaSkillLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              ShopLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Num = iprot.ReadI32();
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
    /// Example: after setting only ShopLevel = 3 and Num = 10, the output holds field 2 = 3 and
    /// field 3 = 10, then stop; LenaSkillLevel is omitted rather than written as 0.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ShopLenaSkill");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (__isset.lenaSkillLevel) {
        field.Name = "lenaSkillLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(LenaSkillLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.shopLevel) {
        field.Name = "shopLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ShopLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.num) {
        field.Name = "num";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Num);
        oprot.WriteFieldEnd();
      }
      // Terminates the field list that Read loops over.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    public override string ToString() {
      return string.Empty;
    }

    [System.Serializable]
    public struct Isset {
      public bool lenaSkillLevel;
      public bool shopLevel;
      public bool num;
    }
  }

}

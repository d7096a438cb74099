/*
 * Maps a record of one groupId string and two integers, productId and weight, to and from a Thrift
 * protocol stream. Each property setter raises that field's flag in __isset. Read fills the record
 * through those setters. Write emits only flagged fields, so an unassigned field is left out
 * rather than sent as zero.
 */
using System;
using Thrift.Protocol;

namespace Common.Data.MasterData
{
  [Serializable]
  public class WeaponGachaProduct : TBase, TAbstractBase
  {
    private string _groupId;
    /// <summary>
    /// The integer fields are held as ObscuredInt, and the int properties convert to and from it
    /// implicitly on every get and set.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _productId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight;
    /// <summary>
    /// A new instance has every flag false, so Write on it produces a struct with only the Stop
    /// marker. Clearing a flag here makes Write omit that field without touching its value.
    /// </summary>
    public WeaponGachaProduct.Isset __isset;

        #region Constructor

        public WeaponGachaProduct()
    {
    }

    #endregion

        #region Properties

        public string GroupId
    {
      get
      {
        return this._groupId;
      }
      set
      {
        // The flag is raised even for a null value, but Write still leaves out a null groupId
        // because it checks both.
        this.__isset.groupId = true;
        this._groupId = value;
      }
    }

    public int ProductId
    {
      get
      {
        return this._productId;
      }
      set
      {
        this.__isset.productId = true;
        this._productId = value;
      }
    }

    public int Weight
    {
      get
      {
        return this._weight;
      }
      set
      {
        this.__isset.weight = true;
        this._weight = value;
      }
    }

    #endregion

        /// <summary>
        /// Fields are matched by ID, not by position, so they may arrive in any order, and a
        /// repeated ID overwrites the earlier value. Flags are never cleared here, so an instance
        /// that is read twice keeps its old values for fields missing from the second input.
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
            if (field.Type == TType.String)
            {
              this.GroupId = iprot.ReadString();
              break;
            }
            // When a known ID arrives with the wrong wire type, its payload is skipped and the
            // field stays unflagged.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.I32)
            {
              this.ProductId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 3:
            if (field.Type == TType.I32)
            {
              this.Weight = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            // Unknown IDs are consumed and dropped, so input carrying extra fields still parses.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("WeaponGachaProduct");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (this.GroupId != null && this.__isset.groupId)
      {
        field.Name = "groupId";
        field.Type = TType.String;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(this.GroupId);
        oprot.WriteFieldEnd();
      }
      // An integer is written whenever its flag is set, so a ProductId explicitly set to 0 is
      // sent, while one never assigned is omitted.
      if (this.__isset.productId)
      {
        field.Name = "productId";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.ProductId);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.weight)
      {
        field.Name = "weight";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Weight);
        oprot.WriteFieldEnd();
      }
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
      public bool groupId;
      public bool productId;
      public bool weight;
    }
  }
}

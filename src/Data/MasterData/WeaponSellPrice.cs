/*
 * Moves an id, a price and a maxPrice, all integers, between memory and a Thrift protocol.
 * Assigning a property marks it in __isset. Read assigns each recognised, correctly typed field
 * through its property, and Write outputs only the marked ones. So a price never read or set is
 * absent from the output rather than 0.
 */
using System;
using Thrift.Protocol;

namespace Common.Data.MasterData
{
  [Serializable]
  public class WeaponSellPrice : TBase, TAbstractBase
  {
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _price;
    /// <summary>
    /// All three values are stored as ObscuredInt, with implicit conversion in the int getters and
    /// setters.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _maxPrice;
    /// <summary>
    /// Flags start false. Write tests them, not the values, to decide what to emit.
    /// </summary>
    public WeaponSellPrice.Isset __isset;

        #region Constructor

        public WeaponSellPrice()
    {
    }

    #endregion

        #region Properties

        public int Id
    {
      get
      {
        return this._id;
      }
      set
      {
        this.__isset.id = true;
        this._id = value;
      }
    }

    public int Price
    {
      get
      {
        return this._price;
      }
      set
      {
        this.__isset.price = true;
        this._price = value;
      }
    }

    public int MaxPrice
    {
      get
      {
        return this._maxPrice;
      }
      set
      {
        this.__isset.maxPrice = true;
        this._maxPrice = value;
      }
    }

    #endregion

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
            if (field.Type == TType.I32)
            {
              this.Id = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.I32)
            {
              this.Price = iprot.ReadI32();
              break;
            }
            // A price sent with the wrong type is skipped, leaving Price unflagged. Write would
            // then leave it out.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 3:
            if (field.Type == TType.I32)
            {
              this.MaxPrice = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            // Unknown IDs are skipped whole, so readers of this shape accept extra fields.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("WeaponSellPrice");
      oprot.WriteStructBegin(struc);
      // A single TField is reused across the blocks. Each block resets Name, Type and ID before
      // writing.
      TField field = new TField();
      if (this.__isset.id)
      {
        field.Name = "id";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Id);
        oprot.WriteFieldEnd();
      }
      // Only the flag matters here. For example, after Price = 0 and no other assignments, Write
      // emits just field 2, holding 0.
      if (this.__isset.price)
      {
        field.Name = "price";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Price);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.maxPrice)
      {
        field.Name = "maxPrice";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.MaxPrice);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is always written, so an instance with no flags set still yields a valid
      // empty struct.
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
      public bool id;
      public bool price;
      public bool maxPrice;
    }
  }
}

/*
 * Converts an id, a slotNum and a weight between this object and a Thrift protocol. Setting a
 * property raises its flag in __isset. Read stores values through the setters, and Write consults
 * the flags to decide which of fields 1 to 3 to emit.
 */
using System;
using Thrift.Protocol;

namespace Common.Data.MasterData
{
  [Serializable]
  public class WeaponSlotLottery : TBase, TAbstractBase
  {
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _slotNum;
    /// <summary>
    /// Values live in ObscuredInt fields, and the int properties convert them implicitly on each
    /// access.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight;
    /// <summary>
    /// A flag is raised by its setter and never lowered by this class. Only code writing to __isset
    /// directly can clear one.
    /// </summary>
    public WeaponSlotLottery.Isset __isset;

        #region Constructor

        public WeaponSlotLottery()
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

    public int SlotNum
    {
      get
      {
        return this._slotNum;
      }
      set
      {
        this.__isset.slotNum = true;
        this._slotNum = value;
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
        /// Dispatch is by ID, so fields may come in any order, and a repeated ID keeps the last
        /// value. Because flags are not reset, a second Read into the same instance merges with
        /// what the first left behind.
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
              this.SlotNum = iprot.ReadI32();
              break;
            }
            // A slotNum of the wrong wire type is skipped, so SlotNum keeps its previous value and
            // flag.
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
            // Any ID beyond 3 is skipped along with its payload, keeping the stream aligned for
            // the next header.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd closes each field, including skipped ones. Only the Stop header breaks out
        // before it.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("WeaponSlotLottery");
      oprot.WriteStructBegin(struc);
      // The one TField instance is refilled per field, with Name, Type and ID set before each
      // WriteFieldBegin.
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
      if (this.__isset.slotNum)
      {
        field.Name = "slotNum";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.SlotNum);
        oprot.WriteFieldEnd();
      }
      // Weight is written whenever flagged, including a flagged 0, and omitted when never
      // assigned.
      if (this.__isset.weight)
      {
        field.Name = "weight";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Weight);
        oprot.WriteFieldEnd();
      }
      // The Stop marker closes the struct. Read depends on it to end its loop.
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
      public bool slotNum;
      public bool weight;
    }
  }
}

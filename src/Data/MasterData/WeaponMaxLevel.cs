/*
 * Carries an id and a maxLevel integer across a Thrift protocol. Setters record each assignment in
 * __isset. Read populates the object through those setters, and Write serialises only the recorded
 * fields, in ID order.
 */
using System;
using Thrift.Protocol;

namespace Common.Data.MasterData
{
  [Serializable]
  public class WeaponMaxLevel : TBase, TAbstractBase
  {
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    /// <summary>
    /// The values are kept as ObscuredInt. The int properties convert on every access.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _maxLevel;
    /// <summary>
    /// Each flag starts false and becomes true on assignment. Write omits fields whose flag is
    /// false, even though their getter would return 0.
    /// </summary>
    public WeaponMaxLevel.Isset __isset;

        #region Constructor

        public WeaponMaxLevel()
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

    public int MaxLevel
    {
      get
      {
        return this._maxLevel;
      }
      set
      {
        this.__isset.maxLevel = true;
        this._maxLevel = value;
      }
    }

    #endregion

        /// <summary>
        /// The switch keys on field ID, so the input order is irrelevant, and a duplicated ID
        /// leaves the last value read. Existing flags and values survive for IDs absent from this
        /// input.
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
            // A wrongly typed id is skipped instead of being converted, so Id keeps its old value
            // and flag.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.I32)
            {
              this.MaxLevel = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            // Unrecognised IDs are skipped with their payload, so a reader of this shape tolerates
            // added fields.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd runs for every field, whether it was stored or skipped.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("WeaponMaxLevel");
      oprot.WriteStructBegin(struc);
      // This single TField is refilled per block. The Name, Type and ID of each field must be set
      // before its WriteFieldBegin.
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
      // A maxLevel explicitly set to 0 is still written, because only the flag is tested.
      if (this.__isset.maxLevel)
      {
        field.Name = "maxLevel";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.MaxLevel);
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
      public bool id;
      public bool maxLevel;
    }
  }
}

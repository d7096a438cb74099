/*
 * Serialises a four-integer record (id, passiveSkillSeriesId, passiveSkillExcludeId, weight)
 * through a Thrift protocol. Every setter raises its own flag in __isset. Read assigns through the
 * setters, so the flags end up listing exactly the fields that arrived with the right type. Write
 * then sends just those flagged fields, with IDs 1 to 4 in that order. Fields that are absent or
 * mistyped are left out of the output, not written as zero.
 */
using System;
using Thrift.Protocol;

namespace Common.Data.MasterData
{
  [Serializable]
  public class WeaponPassiveSkillLottery : TBase, TAbstractBase
  {
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    /// <summary>
    /// Like the other integer fields, this one is kept as ObscuredInt and reaches callers as int
    /// through implicit conversion.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _passiveSkillSeriesId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _passiveSkillExcludeId;
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight;
    /// <summary>
    /// __isset is a public field, so callers can read it to tell an explicit 0 from an unassigned
    /// value. Because the getters alone cannot show that difference, this is the only way.
    /// </summary>
    public WeaponPassiveSkillLottery.Isset __isset;

        #region Constructor

        public WeaponPassiveSkillLottery()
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

    public int PassiveSkillSeriesId
    {
      get
      {
        return this._passiveSkillSeriesId;
      }
      set
      {
        this.__isset.passiveSkillSeriesId = true;
        this._passiveSkillSeriesId = value;
      }
    }

    public int PassiveSkillExcludeId
    {
      get
      {
        return this._passiveSkillExcludeId;
      }
      set
      {
        this.__isset.passiveSkillExcludeId = true;
        this._passiveSkillExcludeId = value;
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
        /// Read keeps looping over fields until it meets Stop. It dispatches on ID, so wire order
        /// does not matter, and a later duplicate overwrites an earlier one. Flags from before the
        /// call are not cleared.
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
            // On a type mismatch the payload is skipped. For example, ID 2 sent as a string leaves
            // PassiveSkillSeriesId unflagged and unchanged.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.I32)
            {
              this.PassiveSkillSeriesId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 3:
            if (field.Type == TType.I32)
            {
              // Going through the property instead of the field is what raises the
              // passiveSkillExcludeId flag. Without it, Write would drop the value.
              this.PassiveSkillExcludeId = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 4:
            if (field.Type == TType.I32)
            {
              this.Weight = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            // Skipping unknown IDs keeps the protocol positioned at the next field header.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd is paired with every ReadFieldBegin except the Stop one, which breaks out
        // first.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("WeaponPassiveSkillLottery");
      oprot.WriteStructBegin(struc);
      // The same TField is reused for every field. Each block overwrites all three of its
      // properties before use.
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
      if (this.__isset.passiveSkillSeriesId)
      {
        field.Name = "passiveSkillSeriesId";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.PassiveSkillSeriesId);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.passiveSkillExcludeId)
      {
        field.Name = "passiveSkillExcludeId";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.PassiveSkillExcludeId);
        oprot.WriteFieldEnd();
      }
      // As with the other integers, only the flag is checked: a Weight set to 0 is written, but a
      // never-assigned Weight is not.
      if (this.__isset.weight)
      {
        field.Name = "weight";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Weight);
        oprot.WriteFieldEnd();
      }
      // WriteFieldStop ends the field list, and it runs even when no flags are set.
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
      public bool passiveSkillSeriesId;
      public bool passiveSkillExcludeId;
      public bool weight;
    }
  }
}

/*
 * Reads and writes a pair of integers, level and xp, over a Thrift protocol. Assigning either
 * property marks it in __isset. Write consults those marks, so only values that were read or set
 * travel back out.
 */
using System;
using Thrift.Protocol;

namespace Common.Data.MasterData
{
  [Serializable]
  public class WeaponLevel : TBase, TAbstractBase
  {
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _level;
    /// <summary>
    /// Both values are stored as ObscuredInt and converted implicitly by the int properties.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _xp;
    /// <summary>
    /// There is one flag per property. Read raises them through the setters, and Write skips any
    /// field whose flag is false.
    /// </summary>
    public WeaponLevel.Isset __isset;

        #region Constructor

        public WeaponLevel()
    {
    }

    #endregion

        #region Properties

        public int Level
    {
      get
      {
        return this._level;
      }
      set
      {
        this.__isset.level = true;
        this._level = value;
      }
    }

    public int Xp
    {
      get
      {
        return this._xp;
      }
      set
      {
        this.__isset.xp = true;
        this._xp = value;
      }
    }

    #endregion

        /// <summary>
        /// The loop stops at the Stop marker. Because Read never resets __isset, reading into a
        /// used instance leaves earlier values in place for fields the new input lacks.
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
              this.Level = iprot.ReadI32();
              break;
            }
            // A level field sent with a type other than I32 is skipped and left unflagged. For
            // example, a string at ID 1 leaves Level at its prior value.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.I32)
            {
              this.Xp = iprot.ReadI32();
              break;
            }
            TProtocolUtil.Skip(iprot, field.Type);
            break;
          default:
            // Any ID other than 1 or 2 is skipped whole, including nested containers, so the
            // stream stays aligned.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("WeaponLevel");
      oprot.WriteStructBegin(struc);
      // One TField object is reused, and each block sets Name, Type and ID before WriteFieldBegin.
      TField field = new TField();
      if (this.__isset.level)
      {
        field.Name = "level";
        field.Type = TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Level);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.xp)
      {
        field.Name = "xp";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(this.Xp);
        oprot.WriteFieldEnd();
      }
      // The Stop marker closes the field list. Read relies on it to leave its loop.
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
      public bool level;
      public bool xp;
    }
  }
}

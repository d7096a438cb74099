/*
 * Holds one enemy's stat record (an id, a name, a weapon type, two skill series ids, five passive
 * skill series ids, a skill level and a display id) and converts it to and from a Thrift protocol
 * stream. Each property setter stores the value and raises a matching flag in __isset. Write sends
 * only the fields whose flag is raised, and Read raises flags because it assigns through those
 * same setters. Field IDs 1 to 12 must keep the same type in Read and Write, or a peer will skip
 * the value instead of loading it.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Common.Response.Siege
{
  [Serializable]
  public class EnemyData : TBase, TAbstractBase
  {
    /// <summary>
    /// Backing fields are assigned only by the property setters in this class, so each stored value
    /// is matched by a raised flag in __isset.
    /// </summary>
    private int _id;
    private string _name;
    private int _weaponType;
    private int _skillSeriesId1;
    private int _skillSeriesId2;
    private int _passiveSkillSeriesId1;
    private int _passiveSkillSeriesId2;
    private int _passiveSkillSeriesId3;
    private int _passiveSkillSeriesId4;
    private int _passiveSkillSeriesId5;
    private int _skillLevel;
    private int _displayId;

    public int Id
    {
      get
      {
        return this._id;
      }
      set
      {
        // The flag is raised for any value, including a default such as 0. After Id = 0, Write
        // still sends field 1, while an Id that was never set is left out even though it also
        // reads as 0.
        this.__isset.id = true;
        this._id = value;
      }
    }

    public string Name
    {
      get
      {
        return this._name;
      }
      set
      {
        // The flag is raised even when the name is null. Write then leaves field 2 out because it
        // also checks for null, so for this field the flag alone does not mean the value is sent.
        this.__isset.name = true;
        this._name = value;
      }
    }

    public int WeaponType
    {
      get
      {
        return this._weaponType;
      }
      set
      {
        this.__isset.weaponType = true;
        this._weaponType = value;
      }
    }

    public int SkillSeriesId1
    {
      get
      {
        return this._skillSeriesId1;
      }
      set
      {
        this.__isset.skillSeriesId1 = true;
        this._skillSeriesId1 = value;
      }
    }

    public int SkillSeriesId2
    {
      get
      {
        return this._skillSeriesId2;
      }
      set
      {
        this.__isset.skillSeriesId2 = true;
        this._skillSeriesId2 = value;
      }
    }

    public int PassiveSkillSeriesId1
    {
      get
      {
        return this._passiveSkillSeriesId1;
      }
      set
      {
        this.__isset.passiveSkillSeriesId1 = true;
        this._passiveSkillSeriesId1 = value;
      }
    }

    public int PassiveSkillSeriesId2
    {
      get
      {
        return this._passiveSkillSeriesId2;
      }
      set
      {
        this.__isset.passiveSkillSeriesId2 = true;
        this._passiveSkillSeriesId2 = value;
      }
    }

    public int PassiveSkillSeriesId3
    {
      get
      {
        return this._passiveSkillSeriesId3;
      }
      set
      {
        this.__isset.passiveSkillSeriesId3 = true;
        this._passiveSkillSeriesId3 = value;
      }
    }

    public int PassiveSkillSeriesId4
    {
      get
      {
        return this._passiveSkillSeriesId4;
      }
      set
      {
        this.__isset.passiveSkillSeriesId4 = true;
        this._passiveSkillSeriesId4 = value;
      }
    }

    public int PassiveSkillSeriesId5
    {
      get
      {
        return this._passiveSkillSeriesId5;
      }
      set
      {
        this.__isset.passiveSkillSeriesId5 = true;
        this._passiveSkillSeriesId5 = value;
      }
    }

    public int SkillLevel
    {
      get
      {
        return this._skillLevel;
      }
      set
      {
        this.__isset.skillLevel = true;
        this._skillLevel = value;
      }
    }

    public int DisplayId
    {
      get
      {
        return this._displayId;
      }
      set
      {
        this.__isset.displayId = true;
        this._displayId = value;
      }
    }

    /// <summary>
    /// This is public, so a caller can clear a flag to drop a field from the next Write while
    /// keeping its value. No setter here ever lowers a flag.
    /// </summary>
    public EnemyData.Isset __isset;

    /// <summary>
    /// Because this is a struct, its bools all start false. A freshly constructed EnemyData
    /// therefore writes only the struct framing and the stop marker.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool id;
      public bool name;
      public bool weaponType;
      public bool skillSeriesId1;
      public bool skillSeriesId2;
      public bool passiveSkillSeriesId1;
      public bool passiveSkillSeriesId2;
      public bool passiveSkillSeriesId3;
      public bool passiveSkillSeriesId4;
      public bool passiveSkillSeriesId5;
      public bool skillLevel;
      public bool displayId;
    }

    public void Read(TProtocol iprot)
    {
      // Nothing is reset before the loop. A field missing from the stream keeps whatever value and
      // flag the object already had.
      iprot.ReadStructBegin();
      while (true) {
        TField field = iprot.ReadFieldBegin();
        // A Stop field marks the end of this struct's fields. Breaking here leaves the stream
        // positioned for ReadStructEnd.
        if (field.Type == TType.Stop) {
          break;
        }
        switch (field.ID) {
          case 1:
            // The wire type is checked before reading. A field with the right ID but a different
            // type, such as ID 1 sent as a string, is consumed by Skip so the fields after it
            // still line up.
            if (field.Type == TType.I32) {
              this.Id = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.String) {
              this.Name = iprot.ReadString();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              this.WeaponType = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              this.SkillSeriesId1 = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              this.SkillSeriesId2 = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              this.PassiveSkillSeriesId1 = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I32) {
              this.PassiveSkillSeriesId2 = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              this.PassiveSkillSeriesId3 = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.I32) {
              this.PassiveSkillSeriesId4 = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.I32) {
              this.PassiveSkillSeriesId5 = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              this.SkillLevel = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.I32) {
              this.DisplayId = iprot.ReadI32();
            } else {
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 12 are read past and discarded, so a stream that carries extra fields
          // still loads the known ones. If the same ID appears twice, the later value overwrites
          // the earlier one.
          default:
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // This closes each field, including skipped ones, so the protocol can advance to the next
        // field header.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      // Fields are written in ascending ID order, each guarded by its __isset flag. A stop marker
      // follows, and Read relies on it to end its loop.
      var tStruct = new TStruct("EnemyData");
      oprot.WriteStructBegin(tStruct);
      // One TField is reused for every field. Each block sets Name, Type and ID again before
      // WriteFieldBegin, so no block inherits values from the one before it.
      var tField = new TField();
      if (this.__isset.id) {
        tField.Name = "id";
        tField.Type = TType.I32;
        tField.ID = 1;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.Id);
        oprot.WriteFieldEnd();
      }
      if (this.Name != null && this.__isset.name) {
        tField.Name = "name";
        tField.Type = TType.String;
        tField.ID = 2;
        oprot.WriteFieldBegin(tField);
        oprot.WriteString(this.Name);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.weaponType) {
        tField.Name = "weaponType";
        tField.Type = TType.I32;
        tField.ID = 3;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.WeaponType);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.skillSeriesId1) {
        tField.Name = "skillSeriesId1";
        tField.Type = TType.I32;
        tField.ID = 4;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.SkillSeriesId1);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.skillSeriesId2) {
        tField.Name = "skillSeriesId2";
        tField.Type = TType.I32;
        tField.ID = 5;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.SkillSeriesId2);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.passiveSkillSeriesId1) {
        tField.Name = "passiveSkillSeriesId1";
        tField.Type = TType.I32;
        tField.ID = 6;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.PassiveSkillSeriesId1);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.passiveSkillSeriesId2) {
        tField.Name = "passiveSkillSeriesId2";
        tField.Type = TType.I32;
        tField.ID = 7;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.PassiveSkillSeriesId2);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.passiveSkillSeriesId3) {
        tField.Name = "passiveSkillSeriesId3";
        tField.Type = TType.I32;
        tField.ID = 8;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.PassiveSkillSeriesId3);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.passiveSkillSeriesId4) {
        tField.Name = "passiveSkillSeriesId4";
        tField.Type = TType.I32;
        tField.ID = 9;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.PassiveSkillSeriesId4);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.passiveSkillSeriesId5) {
        tField.Name = "passiveSkillSeriesId5";
        tField.Type = TType.I32;
        tField.ID = 10;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.PassiveSkillSeriesId5);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.skillLevel) {
        tField.Name = "skillLevel";
        tField.Type = TType.I32;
        tField.ID = 11;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.SkillLevel);
        oprot.WriteFieldEnd();
      }
      if (this.__isset.displayId) {
        tField.Name = "displayId";
        tField.Type = TType.I32;
        tField.ID = 12;
        oprot.WriteFieldBegin(tField);
        oprot.WriteI32(this.DisplayId);
        oprot.WriteFieldEnd();
      }
      // Without this stop marker, a reader would treat the bytes that follow as another field
      // header.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// This returns an empty string for every instance, so printing or logging the object shows
    /// none of its field values.
    /// </summary>
    public override string ToString()
    {
      return string.Empty;
    }
  }
}

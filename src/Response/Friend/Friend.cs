using System;
using Thrift;
using Thrift.Collections;
using Tr = Thrift.Transport;
using TP = Thrift.Protocol;
namespace Common.Response.Friend
{
#if !UNITY_WSA
  [Serializable]
#endif
  public class Friend : TP.TBase
  {
    private Common.Data.GameData.GameDataSet _updated;
    private Common.Data.GameData.GameDataSet _deleted;
    private global::Common.Response.Friend.FriendUser _user;
    private global::Common.Response.Friend.FriendUserUnit _userUnit;
    private int _createdAt;
    private int _expireAt;
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool updated;
      public bool deleted;
      public bool user;
      public bool userUnit;
      public bool createdAt;
      public bool expireAt;
    }

    public Friend() {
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

    public global::Common.Response.Friend.FriendUser User {
      get {
        return _user;
      }
      set {
        __isset.user = true;
        this._user = value;
      }
    }

    public global::Common.Response.Friend.FriendUserUnit UserUnit {
      get {
        return _userUnit;
      }
      set {
        __isset.userUnit = true;
        this._userUnit = value;
      }
    }

    public int CreatedAt {
      get {
        return _createdAt;
      }
      set {
        __isset.createdAt = true;
        this._createdAt = value;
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

    public void Read (TP.TProtocol iprot) {
      TP.TField field;
      iprot.ReadStructBegin();
      while (true) {
        field = iprot.ReadFieldBegin();
        if (field.Type == TP.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TP.TType.Struct) {
              Updated = new Common.Data.GameData.GameDataSet();
              Updated.Read(iprot);
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TP.TType.Struct) {
              Deleted = new Common.Data.GameData.GameDataSet();
              Deleted.Read(iprot);
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TP.TType.Struct) {
              User = new global::Common.Response.Friend.FriendUser();
              User.Read(iprot);
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TP.TType.Struct) {
              UserUnit = new global::Common.Response.Friend.FriendUserUnit();
              UserUnit.Read(iprot);
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TP.TType.I32) {
              CreatedAt = iprot.ReadI32();
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TP.TType.I32) {
              ExpireAt = iprot.ReadI32();
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            TP.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TP.TProtocol oprot) {
      TP.TStruct struc = new TP.TStruct("Friend");
      oprot.WriteStructBegin(struc);
      TP.TField field = new TP.TField();
      if (Updated != null && __isset.updated) {
        field.Name = "updated";
        field.Type = TP.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Updated.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Deleted != null && __isset.deleted) {
        field.Name = "deleted";
        field.Type = TP.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Deleted.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (User != null && __isset.user) {
        field.Name = "user";
        field.Type = TP.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        User.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (UserUnit != null && __isset.userUnit) {
        field.Name = "userUnit";
        field.Type = TP.TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        UserUnit.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.createdAt) {
        field.Name = "createdAt";
        field.Type = TP.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CreatedAt);
        oprot.WriteFieldEnd();
      }
      if (__isset.expireAt) {
        field.Name = "expireAt";
        field.Type = TP.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ExpireAt);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      return string.Empty;
    }
  }

}

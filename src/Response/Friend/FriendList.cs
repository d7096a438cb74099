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
  public class FriendList : TP.TBase
  {
    private System.Collections.Generic.List<global::Common.Response.Friend.Friend> _friends;
    private System.Collections.Generic.List<global::Common.Response.Friend.Friend> _requests;
    private Common.Data.GameData.GameDataSet _updated;
    private Common.Data.GameData.GameDataSet _deleted;
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool friends;
      public bool requests;
      public bool updated;
      public bool deleted;
    }

    public FriendList() {
    }

    public System.Collections.Generic.List<global::Common.Response.Friend.Friend> Friends {
      get {
        return _friends;
      }
      set {
        __isset.friends = true;
        this._friends = value;
      }
    }

    public System.Collections.Generic.List<global::Common.Response.Friend.Friend> Requests {
      get {
        return _requests;
      }
      set {
        __isset.requests = true;
        this._requests = value;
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
            if (field.Type == TP.TType.List) {
              {
                Friends = new System.Collections.Generic.List<global::Common.Response.Friend.Friend>();
                TP.TList _list0 = iprot.ReadListBegin();
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1) {
                  global::Common.Response.Friend.Friend _elem2;
                  _elem2 = new global::Common.Response.Friend.Friend();
                  _elem2.Read(iprot);
                  Friends.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TP.TType.List) {
              {
                Requests = new System.Collections.Generic.List<global::Common.Response.Friend.Friend>();
                TP.TList _list3 = iprot.ReadListBegin();
                for( int _i4 = 0; _i4 < _list3.Count; ++_i4) {
                  global::Common.Response.Friend.Friend _elem5;
                  _elem5 = new global::Common.Response.Friend.Friend();
                  _elem5.Read(iprot);
                  Requests.Add(_elem5);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TP.TType.Struct) {
              Updated = new Common.Data.GameData.GameDataSet();
              Updated.Read(iprot);
            } else { 
              TP.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TP.TType.Struct) {
              Deleted = new Common.Data.GameData.GameDataSet();
              Deleted.Read(iprot);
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
      TP.TStruct struc = new TP.TStruct("FriendList");
      oprot.WriteStructBegin(struc);
      TP.TField field = new TP.TField();
      if (Friends != null && __isset.friends) {
        field.Name = "friends";
        field.Type = TP.TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TP.TList(TP.TType.Struct, Friends.Count));
          foreach (global::Common.Response.Friend.Friend _iter6 in Friends)
          {
            _iter6.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Requests != null && __isset.requests) {
        field.Name = "requests";
        field.Type = TP.TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TP.TList(TP.TType.Struct, Requests.Count));
          foreach (global::Common.Response.Friend.Friend _iter7 in Requests)
          {
            _iter7.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Updated != null && __isset.updated) {
        field.Name = "updated";
        field.Type = TP.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        Updated.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Deleted != null && __isset.deleted) {
        field.Name = "deleted";
        field.Type = TP.TType.Struct;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        Deleted.Write(oprot);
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

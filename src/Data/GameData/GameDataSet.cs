/*
 * Moves six lists of row objects between a Thrift protocol and memory, one list per field ID from
 * 1 to 6. Each list property's setter raises its own flag in __isset, and Read fills the lists
 * only through those setters. As a result, a list that arrives is written out again by Write
 * unless its flag is cleared or the list is set to null. Read walks the fields until the Stop
 * marker and passes each element to its own class's Read. Write emits the flagged, non-null lists
 * in ID order, each element through its own Write, and then the Stop marker.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace Common.Data.GameData
{
  /// <summary>
  /// The player's game data rows that a response carries as its Updated or Deleted, one list per
  /// row class.
  /// </summary>
  [Serializable]
  public class GameDataSet : TBase, TAbstractBase
  {
    /// <summary>
    /// The backing fields stay null until a setter or Read assigns them, and the getters return
    /// them unchanged, so a list that never arrived reads as null.
    /// </summary>
    private List<UserUnit> _userUnitList;
    private List<UserComment> _userCommentList;
    private List<UserCooperation> _userCooperationList;
    private List<UserCooperationComment> _userCooperationCommentList;
    private List<UserCooperationFirstMatch> _userCooperationFirstMatchList;
    private List<UserChatRoomJoin> _userChatRoomJoinList;

    public List<UserUnit> UserUnitList
    {
      get
      {
        return _userUnitList;
      }
      set
      {
        // The flag is raised even when value is null, which marks the field as set; Write still
        // leaves a null list out because it checks both conditions.
        __isset.userUnitList = true;
        this._userUnitList = value;
      }
    }

    public List<UserComment> UserCommentList
    {
      get
      {
        return _userCommentList;
      }
      set
      {
        __isset.userCommentList = true;
        this._userCommentList = value;
      }
    }

    public List<UserCooperation> UserCooperationList
    {
      get
      {
        return _userCooperationList;
      }
      set
      {
        __isset.userCooperationList = true;
        this._userCooperationList = value;
      }
    }

    public List<UserCooperationComment> UserCooperationCommentList
    {
      get
      {
        return _userCooperationCommentList;
      }
      set
      {
        __isset.userCooperationCommentList = true;
        this._userCooperationCommentList = value;
      }
    }

    public List<UserCooperationFirstMatch> UserCooperationFirstMatchList
    {
      get
      {
        return _userCooperationFirstMatchList;
      }
      set
      {
        __isset.userCooperationFirstMatchList = true;
        this._userCooperationFirstMatchList = value;
      }
    }

    public List<UserChatRoomJoin> UserChatRoomJoinList
    {
      get
      {
        return _userChatRoomJoinList;
      }
      set
      {
        __isset.userChatRoomJoinList = true;
        this._userChatRoomJoinList = value;
      }
    }

    /// <summary>
    /// Holds one public, writable flag per list. Clearing a flag keeps its list in memory but drops
    /// that field from Write. In a new instance all six flags are false.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool userUnitList;
      public bool userCommentList;
      public bool userCooperationList;
      public bool userCooperationCommentList;
      public bool userCooperationFirstMatchList;
      public bool userChatRoomJoinList;
    }

    /// <summary>
    /// Leaves every list null and every flag false, so writing a new instance emits only the struct
    /// begin, the Stop marker and the struct end.
    /// </summary>
    public GameDataSet() {
    }

    /// <summary>
    /// Fills the lists from the next struct on iprot. A field that doesn't arrive leaves its list
    /// and flag unchanged, so reading into a reused instance mixes old lists with new ones.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      iprot.ReadStructBegin();
      TField field;
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // A Stop type ends the struct, and the field ID that comes with it is not examined.
        if (field.Type == TType.Stop) { 
          break;
        }
        // Fields are matched by ID, not by name, and can come in any order. A repeated ID replaces
        // the earlier list with a new one.
        switch (field.ID)
        {
          case 1:
            // If a known ID arrives with a type other than List, the whole value is skipped and
            // that list keeps its previous value.
            if (field.Type == TType.List) {
              {
                // The list is created and assigned before any element is read. A count of 0
                // therefore still gives an empty, flagged list that Write sends back, and an
                // element that throws leaves a partly filled list in place.
                UserUnitList = new List<UserUnit>();
                TList _list0 = iprot.ReadListBegin();
                // The header's element type is not checked; Count alone drives the loop. For
                // example, a count of 3 reads three UserUnit structs one after another.
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  UserUnit _elem2;
                  _elem2 = new UserUnit();
                  _elem2.Read(iprot);
                  UserUnitList.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Fields 2 to 6 follow field 1's pattern, each with its own row class and flag.
          case 2:
            if (field.Type == TType.List) {
              {
                UserCommentList = new List<UserComment>();
                TList _list3 = iprot.ReadListBegin();
                for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                {
                  UserComment _elem5;
                  _elem5 = new UserComment();
                  _elem5.Read(iprot);
                  UserCommentList.Add(_elem5);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.List) {
              {
                UserCooperationList = new List<UserCooperation>();
                TList _list6 = iprot.ReadListBegin();
                for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                {
                  UserCooperation _elem8;
                  _elem8 = new UserCooperation();
                  _elem8.Read(iprot);
                  UserCooperationList.Add(_elem8);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.List) {
              {
                UserCooperationCommentList = new List<UserCooperationComment>();
                TList _list9 = iprot.ReadListBegin();
                for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                {
                  UserCooperationComment _elem11;
                  _elem11 = new UserCooperationComment();
                  _elem11.Read(iprot);
                  UserCooperationCommentList.Add(_elem11);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.List) {
              {
                UserCooperationFirstMatchList = new List<UserCooperationFirstMatch>();
                TList _list12 = iprot.ReadListBegin();
                for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                {
                  UserCooperationFirstMatch _elem14;
                  _elem14 = new UserCooperationFirstMatch();
                  _elem14.Read(iprot);
                  UserCooperationFirstMatchList.Add(_elem14);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.List) {
              {
                UserChatRoomJoinList = new List<UserChatRoomJoin>();
                TList _list15 = iprot.ReadListBegin();
                for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                {
                  UserChatRoomJoin _elem17;
                  _elem17 = new UserChatRoomJoin();
                  _elem17.Read(iprot);
                  UserChatRoomJoinList.Add(_elem17);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // An unknown ID, such as 7, is skipped according to its wire type. This consumes the
          // whole value, so the next ReadFieldBegin starts at the following field header.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Closes every field, skipped ones included, before the next header is read.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes the fields in ID order from 1 to 6. A list that is null or unflagged is left out
    /// completely instead of being sent as empty.
    /// </summary>
    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("GameDataSet");
      oprot.WriteStructBegin(struc);
      // A single TField value is reused for every field. All three of its properties are set
      // before each WriteFieldBegin, so nothing carries over from the previous field.
      TField field = new TField();
      if (UserUnitList != null && __isset.userUnitList) {
        field.Name = "userUnitList";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          // The header gives the element type Struct and the count, for example Struct and 2 for
          // two units. Exactly that many elements must follow, so the list must not change until
          // the loop ends.
          oprot.WriteListBegin(new TList(TType.Struct, UserUnitList.Count));
          foreach (UserUnit _iter18 in UserUnitList)
          {
            // Every element must be non-null, because each element is written by calling its own
            // Write.
            _iter18.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (UserCommentList != null && __isset.userCommentList) {
        field.Name = "userCommentList";
        field.Type = TType.List;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, UserCommentList.Count));
          foreach (UserComment _iter19 in UserCommentList)
          {
            _iter19.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (UserCooperationList != null && __isset.userCooperationList) {
        field.Name = "userCooperationList";
        field.Type = TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, UserCooperationList.Count));
          foreach (UserCooperation _iter20 in UserCooperationList)
          {
            _iter20.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (UserCooperationCommentList != null && __isset.userCooperationCommentList) {
        field.Name = "userCooperationCommentList";
        field.Type = TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, UserCooperationCommentList.Count));
          foreach (UserCooperationComment _iter21 in UserCooperationCommentList)
          {
            _iter21.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (UserCooperationFirstMatchList != null && __isset.userCooperationFirstMatchList) {
        field.Name = "userCooperationFirstMatchList";
        field.Type = TType.List;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, UserCooperationFirstMatchList.Count));
          foreach (UserCooperationFirstMatch _iter22 in UserCooperationFirstMatchList)
          {
            _iter22.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (UserChatRoomJoinList != null && __isset.userChatRoomJoinList) {
        field.Name = "userChatRoomJoinList";
        field.Type = TType.List;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, UserChatRoomJoinList.Count));
          foreach (UserChatRoomJoin _iter23 in UserChatRoomJoinList)
          {
            _iter23.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends the reading loop in Read; without it, a reader would continue
      // into the bytes after the struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string instead of describing the lists.
    /// </summary>
    public override string ToString() {
      return string.Empty;
    }
  }
}

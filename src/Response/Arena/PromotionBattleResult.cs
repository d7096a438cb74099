/*
 * Holds the outcome of an arena promotion battle as a Thrift struct: two GameDataSet payloads,
 * rank and point values before and after, a list of BattleResultUnit entries, the OpponentUser,
 * and a list of BattleResultReward entries. Every property setter raises its flag in __isset. Read
 * fills properties through those setters and hands nested structs and list elements to their own
 * Read methods. Write walks fields 1 to 9 in order and emits a field only when its flag is set
 * and, for reference-typed fields, its value is non-null. Nothing links the before and after
 * values; each is read and written on its own.
 */
using System.Collections.Generic;
using Common.Data.GameData;

namespace Common.Response.Arena {
  [System.Serializable]
  public class PromotionBattleResult : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private GameDataSet _updated;
    private GameDataSet _deleted;
    private int _beforeRank;
    private int _afterRank;
    private int _beforePoint;
    private int _afterPoint;
    private List<BattleResultUnit> _unitList;
    private OpponentUser _opponentUser;
    private List<BattleResultReward> _rewardList;

    [System.Serializable]
    public struct Isset {
      public bool updated;
      public bool deleted;
      public bool beforeRank;
      public bool afterRank;
      public bool beforePoint;
      public bool afterPoint;
      public bool unitList;
      public bool opponentUser;
      public bool rewardList;
    }
    /// <summary>
    /// Set only by the property setters. Assigning null to a reference property still raises its
    /// flag, which is why Write also checks for null.
    /// </summary>
    public PromotionBattleResult.Isset __isset;

    public PromotionBattleResult() {
    }

    public GameDataSet Updated {
      get {
        return _updated;
      }
      set {
        __isset.updated = true;
        _updated = value;
      }
    }

    public GameDataSet Deleted {
      get {
        return _deleted;
      }
      set {
        __isset.deleted = true;
        _deleted = value;
      }
    }

    public int BeforeRank {
      get {
        return _beforeRank;
      }
      set {
        __isset.beforeRank = true;
        _beforeRank = value;
      }
    }

    public int AfterRank {
      get {
        return _afterRank;
      }
      set {
        __isset.afterRank = true;
        _afterRank = value;
      }
    }

    public int BeforePoint {
      get {
        return _beforePoint;
      }
      set {
        __isset.beforePoint = true;
        _beforePoint = value;
      }
    }

    public int AfterPoint {
      get {
        return _afterPoint;
      }
      set {
        __isset.afterPoint = true;
        _afterPoint = value;
      }
    }

    public List<BattleResultUnit> UnitList {
      get {
        return _unitList;
      }
      set {
        __isset.unitList = true;
        _unitList = value;
      }
    }

    public OpponentUser OpponentUser {
      get {
        return _opponentUser;
      }
      set {
        __isset.opponentUser = true;
        _opponentUser = value;
      }
    }

    public List<BattleResultReward> RewardList {
      get {
        return _rewardList;
      }
      set {
        __isset.rewardList = true;
        _rewardList = value;
      }
    }

    /// <summary>
    /// Loops over fields until the Stop marker, dispatching by field ID. Each case checks the wire
    /// type first and skips the value if it differs, so a struct-typed ID arriving as I32 leaves
    /// that property null and unflagged. Unknown IDs are skipped, so the reader passes over fields
    /// it does not know.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      for (;;)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // A fresh GameDataSet is assigned before its Read runs, so the flag is already set
              // if the nested Read fails partway. A repeated field 1 replaces the earlier object.
              Updated = new GameDataSet();
              Updated.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Deleted = new GameDataSet();
              Deleted.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BeforeRank = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              AfterRank = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BeforePoint = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.I32) {
              AfterPoint = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // The list is replaced each time field 7 appears, not appended to. It is assigned
                // before any element is read, so an empty list on the wire (count 0) still yields
                // a non-null empty list with its flag set.
                UnitList = new List<BattleResultUnit>();
                Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                // Reads exactly the count from the list header, each element through
                // BattleResultUnit.Read. ReadListEnd must follow to close the list on the
                // protocol.
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  BattleResultUnit _elem2 = new BattleResultUnit();
                  _elem2.Read(iprot);
                  UnitList.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // Uses the same replace-then-read pattern as fields 1 and 2. The nested OpponentUser
              // consumes its own fields up to its own stop marker before control returns here.
              OpponentUser = new OpponentUser();
              OpponentUser.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Mirrors field 7 for rewards: a new list for each occurrence, filled with the
                // header's count of BattleResultReward elements.
                RewardList = new List<BattleResultReward>();
                Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
                for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                {
                  BattleResultReward _elem5 = new BattleResultReward();
                  _elem5.Read(iprot);
                  RewardList.Add(_elem5);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd is called after every handled or skipped field, which keeps the protocol's
        // field framing balanced.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits fields in ascending ID order, reusing one TField whose Name, Type and ID are reset in
    /// each block. Example: after a Read of a stream carrying only fields 3 and 4, Write produces
    /// fields 3 and 4 and the stop marker, because the other flags stayed false.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("PromotionBattleResult");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // The null check covers a property set to null through its setter. That raises the flag but
      // gives Write nothing to serialize, so the field is omitted.
      if (Updated != null && __isset.updated) {
        field.Name = "updated";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        Updated.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Deleted != null && __isset.deleted) {
        field.Name = "deleted";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Deleted.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Value-typed fields need only their flag. An unset BeforeRank is omitted rather than
      // written as 0.
      if (__isset.beforeRank) {
        field.Name = "beforeRank";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BeforeRank);
        oprot.WriteFieldEnd();
      }
      if (__isset.afterRank) {
        field.Name = "afterRank";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AfterRank);
        oprot.WriteFieldEnd();
      }
      if (__isset.beforePoint) {
        field.Name = "beforePoint";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BeforePoint);
        oprot.WriteFieldEnd();
      }
      if (__isset.afterPoint) {
        field.Name = "afterPoint";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AfterPoint);
        oprot.WriteFieldEnd();
      }
      if (UnitList != null && __isset.unitList) {
        field.Name = "unitList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          // The header records element type Struct and the list's current Count, which matches the
          // elements iterated below. An empty list writes a header with count 0.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, UnitList.Count));
          foreach (BattleResultUnit _iter6 in UnitList)
          {
            _iter6.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OpponentUser != null && __isset.opponentUser) {
        field.Name = "opponentUser";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        OpponentUser.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (RewardList != null && __isset.rewardList) {
        field.Name = "rewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, RewardList.Count));
          foreach (BattleResultReward _iter7 in RewardList)
          {
            _iter7.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The stop marker ends the struct, so a reader's loop like the one in Read knows where this
      // struct's fields finish.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() { 
      return string.Empty;
    }

  }

}

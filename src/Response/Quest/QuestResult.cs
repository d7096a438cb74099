/*
 * Holds one quest result as a Thrift struct and moves it to and from a Thrift protocol stream.
 * Each public property stores its private field and raises the matching flag in __isset. Write
 * sends a field only when that flag is raised and, for object and list fields, the value is not
 * null, so the flags decide which of the 32 fields go on the wire. Read walks the incoming fields
 * by numeric ID and assigns them through the same properties, which raises the flags for whatever
 * arrived. It skips IDs it has no case for, and values whose wire type does not match. Field IDs
 * run from 1 to 33; neither Read nor Write has anything for ID 16.
 */
namespace Common.Response.Quest
{

  /// <summary>
  /// Being serializable also lets standard .NET serialization copy an instance, including the
  /// private fields and __isset; that path is separate from the Thrift Read and Write pair below.
  /// </summary>
  [System.Serializable]
  public class QuestResult : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// _updated and _deleted both hold a GameDataSet and travel as struct fields 1 and 2. Like
    /// every reference field here, each stays null until a setter or Read assigns it.
    /// </summary>
    private Common.Data.GameData.GameDataSet _updated;
    private Common.Data.GameData.GameDataSet _deleted;
    /// <summary>
    /// _stageId, _gotXp and _gotMoney travel as i32 fields 3, 4 and 5; their default 0 cannot be
    /// told apart from a sent 0 without the matching __isset flag.
    /// </summary>
    private int _stageId;
    private int _gotXp;
    private int _gotMoney;
    /// <summary>
    /// _user is struct field 6 and _unitList is list field 7, whose elements are QuestResultUnit
    /// structs.
    /// </summary>
    private QuestResultUser _user;
    private System.Collections.Generic.List<QuestResultUnit> _unitList;
    /// <summary>
    /// Reward lists for treasure, quest, area and world are fields 8 to 11. All four share the
    /// QuestResultReward element type, so only the field ID tells them apart on the wire.
    /// </summary>
    private System.Collections.Generic.List<QuestResultReward> _treasureRewardList;
    private System.Collections.Generic.List<QuestResultReward> _questRewardList;
    private System.Collections.Generic.List<QuestResultReward> _areaRewardList;
    private System.Collections.Generic.List<QuestResultReward> _worldRewardList;
    /// <summary>
    /// The four i32 fields from _nextStageId to _unlockedWorldId are IDs 12 to 15. The bool that
    /// follows is ID 17, skipping 16.
    /// </summary>
    private int _nextStageId;
    private int _nextDifficultyStageId;
    private int _nextAreaId;
    private int _unlockedWorldId;
    private bool _appearedConqueror;
    /// <summary>
    /// _friendRequest is the single struct at ID 18, and _friendRequestList at ID 29 is a list of
    /// the same type; the two are read and written independently.
    /// </summary>
    private FriendRequest _friendRequest;
    /// <summary>
    /// The two int lists, IDs 19 and 20, are the only lists whose elements are i32 values rather
    /// than structs.
    /// </summary>
    private System.Collections.Generic.List<int> _unlockedStageIds;
    private System.Collections.Generic.List<int> _unlockedAreaIds;
    private bool _isFirstCleared;
    private System.Collections.Generic.List<QuestResultReward> _wantedRewardList;
    /// <summary>
    /// _resultPoint is i32 field 23, and its reward list is field 24.
    /// </summary>
    private int _resultPoint;
    private System.Collections.Generic.List<QuestResultReward> _resultPointRewardList;
    private QuestResultBonus _resultBonus;
    /// <summary>
    /// The before and after ranks share the QuestCooperationRank type as struct fields 26 and 27,
    /// so swapping their IDs would swap their meaning for any reader.
    /// </summary>
    private QuestCooperationRank _beforeCooperationRank;
    private QuestCooperationRank _afterCooperationRank;
    private System.Collections.Generic.List<QuestCooperationRankReward> _cooperationRankRewardList;
    private System.Collections.Generic.List<FriendRequest> _friendRequestList;
    private System.Collections.Generic.List<QuestCooperationFirstMatchReward> _cooperationFirstMatchRewardList;
    private bool _isFirstCooperation;
    private System.Collections.Generic.List<QuestResultReward> _rankUpRewardList;
    /// <summary>
    /// _coopUnit is the highest ID, 33, and is the last field Write emits before the stop marker.
    /// </summary>
    private QuestCooperationResultUnit _coopUnit;

    public Common.Data.GameData.GameDataSet Updated
    {
      get
      {
        return _updated;
      }
      set
      {
        // The flag is raised before the value is stored, and it is raised even for null. Write
        // still leaves a null Updated out because it checks for null as well as the flag.
        __isset.updated = true;
        this._updated = value;
      }
    }

    public Common.Data.GameData.GameDataSet Deleted
    {
      get
      {
        return _deleted;
      }
      set
      {
        // Same pattern as Updated: assigning null marks field 2 present, but Write drops it
        // because the value check fails.
        __isset.deleted = true;
        this._deleted = value;
      }
    }

    public int StageId
    {
      get
      {
        return _stageId;
      }
      set
      {
        // For an int the flag is the only way to tell "never set" from 0. Assigning 0 here raises
        // it, so Write sends an explicit 0 as field 3; a fresh instance that never had StageId
        // assigned sends nothing for field 3.
        __isset.stageId = true;
        this._stageId = value;
      }
    }

    public int GotXp
    {
      get
      {
        return _gotXp;
      }
      set
      {
        // Assigning a negative or any other int is stored as is; no range is enforced here or in
        // Write.
        __isset.gotXp = true;
        this._gotXp = value;
      }
    }

    public int GotMoney
    {
      get
      {
        return _gotMoney;
      }
      set
      {
        __isset.gotMoney = true;
        this._gotMoney = value;
      }
    }

    public QuestResultUser User
    {
      get
      {
        return _user;
      }
      set
      {
        // Assigning the user object stores the reference, so later changes made through that
        // reference still show up when Write runs.
        __isset.user = true;
        this._user = value;
      }
    }

    public System.Collections.Generic.List<QuestResultUnit> UnitList
    {
      get
      {
        return _unitList;
      }
      set
      {
        // The list is stored by reference, not copied. Later Add or Remove calls on the caller's
        // list change what Write sends, because Write reads Count and the elements only when it
        // runs.
        __isset.unitList = true;
        this._unitList = value;
      }
    }

    public System.Collections.Generic.List<QuestResultReward> TreasureRewardList
    {
      get
      {
        return _treasureRewardList;
      }
      set
      {
        // An empty list assigned here is still written, as a list header with count 0. Null is not
        // written at all, so a reader can tell "no entries" from "field absent".
        __isset.treasureRewardList = true;
        this._treasureRewardList = value;
      }
    }

    public System.Collections.Generic.List<QuestResultReward> QuestRewardList
    {
      get
      {
        return _questRewardList;
      }
      set
      {
        __isset.questRewardList = true;
        this._questRewardList = value;
      }
    }

    public System.Collections.Generic.List<QuestResultReward> AreaRewardList
    {
      get
      {
        return _areaRewardList;
      }
      set
      {
        __isset.areaRewardList = true;
        this._areaRewardList = value;
      }
    }

    public System.Collections.Generic.List<QuestResultReward> WorldRewardList
    {
      get
      {
        return _worldRewardList;
      }
      set
      {
        __isset.worldRewardList = true;
        this._worldRewardList = value;
      }
    }

    public int NextStageId
    {
      get
      {
        return _nextStageId;
      }
      set
      {
        // Like the other i32 setters, this only raises nextStageId; the other next-ID flags stay
        // as they were, so each is sent or omitted on its own.
        __isset.nextStageId = true;
        this._nextStageId = value;
      }
    }

    public int NextDifficultyStageId
    {
      get
      {
        return _nextDifficultyStageId;
      }
      set
      {
        __isset.nextDifficultyStageId = true;
        this._nextDifficultyStageId = value;
      }
    }

    public int NextAreaId
    {
      get
      {
        return _nextAreaId;
      }
      set
      {
        __isset.nextAreaId = true;
        this._nextAreaId = value;
      }
    }

    public int UnlockedWorldId
    {
      get
      {
        return _unlockedWorldId;
      }
      set
      {
        __isset.unlockedWorldId = true;
        this._unlockedWorldId = value;
      }
    }

    public bool AppearedConqueror
    {
      get
      {
        return _appearedConqueror;
      }
      set
      {
        // Assigning false still raises the flag, so Write sends an explicit false for field 17. A
        // flag that was never raised sends nothing, and a reader keeps its own default.
        __isset.appearedConqueror = true;
        this._appearedConqueror = value;
      }
    }

    public FriendRequest FriendRequest
    {
      get
      {
        return _friendRequest;
      }
      set
      {
        __isset.friendRequest = true;
        this._friendRequest = value;
      }
    }

    public System.Collections.Generic.List<int> UnlockedStageIds
    {
      get
      {
        return _unlockedStageIds;
      }
      set
      {
        // Duplicate IDs in this list are kept and sent as they are; nothing here removes or sorts
        // them.
        __isset.unlockedStageIds = true;
        this._unlockedStageIds = value;
      }
    }

    public System.Collections.Generic.List<int> UnlockedAreaIds
    {
      get
      {
        return _unlockedAreaIds;
      }
      set
      {
        __isset.unlockedAreaIds = true;
        this._unlockedAreaIds = value;
      }
    }

    public bool IsFirstCleared
    {
      get
      {
        return _isFirstCleared;
      }
      set
      {
        // Assigning false still raises the flag, so Write sends an explicit false for field 21,
        // just as AppearedConqueror does for field 17.
        __isset.isFirstCleared = true;
        this._isFirstCleared = value;
      }
    }

    public System.Collections.Generic.List<QuestResultReward> WantedRewardList
    {
      get
      {
        return _wantedRewardList;
      }
      set
      {
        __isset.wantedRewardList = true;
        this._wantedRewardList = value;
      }
    }

    public int ResultPoint
    {
      get
      {
        return _resultPoint;
      }
      set
      {
        // Setting ResultPoint raises only resultPoint. ResultPointRewardList has its own flag, so
        // either field can be sent without the other.
        __isset.resultPoint = true;
        this._resultPoint = value;
      }
    }

    public System.Collections.Generic.List<QuestResultReward> ResultPointRewardList
    {
      get
      {
        return _resultPointRewardList;
      }
      set
      {
        __isset.resultPointRewardList = true;
        this._resultPointRewardList = value;
      }
    }

    public QuestResultBonus ResultBonus
    {
      get
      {
        return _resultBonus;
      }
      set
      {
        __isset.resultBonus = true;
        this._resultBonus = value;
      }
    }

    public QuestCooperationRank BeforeCooperationRank
    {
      get
      {
        return _beforeCooperationRank;
      }
      set
      {
        // The before and after ranks have separate flags, so a message can carry one of them
        // without the other.
        __isset.beforeCooperationRank = true;
        this._beforeCooperationRank = value;
      }
    }

    public QuestCooperationRank AfterCooperationRank
    {
      get
      {
        return _afterCooperationRank;
      }
      set
      {
        __isset.afterCooperationRank = true;
        this._afterCooperationRank = value;
      }
    }

    public System.Collections.Generic.List<QuestCooperationRankReward> CooperationRankRewardList
    {
      get
      {
        return _cooperationRankRewardList;
      }
      set
      {
        __isset.cooperationRankRewardList = true;
        this._cooperationRankRewardList = value;
      }
    }

    public System.Collections.Generic.List<FriendRequest> FriendRequestList
    {
      get
      {
        return _friendRequestList;
      }
      set
      {
        __isset.friendRequestList = true;
        this._friendRequestList = value;
      }
    }

    public System.Collections.Generic.List<QuestCooperationFirstMatchReward> CooperationFirstMatchRewardList
    {
      get
      {
        return _cooperationFirstMatchRewardList;
      }
      set
      {
        __isset.cooperationFirstMatchRewardList = true;
        this._cooperationFirstMatchRewardList = value;
      }
    }

    public bool IsFirstCooperation
    {
      get
      {
        return _isFirstCooperation;
      }
      set
      {
        // Assigning false still raises the flag, so Write sends an explicit false for field 31.
        __isset.isFirstCooperation = true;
        this._isFirstCooperation = value;
      }
    }

    public System.Collections.Generic.List<QuestResultReward> RankUpRewardList
    {
      get
      {
        return _rankUpRewardList;
      }
      set
      {
        __isset.rankUpRewardList = true;
        this._rankUpRewardList = value;
      }
    }

    public QuestCooperationResultUnit CoopUnit
    {
      get
      {
        return _coopUnit;
      }
      set
      {
        // The last setter follows the same rule as every other one: the flag is raised whatever
        // value is assigned, null included.
        __isset.coopUnit = true;
        this._coopUnit = value;
      }
    }


    /// <summary>
    /// Isset has one bool per data field, named after it, so adding a field means adding a flag
    /// here and keeping the property setter, Read case and Write block in step with it.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool updated;
      public bool deleted;
      public bool stageId;
      public bool gotXp;
      public bool gotMoney;
      public bool user;
      public bool unitList;
      public bool treasureRewardList;
      public bool questRewardList;
      public bool areaRewardList;
      public bool worldRewardList;
      public bool nextStageId;
      public bool nextDifficultyStageId;
      public bool nextAreaId;
      public bool unlockedWorldId;
      public bool appearedConqueror;
      public bool friendRequest;
      public bool unlockedStageIds;
      public bool unlockedAreaIds;
      public bool isFirstCleared;
      public bool wantedRewardList;
      public bool resultPoint;
      public bool resultPointRewardList;
      public bool resultBonus;
      public bool beforeCooperationRank;
      public bool afterCooperationRank;
      public bool cooperationRankRewardList;
      public bool friendRequestList;
      public bool cooperationFirstMatchRewardList;
      public bool isFirstCooperation;
      public bool rankUpRewardList;
      public bool coopUnit;
    }
    /// <summary>
    /// __isset is a public mutable field, so a caller can clear a flag to drop a field from Write
    /// without touching the value. Because Isset is a struct, copying __isset into a local gives a
    /// copy, and changing that copy does not affect this object.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Leaves every field at its default and every flag false. Calling Write on a fresh instance
    /// therefore produces a struct holding only the stop marker.
    /// </summary>
    public QuestResult() {
    }

    /// <summary>
    /// Read fills this instance from the stream in whatever field order the sender used. It does
    /// not clear fields first, so calling it on an instance that already holds data keeps any value
    /// whose field is absent from the new message. A field that appears twice ends with the later
    /// value.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The begin and end calls must bracket the field loop so the protocol stays aligned with the
      // nested struct boundaries the sender wrote.
      iprot.ReadStructBegin();
      // The loop has no count; it ends only on the stop marker, so a stream that ends early fails
      // inside the protocol's own read calls.
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        // Stop is the marker Write emits through WriteFieldStop, and it is the only way out of the
        // loop.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        // Dispatch is by numeric ID, not by name, so renaming a property keeps the wire format but
        // changing an ID breaks it for readers that use the old number.
        switch (field.ID)
        {
          case 1:
            // The wire type is checked before reading. If field 1 arrived as an i32, it would be
            // skipped, and Updated and its flag would stay as they were.
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The property is assigned before the nested Read runs, so the flag is raised and
              // the object is attached even if the nested read throws partway.
              Updated = new Common.Data.GameData.GameDataSet();
              Updated.Read(iprot);
            } else { 
              // Skip consumes the whole value of the unexpected type, nested contents included, so
              // the next ReadFieldBegin starts at the next field header.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Deleted = new Common.Data.GameData.GameDataSet();
              Deleted.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // An i32 field is read as a bare value; the property setter raises stageId, so a
            // received 0 is sent on again by a later Write.
            if (field.Type == Thrift.Protocol.TType.I32) {
              StageId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              GotXp = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.I32) {
              GotMoney = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              User = new QuestResultUser();
              User.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list replaces any earlier one rather than appending to it, so a repeated
                // field 7 keeps only its last set of elements.
                UnitList = new System.Collections.Generic.List<QuestResultUnit>();
                // The list header gives the element count that drives the loop. For example, a
                // header with count 2 runs the loop for indexes 0 and 1 and adds two units.
                Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                // The element type in the header is not checked here; each element is read as a
                // QuestResultUnit struct whatever the header declares.
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  QuestResultUnit _elem2;
                  // A fresh element object is made on each pass, so the list never holds the same
                  // instance twice.
                  _elem2 = new QuestResultUnit();
                  _elem2.Read(iprot);
                  UnitList.Add(_elem2);
                }
                // ReadListEnd closes the list scope opened by ReadListBegin, even when the count
                // was 0.
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A count of 0 leaves TreasureRewardList as an empty, non-null list with its flag
                // raised, which Write sends back as an empty list.
                TreasureRewardList = new System.Collections.Generic.List<QuestResultReward>();
                Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
                for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                {
                  QuestResultReward _elem5;
                  _elem5 = new QuestResultReward();
                  _elem5.Read(iprot);
                  TreasureRewardList.Add(_elem5);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Quest, area and world reward lists follow the same read pattern with their own
                // IDs 9, 10 and 11; only the target property differs.
                QuestRewardList = new System.Collections.Generic.List<QuestResultReward>();
                Thrift.Protocol.TList _list6 = iprot.ReadListBegin();
                for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                {
                  QuestResultReward _elem8;
                  _elem8 = new QuestResultReward();
                  _elem8.Read(iprot);
                  QuestRewardList.Add(_elem8);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                AreaRewardList = new System.Collections.Generic.List<QuestResultReward>();
                Thrift.Protocol.TList _list9 = iprot.ReadListBegin();
                for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                {
                  QuestResultReward _elem11;
                  _elem11 = new QuestResultReward();
                  _elem11.Read(iprot);
                  AreaRewardList.Add(_elem11);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                WorldRewardList = new System.Collections.Generic.List<QuestResultReward>();
                Thrift.Protocol.TList _list12 = iprot.ReadListBegin();
                for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                {
                  QuestResultReward _elem14;
                  _elem14 = new QuestResultReward();
                  _elem14.Read(iprot);
                  WorldRewardList.Add(_elem14);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == Thrift.Protocol.TType.I32) {
              NextStageId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == Thrift.Protocol.TType.I32) {
              NextDifficultyStageId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == Thrift.Protocol.TType.I32) {
              NextAreaId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == Thrift.Protocol.TType.I32) {
              UnlockedWorldId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // After ID 15 the next case is 17. A field with ID 16 reaches the default branch and is
          // skipped like any unknown ID.
          case 17:
            // A bool field is read only when its wire type is Bool; any other type is skipped and
            // leaves AppearedConqueror unchanged.
            if (field.Type == Thrift.Protocol.TType.Bool) {
              AppearedConqueror = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The single FriendRequest struct at ID 18 is read separately from the
              // FriendRequestList at ID 29.
              FriendRequest = new FriendRequest();
              FriendRequest.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Elements of the int lists are read with ReadI32 directly, with no per-element
                // object.
                UnlockedStageIds = new System.Collections.Generic.List<int>();
                Thrift.Protocol.TList _list15 = iprot.ReadListBegin();
                for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                {
                  int _elem17;
                  _elem17 = iprot.ReadI32();
                  UnlockedStageIds.Add(_elem17);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                UnlockedAreaIds = new System.Collections.Generic.List<int>();
                Thrift.Protocol.TList _list18 = iprot.ReadListBegin();
                for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                {
                  int _elem20;
                  _elem20 = iprot.ReadI32();
                  UnlockedAreaIds.Add(_elem20);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              IsFirstCleared = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // The wanted reward list is filled like the other QuestResultReward lists; the ID
                // is the only thing that decides which property receives it.
                WantedRewardList = new System.Collections.Generic.List<QuestResultReward>();
                Thrift.Protocol.TList _list21 = iprot.ReadListBegin();
                for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                {
                  QuestResultReward _elem23;
                  _elem23 = new QuestResultReward();
                  _elem23.Read(iprot);
                  WantedRewardList.Add(_elem23);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == Thrift.Protocol.TType.I32) {
              // A received ResultPoint is stored as sent; no range check is made.
              ResultPoint = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                ResultPointRewardList = new System.Collections.Generic.List<QuestResultReward>();
                Thrift.Protocol.TList _list24 = iprot.ReadListBegin();
                for( int _i25 = 0; _i25 < _list24.Count; ++_i25)
                {
                  QuestResultReward _elem26;
                  _elem26 = new QuestResultReward();
                  _elem26.Read(iprot);
                  ResultPointRewardList.Add(_elem26);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              ResultBonus = new QuestResultBonus();
              ResultBonus.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // Before and after ranks each get a new QuestCooperationRank, so the two never share
              // one object after a read.
              BeforeCooperationRank = new QuestCooperationRank();
              BeforeCooperationRank.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              AfterCooperationRank = new QuestCooperationRank();
              AfterCooperationRank.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // This list and the next two use element types of their own, but they are read
                // with the same header-count loop.
                CooperationRankRewardList = new System.Collections.Generic.List<QuestCooperationRankReward>();
                Thrift.Protocol.TList _list27 = iprot.ReadListBegin();
                for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
                {
                  QuestCooperationRankReward _elem29;
                  _elem29 = new QuestCooperationRankReward();
                  _elem29.Read(iprot);
                  CooperationRankRewardList.Add(_elem29);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                FriendRequestList = new System.Collections.Generic.List<FriendRequest>();
                Thrift.Protocol.TList _list30 = iprot.ReadListBegin();
                for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
                {
                  FriendRequest _elem32;
                  _elem32 = new FriendRequest();
                  _elem32.Read(iprot);
                  FriendRequestList.Add(_elem32);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                CooperationFirstMatchRewardList = new System.Collections.Generic.List<QuestCooperationFirstMatchReward>();
                Thrift.Protocol.TList _list33 = iprot.ReadListBegin();
                for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
                {
                  QuestCooperationFirstMatchReward _elem35;
                  _elem35 = new QuestCooperationFirstMatchReward();
                  _elem35.Read(iprot);
                  CooperationFirstMatchRewardList.Add(_elem35);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == Thrift.Protocol.TType.Bool) {
              // Like the other bools, IsFirstCooperation keeps its previous value when field 31 is
              // absent or has a different wire type.
              IsFirstCooperation = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                RankUpRewardList = new System.Collections.Generic.List<QuestResultReward>();
                Thrift.Protocol.TList _list36 = iprot.ReadListBegin();
                for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
                {
                  QuestResultReward _elem38;
                  _elem38 = new QuestResultReward();
                  _elem38.Read(iprot);
                  RankUpRewardList.Add(_elem38);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The last struct case. Any ID above 33 falls to the default branch.
              CoopUnit = new QuestCooperationResultUnit();
              CoopUnit.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped rather than rejected, so a message with extra fields can still
          // be read; those fields are lost if the instance is written again.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // ReadFieldEnd runs for every field, including skipped ones, to keep the protocol's field
        // bookkeeping balanced.
        iprot.ReadFieldEnd();
      }
      // Runs only after the stop marker has ended the loop.
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Write emits fields in ascending ID order, from 1 to 33. Each block is guarded by its flag,
    /// and by a null check for reference types. The result is always a complete struct, even when
    /// no field qualifies.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      // The struct name given here is the only name-based data written at struct level; Read never
      // checks it.
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("QuestResult");
      oprot.WriteStructBegin(struc);
      // One TField object is reused for every field; each block overwrites Name, Type and ID
      // before WriteFieldBegin, so none of the three may be left out when a block is added.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Both checks are needed. A raised flag with a null value is skipped, and so is a non-null
      // value whose flag was cleared through __isset.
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
      // Value-type fields depend only on the flag. A set 0 is written, while a never-set field is
      // omitted even though its value is also 0.
      if (__isset.stageId) {
        field.Name = "stageId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(StageId);
        oprot.WriteFieldEnd();
      }
      if (__isset.gotXp) {
        field.Name = "gotXp";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(GotXp);
        oprot.WriteFieldEnd();
      }
      if (__isset.gotMoney) {
        field.Name = "gotMoney";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(GotMoney);
        oprot.WriteFieldEnd();
      }
      if (User != null && __isset.user) {
        field.Name = "user";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        User.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (UnitList != null && __isset.unitList) {
        field.Name = "unitList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          // The header carries the element type and the current Count, and the loop then writes
          // exactly that many elements. For example, a UnitList of 3 units gives a header of
          // Struct and 3, followed by three nested structs.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, UnitList.Count));
          foreach (QuestResultUnit _iter39 in UnitList)
          {
            // Each element writes itself as a nested struct with its own begin, fields, stop and
            // end.
            _iter39.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (TreasureRewardList != null && __isset.treasureRewardList) {
        field.Name = "treasureRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        {
          // An empty TreasureRewardList still produces a header with count 0 and an end marker,
          // which Read turns back into an empty list.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, TreasureRewardList.Count));
          foreach (QuestResultReward _iter40 in TreasureRewardList)
          {
            _iter40.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (QuestRewardList != null && __isset.questRewardList) {
        field.Name = "questRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, QuestRewardList.Count));
          foreach (QuestResultReward _iter41 in QuestRewardList)
          {
            _iter41.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (AreaRewardList != null && __isset.areaRewardList) {
        field.Name = "areaRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, AreaRewardList.Count));
          foreach (QuestResultReward _iter42 in AreaRewardList)
          {
            _iter42.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (WorldRewardList != null && __isset.worldRewardList) {
        field.Name = "worldRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, WorldRewardList.Count));
          foreach (QuestResultReward _iter43 in WorldRewardList)
          {
            _iter43.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The next-stage, next-difficulty, next-area and unlocked-world ints are written only if
      // their own flags are raised; none of them depends on another.
      if (__isset.nextStageId) {
        field.Name = "nextStageId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(NextStageId);
        oprot.WriteFieldEnd();
      }
      if (__isset.nextDifficultyStageId) {
        field.Name = "nextDifficultyStageId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(NextDifficultyStageId);
        oprot.WriteFieldEnd();
      }
      if (__isset.nextAreaId) {
        field.Name = "nextAreaId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(NextAreaId);
        oprot.WriteFieldEnd();
      }
      if (__isset.unlockedWorldId) {
        field.Name = "unlockedWorldId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UnlockedWorldId);
        oprot.WriteFieldEnd();
      }
      // An explicit false is written whenever the flag is raised, so the reader gets the flag
      // raised with false rather than an absent field.
      if (__isset.appearedConqueror) {
        field.Name = "appearedConqueror";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(AppearedConqueror);
        oprot.WriteFieldEnd();
      }
      // Written only when both the flag is raised and the object is non-null, like every other
      // struct field.
      if (FriendRequest != null && __isset.friendRequest) {
        field.Name = "friendRequest";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        FriendRequest.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (UnlockedStageIds != null && __isset.unlockedStageIds) {
        field.Name = "unlockedStageIds";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        {
          // Int lists declare I32 as the element type and write each value with WriteI32, matching
          // the ReadI32 loop in Read.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, UnlockedStageIds.Count));
          foreach (int _iter44 in UnlockedStageIds)
          {
            oprot.WriteI32(_iter44);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (UnlockedAreaIds != null && __isset.unlockedAreaIds) {
        field.Name = "unlockedAreaIds";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, UnlockedAreaIds.Count));
          foreach (int _iter45 in UnlockedAreaIds)
          {
            oprot.WriteI32(_iter45);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The bool at ID 21 follows the same rule as ID 17: an explicit false is sent whenever the
      // flag is raised.
      if (__isset.isFirstCleared) {
        field.Name = "isFirstCleared";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(IsFirstCleared);
        oprot.WriteFieldEnd();
      }
      if (WantedRewardList != null && __isset.wantedRewardList) {
        field.Name = "wantedRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, WantedRewardList.Count));
          foreach (QuestResultReward _iter46 in WantedRewardList)
          {
            _iter46.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // ResultPoint is written from its own flag, so it can be sent even when
      // ResultPointRewardList is null or its flag is not raised.
      if (__isset.resultPoint) {
        field.Name = "resultPoint";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ResultPoint);
        oprot.WriteFieldEnd();
      }
      if (ResultPointRewardList != null && __isset.resultPointRewardList) {
        field.Name = "resultPointRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ResultPointRewardList.Count));
          foreach (QuestResultReward _iter47 in ResultPointRewardList)
          {
            _iter47.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ResultBonus != null && __isset.resultBonus) {
        field.Name = "resultBonus";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        ResultBonus.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Before and after ranks are written independently, so a reader may receive either one
      // without the other.
      if (BeforeCooperationRank != null && __isset.beforeCooperationRank) {
        field.Name = "beforeCooperationRank";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        BeforeCooperationRank.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (AfterCooperationRank != null && __isset.afterCooperationRank) {
        field.Name = "afterCooperationRank";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        AfterCooperationRank.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (CooperationRankRewardList != null && __isset.cooperationRankRewardList) {
        field.Name = "cooperationRankRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, CooperationRankRewardList.Count));
          foreach (QuestCooperationRankReward _iter48 in CooperationRankRewardList)
          {
            _iter48.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The friend request list uses the same element type as field 18 but is written as its own
      // list field with ID 29.
      if (FriendRequestList != null && __isset.friendRequestList) {
        field.Name = "friendRequestList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, FriendRequestList.Count));
          foreach (FriendRequest _iter49 in FriendRequestList)
          {
            _iter49.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CooperationFirstMatchRewardList != null && __isset.cooperationFirstMatchRewardList) {
        field.Name = "cooperationFirstMatchRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, CooperationFirstMatchRewardList.Count));
          foreach (QuestCooperationFirstMatchReward _iter50 in CooperationFirstMatchRewardList)
          {
            _iter50.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // As with the other bools, an explicit false is sent for field 31 whenever the flag is
      // raised.
      if (__isset.isFirstCooperation) {
        field.Name = "isFirstCooperation";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(IsFirstCooperation);
        oprot.WriteFieldEnd();
      }
      if (RankUpRewardList != null && __isset.rankUpRewardList) {
        field.Name = "rankUpRewardList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, RankUpRewardList.Count));
          foreach (QuestResultReward _iter51 in RankUpRewardList)
          {
            _iter51.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The last conditional field. Nothing follows it except the stop marker.
      if (CoopUnit != null && __isset.coopUnit) {
        field.Name = "coopUnit";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        CoopUnit.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends Read's loop on the other side; without it a reader would try
      // to parse the next bytes as another field header.
      oprot.WriteFieldStop();
      // WriteStructEnd closes the scope opened by WriteStructBegin, so nested writes through Write
      // stay balanced within a parent struct.
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string whatever the field values are, so logging or printing an instance
    /// shows none of its contents.
    /// </summary>
    public override string ToString() {
      return string.Empty;
    }
  }

}

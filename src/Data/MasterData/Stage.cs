/*
 * Holds one stage record of master data and moves it to and from a Thrift protocol stream.
 * Thirty-one integer fields live in ObscuredInt and the one bool in ObscuredBool, so those values
 * are kept encoded in memory and decoded on each property read; the two strings are kept plain.
 * Every property setter raises a matching flag in the Isset struct. Read fills the object through
 * those setters, and Write emits only flagged fields, so the flags decide what survives a round
 * trip. Field IDs 1 to 34 tie each property to its wire slot and must agree between Read and
 * Write.
 */
namespace Common.Data.MasterData {
  /// <summary>
  /// The nested Isset struct carries the same attribute, so the presence flags travel with the
  /// object when it is serialized this way.
  /// </summary>
  [System.Serializable]
  public class Stage : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    
    /// <summary>
    /// Assigning an int to this field goes through the library's implicit conversion, which stores
    /// the value in encoded form rather than as a plain int.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
    /// <summary>
    /// ステージID、区分１の世界２のエリア３の順?
    /// </summary>
    public int Id {
      get {
        // The backing field is obscured, so it converts to int here. Each read decodes the
        // value, so a hot loop should copy the value to a local.
        return _id;
      }
      // The flag is raised before the value is stored, and on every assignment, so even an
      // assignment of 0 counts as present and Write will emit it; only clearing the flag in
      // __isset directly leaves the field out of the output.
      set {
        __isset.id = true;
        this._id = value;
      }
    }
    
    /// <summary>
    /// Unlike the numeric fields, the name is held as an ordinary string with no in-memory
    /// encoding.
    /// </summary>
    private string _name;
    /// <summary>
    /// ステージ名
    /// </summary>
    public string Name {
      get {
        return _name;
      }
      set {
        // The flag is raised even when the value is null; Write still leaves the field out in that
        // case because it also checks Name for null.
        __isset.name = true;
        this._name = value;
      }
    }
    
    /// <summary>
    /// Difficulty, WorldId, AreaId and OrderId follow the same pattern as Id: encoded storage, with
    /// a setter that raises its own flag.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _difficulty;
    /// <summary>
    /// 難易度
    /// </summary>
    public int Difficulty {
      get {
        return _difficulty;
      }
      set {
        __isset.difficulty = true;
        this._difficulty = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _worldId;
    /// <summary>
    /// 世界ID
    /// </summary>
    public int WorldId {
      get {
        return _worldId;
      }
      set {
        __isset.worldId = true;
        this._worldId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _areaId;
    /// <summary>
    /// エリアID
    /// </summary>
    public int AreaId {
      get {
        return _areaId;
      }
      set {
        __isset.areaId = true;
        this._areaId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _orderId;
    /// <summary>
    /// エリア内の順番号
    /// </summary>
    public int OrderId {
      get {
        return _orderId;
      }
      set {
        __isset.orderId = true;
        this._orderId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _waveNum;
    /// <summary>
    /// ウェーブ数（通常１２）
    /// </summary>
    public int WaveNum {
      get {
        return _waveNum;
      }
      set {
        // Any int is accepted here, including zero or negatives; no range such as the usual wave
        // count is enforced by this class.
        __isset.waveNum = true;
        this._waveNum = value;
      }
    }
    
    /// <summary>
    /// Only the number is stored; the class never checks that it names an existing stage, so any
    /// value is kept and written back as is.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _nextStageId;
    /// <summary>
    /// 次ステージID
    /// </summary>
    public int NextStageId {
      get {
        return _nextStageId;
      }
      set {
        __isset.nextStageId = true;
        this._nextStageId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _cost;
    /// <summary>
    /// ステージ挑戦コスト
    /// </summary>
    public int Cost {
      get {
        return _cost;
      }
      set {
        __isset.cost = true;
        this._cost = value;
      }
    }
    
    /// <summary>
    /// The class keeps only this key and never looks it up, so a value with no matching reward row
    /// is stored without complaint.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _rewardId;
    /// <summary>
    /// 報酬マスタを参照
    /// </summary>
    public int RewardId {
      get {
        return _rewardId;
      }
      set {
        __isset.rewardId = true;
        this._rewardId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _difficultyRewardId;
    /// <summary>
    /// 達成度報酬マスタを参照
    /// </summary>
    public int DifficultyRewardId {
      get {
        return _difficultyRewardId;
      }
      set {
        __isset.difficultyRewardId = true;
        this._difficultyRewardId = value;
      }
    }
    
    /// <summary>
    /// StageType, EnemyAiType and ReleaseType are plain ints here; no set of allowed values is
    /// checked when they are assigned or read from the stream.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _stageType;
    /// <summary>
    /// ステージの種類
    /// </summary>
    public int StageType {
      get {
        return _stageType;
      }
      set {
        __isset.stageType = true;
        this._stageType = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _recommendedLevel;
    /// <summary>
    /// 推奨レベル
    /// </summary>
    public int RecommendedLevel {
      get {
        return _recommendedLevel;
      }
      set {
        __isset.recommendedLevel = true;
        this._recommendedLevel = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _defaultEnemyGroupId;
    /// <summary>
    /// デフォルトの通常敵のグループID
    /// </summary>
    public int DefaultEnemyGroupId {
      get {
        return _defaultEnemyGroupId;
      }
      set {
        __isset.defaultEnemyGroupId = true;
        this._defaultEnemyGroupId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _enemyLevel;
    /// <summary>
    /// 通常敵の初期レベル
    /// </summary>
    public int EnemyLevel {
      get {
        return _enemyLevel;
      }
      set {
        __isset.enemyLevel = true;
        this._enemyLevel = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _resultBonusId;
    /// <summary>
    /// リザルトボーナスID
    /// </summary>
    public int ResultBonusId {
      get {
        return _resultBonusId;
      }
      set {
        __isset.resultBonusId = true;
        this._resultBonusId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _standardActionCnt;
    /// <summary>
    /// ターン畏怖まで標準でどれくらいのターン数で終わるもの？
    /// </summary>
    public int StandardActionCnt {
      get {
        return _standardActionCnt;
      }
      set {
        __isset.standardActionCnt = true;
        this._standardActionCnt = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _enemyAiType;
    /// <summary>
    /// 通常敵のAIの種類
    /// </summary>
    public int EnemyAiType {
      get {
        return _enemyAiType;
      }
      set {
        __isset.enemyAiType = true;
        this._enemyAiType = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _positionEffectGroupId;
    /// <summary>
    /// 場に出現中の効果のグループID
    /// </summary>
    public int PositionEffectGroupId {
      get {
        return _positionEffectGroupId;
      }
      set {
        __isset.positionEffectGroupId = true;
        this._positionEffectGroupId = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _enemyMp;
    /// <summary>
    /// 通常敵初期MP
    /// </summary>
    public int EnemyMp {
      get {
        return _enemyMp;
      }
      set {
        __isset.enemyMp = true;
        this._enemyMp = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _backgroundId;
    /// <summary>
    /// 背景ID
    /// </summary>
    public int BackgroundId {
      get {
        return _backgroundId;
      }
      set {
        __isset.backgroundId = true;
        this._backgroundId = value;
      }
    }
    
    /// <summary>
    /// ドロップ装備ID
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dropId1;
    /// <summary>
    /// DropId1, DropId2 and DropId3 are independent slots on wire IDs 22, 23 and 24; each has its
    /// own flag, so one can be written while the others are left out.
    /// </summary>
    public int DropId1 {
      get {
        return _dropId1;
      }
      set {
        __isset.dropId1 = true;
        this._dropId1 = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dropId2;
    public int DropId2 {
      get {
        return _dropId2;
      }
      set {
        __isset.dropId2 = true;
        this._dropId2 = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dropId3;
    public int DropId3 {
      get {
        return _dropId3;
      }
      set {
        __isset.dropId3 = true;
        this._dropId3 = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayPositionEffectId1;
    /// <summary>
    /// 支援演出に使われる効果
    /// </summary>
    public int DisplayPositionEffectId1 {
      get {
        return _displayPositionEffectId1;
      }
      set {
        __isset.displayPositionEffectId1 = true;
        this._displayPositionEffectId1 = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayPositionEffectId2;
    public int DisplayPositionEffectId2 {
      get {
        return _displayPositionEffectId2;
      }
      set {
        __isset.displayPositionEffectId2 = true;
        this._displayPositionEffectId2 = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayPositionEffectId3;
    public int DisplayPositionEffectId3 {
      get {
        return _displayPositionEffectId3;
      }
      set {
        __isset.displayPositionEffectId3 = true;
        this._displayPositionEffectId3 = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _releaseType;
    /// <summary>
    /// 復刻種別
    /// </summary>
    public int ReleaseType {
      get {
        return _releaseType;
      }
      set {
        __isset.releaseType = true;
        this._releaseType = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _releaseArenaRank;
    /// <summary>
    /// 復刻開放条件（闘神ランクアップ）
    /// </summary>
    public int ReleaseArenaRank {
      get {
        return _releaseArenaRank;
      }
      set {
        __isset.releaseArenaRank = true;
        this._releaseArenaRank = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _continueLimit;
    /// <summary>
    /// コンティニュー上限
    /// </summary>
    public int ContinueLimit {
      get {
        return _continueLimit;
      }
      set {
        __isset.continueLimit = true;
        this._continueLimit = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _userExp;
    /// <summary>
    /// ユーザー経験値
    /// </summary>
    public int UserExp {
      get {
        return _userExp;
      }
      set {
        __isset.userExp = true;
        this._userExp = value;
      }
    }
    
    /// <summary>
    /// Stored as a plain string; as with Name, a null value raises the flag but is not written.
    /// </summary>
    private string _dropText;
    /// <summary>
    /// ドロップ修正文（エリア解放条件など）
    /// </summary>
    public string DropText {
      get {
        return _dropText;
      }
      set {
        __isset.dropText = true;
        this._dropText = value;
      }
    }
    
    /// <summary>
    /// The chapter rule in the doc comment is not applied by this class; the setter stores whatever
    /// bool it is given and marks the field present.
    /// </summary>
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredBool _skipSummon;
    /// <summary>
    /// 初回召喚演出をスキップするか
    /// 
    /// chapterId == 10（最終章）,119,120,121,122,123 の場合はスキップ
    /// </summary>
    public bool SkipSummon {
      // The getter converts the encoded value back to bool on each read, the same way the integer
      // getters do.
      get {
        return _skipSummon;
      }
      set {
        __isset.skipSummon = true;
        this._skipSummon = value;
      }
    }
    
    private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _bossBgmId;
    /// <summary>
    /// ボスＢＧＭ（ステージの10章ごと）
    /// </summary>
    public int BossBgmId {
      get {
        return _bossBgmId;
      }
      set {
        __isset.bossBgmId = true;
        this._bossBgmId = value;
      }
    }
    
    
    /// <summary>
    /// A public field of struct type, so a caller can change one flag in place, for example
    /// stage.__isset.cost = false to drop Cost from the next Write; copying __isset into a local
    /// and changing that copy leaves the object untouched.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool id;
      public bool name;
      public bool difficulty;
      public bool worldId;
      public bool areaId;
      public bool orderId;
      public bool waveNum;
      public bool nextStageId;
      public bool cost;
      public bool rewardId;
      public bool difficultyRewardId;
      public bool stageType;
      public bool recommendedLevel;
      public bool defaultEnemyGroupId;
      public bool enemyLevel;
      public bool resultBonusId;
      public bool standardActionCnt;
      public bool enemyAiType;
      public bool positionEffectGroupId;
      public bool enemyMp;
      public bool backgroundId;
      public bool dropId1;
      public bool dropId2;
      public bool dropId3;
      public bool displayPositionEffectId1;
      public bool displayPositionEffectId2;
      public bool displayPositionEffectId3;
      public bool releaseType;
      public bool releaseArenaRank;
      public bool continueLimit;
      public bool userExp;
      public bool dropText;
      public bool skipSummon;
      public bool bossBgmId;
    }
    
    /// <summary>
    /// Leaves every value at its default and every flag false, so a Write on a fresh Stage emits
    /// only the struct begin, the stop marker and the struct end.
    /// </summary>
    public Stage() {
    }
    
    /// <summary>
    /// Reads field after field until the Stop marker, matching each one by ID and wire type and
    /// assigning it through its property. It does not reset values or flags first, so when an
    /// instance is reused, any field missing from the new stream keeps its earlier value and flag.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.ReadStructBegin();
      // The number of fields is not known in advance, and they may arrive in any order, because
      // each one is matched by its ID; only the Stop marker ends this loop.
      while (true)
      {
        Thrift.Protocol.TField field = iprot.ReadFieldBegin();
        // A Stop field carries no value, so the loop leaves before the switch and before
        // ReadFieldEnd.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        // Dispatch uses only the numeric ID; any field name in the stream plays no part in
        // reading.
        switch (field.ID)
        {
          case 1:
            // The wire type is checked before reading. If field 1 arrives as, say, a string, it is
            // skipped, Id keeps its old value and __isset.id stays as it was.
            if (field.Type == Thrift.Protocol.TType.I32) {
              // Assigning through the property rather than the backing field raises __isset.id, so
              // a value read here is written back out by Write.
              Id = iprot.ReadI32();
            } else { 
              // Skip consumes the whole value of the stated type, nested structures included, so
              // the stream stays aligned on the next field header.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              // An empty string read here is stored and flagged like any other value, and Write
              // will emit it because it is not null.
              Name = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              // Example: field 3 arriving as I32 with value 5 sets Difficulty to 5 and
              // __isset.difficulty to true; the same field arriving as a double is skipped, and
              // both stay unchanged.
              Difficulty = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              WorldId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.I32) {
              AreaId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.I32) {
              OrderId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.I32) {
              WaveNum = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.I32) {
              // The value is stored as read, with no check against other stages in the stream or
              // elsewhere.
              NextStageId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Cost = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == Thrift.Protocol.TType.I32) {
              RewardId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DifficultyRewardId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == Thrift.Protocol.TType.I32) {
              StageType = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == Thrift.Protocol.TType.I32) {
              RecommendedLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DefaultEnemyGroupId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == Thrift.Protocol.TType.I32) {
              EnemyLevel = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == Thrift.Protocol.TType.I32) {
              ResultBonusId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == Thrift.Protocol.TType.I32) {
              StandardActionCnt = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == Thrift.Protocol.TType.I32) {
              EnemyAiType = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == Thrift.Protocol.TType.I32) {
              PositionEffectGroupId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == Thrift.Protocol.TType.I32) {
              EnemyMp = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == Thrift.Protocol.TType.I32) {
              BackgroundId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == Thrift.Protocol.TType.I32) {
              // The drop slots are read independently; a stream that carries only field 23 sets
              // DropId2 and leaves DropId1 and DropId3 at whatever they held before.
              DropId1 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DropId2 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DropId3 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DisplayPositionEffectId1 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DisplayPositionEffectId2 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == Thrift.Protocol.TType.I32) {
              DisplayPositionEffectId3 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == Thrift.Protocol.TType.I32) {
              ReleaseType = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == Thrift.Protocol.TType.I32) {
              ReleaseArenaRank = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == Thrift.Protocol.TType.I32) {
              ContinueLimit = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == Thrift.Protocol.TType.I32) {
              UserExp = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            // Field 32 is the second string field and, like field 2, needs TType.String; any other
            // type is skipped.
            if (field.Type == Thrift.Protocol.TType.String) {
              DropText = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            // Field 33 is the only bool field, so its check is against TType.Bool and its value
            // comes from ReadBool instead of ReadI32.
            if (field.Type == Thrift.Protocol.TType.Bool) {
              SkipSummon = iprot.ReadBool();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == Thrift.Protocol.TType.I32) {
              // Field 34 is the highest ID handled; any larger ID goes to the default branch.
              BossBgmId = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs, for example a field 35, are skipped rather than raising an error, so a
          // stream with extra fields still loads and the known fields are kept.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every non-Stop field, whether it was read or skipped, so each ReadFieldBegin
        // has a matching end for protocols that track nesting.
        iprot.ReadFieldEnd();
      }
      // Closes the struct opened at the start; it is reached only after the Stop marker has ended
      // the loop.
      iprot.ReadStructEnd();
    }
    
    /// <summary>
    /// Writes a struct named Stage, emitting each flagged field in ascending ID order and then the
    /// stop marker. Each value is decoded from its encoded storage through its getter as it is
    /// written.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("Stage");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every field; each branch sets Name, Type and ID before
      // WriteFieldBegin, so nothing carries over from the field before.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Example: if only Id = 1001 and Cost = 10 were assigned, only fields 1 and 9 appear between
      // the struct begin and the stop marker, and every other property is left out even though it
      // holds 0.
      if (__isset.id) {
        field.Name = "id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Id);
        oprot.WriteFieldEnd();
      }
      // Both checks are needed: the flag can be true while Name is null, after an assignment of
      // null, and that case is left out here rather than handing null to WriteString.
      if ((Name != null) && __isset.name) {
        field.Name = "name";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Name);
        oprot.WriteFieldEnd();
      }
      // The ID written here must match Read's case label; a field written under another ID would
      // be read into a different property or skipped as unknown.
      if (__isset.difficulty) {
        field.Name = "difficulty";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Difficulty);
        oprot.WriteFieldEnd();
      }
      if (__isset.worldId) {
        field.Name = "worldId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(WorldId);
        oprot.WriteFieldEnd();
      }
      if (__isset.areaId) {
        field.Name = "areaId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(AreaId);
        oprot.WriteFieldEnd();
      }
      if (__isset.orderId) {
        field.Name = "orderId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(OrderId);
        oprot.WriteFieldEnd();
      }
      if (__isset.waveNum) {
        field.Name = "waveNum";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(WaveNum);
        oprot.WriteFieldEnd();
      }
      if (__isset.nextStageId) {
        field.Name = "nextStageId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(NextStageId);
        oprot.WriteFieldEnd();
      }
      // Cost is written only when flagged, so a reader cannot tell a Cost that was never set from
      // a field that was simply not sent.
      if (__isset.cost) {
        field.Name = "cost";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Cost);
        oprot.WriteFieldEnd();
      }
      if (__isset.rewardId) {
        field.Name = "rewardId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(RewardId);
        oprot.WriteFieldEnd();
      }
      if (__isset.difficultyRewardId) {
        field.Name = "difficultyRewardId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DifficultyRewardId);
        oprot.WriteFieldEnd();
      }
      if (__isset.stageType) {
        field.Name = "stageType";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(StageType);
        oprot.WriteFieldEnd();
      }
      if (__isset.recommendedLevel) {
        field.Name = "recommendedLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(RecommendedLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.defaultEnemyGroupId) {
        field.Name = "defaultEnemyGroupId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DefaultEnemyGroupId);
        oprot.WriteFieldEnd();
      }
      if (__isset.enemyLevel) {
        field.Name = "enemyLevel";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EnemyLevel);
        oprot.WriteFieldEnd();
      }
      if (__isset.resultBonusId) {
        field.Name = "resultBonusId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ResultBonusId);
        oprot.WriteFieldEnd();
      }
      if (__isset.standardActionCnt) {
        field.Name = "standardActionCnt";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(StandardActionCnt);
        oprot.WriteFieldEnd();
      }
      if (__isset.enemyAiType) {
        field.Name = "enemyAiType";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EnemyAiType);
        oprot.WriteFieldEnd();
      }
      if (__isset.positionEffectGroupId) {
        field.Name = "positionEffectGroupId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(PositionEffectGroupId);
        oprot.WriteFieldEnd();
      }
      if (__isset.enemyMp) {
        field.Name = "enemyMp";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(EnemyMp);
        oprot.WriteFieldEnd();
      }
      if (__isset.backgroundId) {
        field.Name = "backgroundId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BackgroundId);
        oprot.WriteFieldEnd();
      }
      // The three drop slots are checked one by one, so any mix of them may be present in the
      // output.
      if (__isset.dropId1) {
        field.Name = "dropId1";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DropId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.dropId2) {
        field.Name = "dropId2";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DropId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.dropId3) {
        field.Name = "dropId3";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DropId3);
        oprot.WriteFieldEnd();
      }
      if (__isset.displayPositionEffectId1) {
        field.Name = "displayPositionEffectId1";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DisplayPositionEffectId1);
        oprot.WriteFieldEnd();
      }
      if (__isset.displayPositionEffectId2) {
        field.Name = "displayPositionEffectId2";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DisplayPositionEffectId2);
        oprot.WriteFieldEnd();
      }
      if (__isset.displayPositionEffectId3) {
        field.Name = "displayPositionEffectId3";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(DisplayPositionEffectId3);
        oprot.WriteFieldEnd();
      }
      if (__isset.releaseType) {
        field.Name = "releaseType";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ReleaseType);
        oprot.WriteFieldEnd();
      }
      if (__isset.releaseArenaRank) {
        field.Name = "releaseArenaRank";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ReleaseArenaRank);
        oprot.WriteFieldEnd();
      }
      if (__isset.continueLimit) {
        field.Name = "continueLimit";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(ContinueLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.userExp) {
        field.Name = "userExp";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(UserExp);
        oprot.WriteFieldEnd();
      }
      // Same rule as Name: the field is written only when it is flagged and not null.
      if ((DropText != null) && __isset.dropText) {
        field.Name = "dropText";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(DropText);
        oprot.WriteFieldEnd();
      }
      // Written with TType.Bool, which is the type Read requires for field 33; writing it under
      // any other type would make Read skip it.
      if (__isset.skipSummon) {
        field.Name = "skipSummon";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(SkipSummon);
        oprot.WriteFieldEnd();
      }
      // The last field written, since 34 is the highest ID; fields are emitted in ascending ID
      // order although Read does not depend on that order.
      if (__isset.bossBgmId) {
        field.Name = "bossBgmId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(BossBgmId);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends Read's loop; without it, a reader would take the bytes that
      // follow as another field header.
      oprot.WriteFieldStop();
      // Closes the struct opened by WriteStructBegin, keeping begin and end paired the same way
      // Read expects.
      oprot.WriteStructEnd();
    }
    
    public override string ToString() {
      return string.Empty;
    }
  }

}

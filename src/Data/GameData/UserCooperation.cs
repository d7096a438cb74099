/// <summary>
/// UserCooperation.
/// This source code from Thrift IDL file "UserCooperation.thrift".
/// DO NOT MODIFY!
/// </summary>
namespace Common.Data.GameData
{
	/// <summary>
	/// Holds one user's cooperation state in eight fields: two 64-bit identifiers (IDs 1–2) and six
	/// 32-bit integers (IDs 3–8). Every field has a matching flag in __isset. Write emits only
	/// flagged fields in ID order, and Read raises the flag of each field it decodes with the
	/// expected type.
	/// </summary>
	[System.Serializable]
	public class UserCooperation
		: Thrift.Protocol.TBase
		, Thrift.Protocol.TAbstractBase
	{

		/// <summary>
		/// Values sit in obscured fields, so memory holds an encoded form. The getters and setters
		/// convert on every access, so each read or write of a property converts again.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userId;
		/// <summary>
		/// One flag per property, in the same order as the wire IDs 1–8. A new instance has every
		/// flag false.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool userId;
			public bool cooperationDeckId;
			public bool stageId;
			public bool status;
			public bool point;
			public bool continueCount;
			/// <summary>
			/// 初回マッチ報酬を受け取れる残り回数
			/// </summary>
			public bool remainFirstMatchRewardNum;
			public bool startedAt;
		}

		public UserCooperation() {
		}

		/// <summary>
		/// Field 1 in this struct is UserId. The struct has no separate id field.
		/// </summary>
		public long UserId {
			get {
				return _userId;
			}
			set {
				// Raising the flag before storing means even a value of 0 is treated as present
				// and written.
				__isset.userId = true;
				this._userId = value;
			}
		}

		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _cooperationDeckId;
		/// <summary>
		/// 
		/// <seealso cref="Common.Data.GameData.CooperationDeck"/>
		/// </summary>
		public long CooperationDeckId {
			get {
				return _cooperationDeckId;
			}
			set {
				__isset.cooperationDeckId = true;
				this._cooperationDeckId = value;
			}
		}

		/// <summary>
		/// Exposed as int and carried as I32, while the two identifiers above use I64.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _stageId;
		/// <summary>
		/// 
		/// <seealso cref="Common.Data.GameData.Stage"/>
		/// </summary>
		public int StageId {
			get {
				return _stageId;
			}
			set {
				__isset.stageId = true;
				this._stageId = value;
			}
		}

		/// <summary>
		/// The setter and Read accept any int. Values outside the codes listed below are stored and
		/// written unchanged.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _status;
		/// <summary>
		/// 0, Uninitialized
		/// <br /> 1, In match
		/// <br /> 2, Interruption
		/// <br /> 3, Win
		/// <br /> 4, Lose
		/// <br /> 
		/// </summary>
		public int Status {
			get {
				return _status;
			}
			set {
				__isset.status = true;
				this._status = value;
			}
		}

		/// <summary>
		/// Stored obscured like the other numeric fields. Every read of Point converts the encoded
		/// value back to an int.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _point;
		/// <summary>
		/// 試練の道で集めたポイント
		/// </summary>
		public int Point {
			get {
				return _point;
			}
			set {
				__isset.point = true;
				this._point = value;
			}
		}

		/// <summary>
		/// The setter stores any int it is given, and Read does the same, with no range applied.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _continueCount;
		/// <summary>
		/// 連続挑戦回数
		/// </summary>
		public int ContinueCount {
			get {
				return _continueCount;
			}
			set {
				__isset.continueCount = true;
				this._continueCount = value;
			}
		}

		/// <summary>
		/// Like the other counters, the value passes through the setter and Read without
		/// adjustment.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _remainFirstMatchRewardNum;
		/// <summary>
		/// 初回マッチ報酬を受け取れる残り回数
		/// </summary>
		public int RemainFirstMatchRewardNum {
			get {
				return _remainFirstMatchRewardNum;
			}
			set {
				__isset.remainFirstMatchRewardNum = true;
				this._remainFirstMatchRewardNum = value;
			}
		}

		/// <summary>
		/// Held as a 32-bit int and carried on the wire as I32.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _startedAt;
		public int StartedAt {
			get {
				return _startedAt;
			}
			set {
				__isset.startedAt = true;
				this._startedAt = value;
			}
		}


		/// <summary>
		/// Public and mutable. Clearing a flag removes that field from the next Write without
		/// altering its stored value.
		/// </summary>
		public Isset __isset;


		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Flags and values are not reset first. On a reused instance, fields absent from the
			// stream keep their prior contents and flags.
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						// ID 1 must arrive as I64. Any other type is skipped, so UserId and its
						// flag keep their previous state.
						if (field.Type == Thrift.Protocol.TType.I64) {
							UserId = iprot.ReadI64();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == Thrift.Protocol.TType.I64) {
							CooperationDeckId = iprot.ReadI64();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						// IDs 3 through 8 all expect I32. If StageId arrives as I64, for example,
						// it is skipped and __isset.stageId stays false.
						if (field.Type == Thrift.Protocol.TType.I32) {
							StageId = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == Thrift.Protocol.TType.I32) {
							Status = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 5:
						if (field.Type == Thrift.Protocol.TType.I32) {
							Point = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 6:
						if (field.Type == Thrift.Protocol.TType.I32) {
							ContinueCount = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 7:
						if (field.Type == Thrift.Protocol.TType.I32) {
							RemainFirstMatchRewardNum = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 8:
						if (field.Type == Thrift.Protocol.TType.I32) {
							StartedAt = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// IDs outside 1–8 are skipped, so streams carrying extra fields still decode.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("UserCooperation");
			oprot.WriteStructBegin(struc);
			// One field descriptor is reused for every field, with name, type and ID overwritten
			// before each WriteFieldBegin.
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// If nothing was ever set, every check fails and the output holds only the struct
			// begin, the stop marker and the struct end.
			if (__isset.userId) {
				field.Name = "userId";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(UserId);
				oprot.WriteFieldEnd();
			}
			if (__isset.cooperationDeckId) {
				field.Name = "cooperationDeckId";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(CooperationDeckId);
				oprot.WriteFieldEnd();
			}
			if (__isset.stageId) {
				field.Name = "stageId";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(StageId);
				oprot.WriteFieldEnd();
			}
			if (__isset.status) {
				field.Name = "status";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Status);
				oprot.WriteFieldEnd();
			}
			if (__isset.point) {
				field.Name = "point";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 5;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Point);
				oprot.WriteFieldEnd();
			}
			if (__isset.continueCount) {
				field.Name = "continueCount";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 6;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(ContinueCount);
				oprot.WriteFieldEnd();
			}
			// The name written here must stay in step with flag and property names only by
			// convention. Read matches on the numeric ID 7, not the name.
			if (__isset.remainFirstMatchRewardNum) {
				field.Name = "remainFirstMatchRewardNum";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 7;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(RemainFirstMatchRewardNum);
				oprot.WriteFieldEnd();
			}
			if (__isset.startedAt) {
				field.Name = "startedAt";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 8;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(StartedAt);
				oprot.WriteFieldEnd();
			}
			// The stop marker is what ends Read's loop on the receiving side.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Returns an empty string for every instance, whatever the fields hold.
		/// </summary>
		public override string ToString() {
			return string.Empty;
		}

	}

}

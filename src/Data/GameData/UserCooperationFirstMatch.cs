/// <summary>
/// UserCooperationFirstMatch.
/// This source code from Thrift IDL file "UserCooperationFirstMatch.thrift".
/// DO NOT MODIFY!
/// </summary>
namespace Common.Data.GameData
{
	/// <summary>
	/// Holds a first-match record: a 64-bit id (ID 1), a 32-bit period identifier (ID 2) and two
	/// 64-bit user identifiers (IDs 3 and 4). Flags in __isset decide what Write emits and record
	/// what Read decoded.
	/// </summary>
	[System.Serializable]
	public class UserCooperationFirstMatch
		: Thrift.Protocol.TBase
		, Thrift.Protocol.TAbstractBase
	{
	

		/// <summary>
		/// Numeric fields are obscured types that convert to long or int on each property access.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _id;
		[System.Serializable]
		public struct Isset {
			/// <summary>
			/// The flag order matches wire IDs 1–4. Note that userId is field 3 here, not field 2
			/// as in the other records.
			/// </summary>
			public bool id;
			public bool periodId;
			public bool userId;
			public bool targetUserId;
		}

		public UserCooperationFirstMatch() {
		}

		public long Id {
			get {
				return _id;
			}
			set {
				__isset.id = true;
				this._id = value;
			}
		}

		/// <summary>
		/// Carried as I32, unlike the three 64-bit identifiers in this struct.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _periodId;
		/// <summary>
		/// 
		/// <seealso cref="Common.Data.GameData.Period"/>
		/// </summary>
		public int PeriodId {
			get {
				return _periodId;
			}
			set {
				// The flag is raised for any value, including 0, so an assigned 0 is still
				// written.
				__isset.periodId = true;
				this._periodId = value;
			}
		}

		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _userId;
		/// <summary>
		/// 
		/// <seealso cref="Common.Data.GameData.User"/>
		/// </summary>
		public long UserId {
			get {
				return _userId;
			}
			set {
				__isset.userId = true;
				this._userId = value;
			}
		}

		/// <summary>
		/// Shares the I64 type with UserId but uses its own ID 4. The two values are kept and
		/// flagged independently.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _targetUserId;
		/// <summary>
		/// 
		/// <seealso cref="Common.Data.GameData.User"/>
		/// </summary>
		public long TargetUserId {
			get {
				return _targetUserId;
			}
			set {
				__isset.targetUserId = true;
				this._targetUserId = value;
			}
		}


		/// <summary>
		/// Public and mutable. Clearing a flag drops that field from Write without changing the
		/// stored value.
		/// </summary>
		public Isset __isset;


		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Nothing is reset before decoding. On a reused instance, a field absent from the
			// stream keeps its old value and flag.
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
						if (field.Type == Thrift.Protocol.TType.I64) {
							Id = iprot.ReadI64();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						// ID 2 must arrive as I32. If it arrives as I64, it is skipped and
						// PeriodId stays unchanged with its flag as before.
						if (field.Type == Thrift.Protocol.TType.I32) {
							PeriodId = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						// ID 3 fills UserId and ID 4 fills TargetUserId. Swapping those IDs on
						// either side would exchange the two users.
						if (field.Type == Thrift.Protocol.TType.I64) {
							UserId = iprot.ReadI64();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == Thrift.Protocol.TType.I64) {
							TargetUserId = iprot.ReadI64();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Unknown IDs are skipped, so a stream carrying extra fields still decodes.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("UserCooperationFirstMatch");
			oprot.WriteStructBegin(struc);
			// One field descriptor is reused, with name, type and ID overwritten before each
			// WriteFieldBegin.
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// Fields are emitted in ID order 1–4, each only if its flag is set. With no flags set,
			// only the struct begin, the stop marker and the struct end are written.
			if (__isset.id) {
				field.Name = "id";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(Id);
				oprot.WriteFieldEnd();
			}
			if (__isset.periodId) {
				field.Name = "periodId";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(PeriodId);
				oprot.WriteFieldEnd();
			}
			if (__isset.userId) {
				field.Name = "userId";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(UserId);
				oprot.WriteFieldEnd();
			}
			if (__isset.targetUserId) {
				field.Name = "targetUserId";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(TargetUserId);
				oprot.WriteFieldEnd();
			}
			// Ends the field list that Read's loop consumes up to.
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

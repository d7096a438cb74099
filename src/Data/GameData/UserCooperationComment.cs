/// <summary>
/// UserCooperationComment.
/// This source code from Thrift IDL file "UserCooperationComment.thrift".
/// DO NOT MODIFY!
/// </summary>
namespace Common.Data.GameData
{
	/// <summary>
	/// Holds a cooperation comment record: two 64-bit identifiers (IDs 1–2), a 32-bit type code (ID
	/// 3) and a string (ID 4). The __isset flags govern which fields Write emits and record which
	/// fields Read decoded.
	/// </summary>
	[System.Serializable]
	public class UserCooperationComment
		: Thrift.Protocol.TBase
		, Thrift.Protocol.TAbstractBase
	{
	

		/// <summary>
		/// Numeric fields are obscured types that convert to long or int on each access through
		/// their properties.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _id;
		[System.Serializable]
		public struct Isset {
			/// <summary>
			/// Flags follow wire IDs 1–4 in order, and all start false in a new instance.
			/// </summary>
			public bool id;
			public bool userId;
			public bool commentType;
			public bool comment;
		}

		public UserCooperationComment() {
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
		/// The setter and Read accept any int. Codes other than the two listed are stored and
		/// written as given.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _commentType;
		/// <summary>
		/// 1,送信者コメント
		/// <br /> 2,受信者コメント
		/// <br /> 
		/// </summary>
		public int CommentType {
			get {
				return _commentType;
			}
			set {
				__isset.commentType = true;
				this._commentType = value;
			}
		}

		/// <summary>
		/// Held as a plain string, unlike the obscured numeric fields.
		/// </summary>
		private string _comment;
		public string Comment {
			get {
				return _comment;
			}
			set {
				// The flag is raised even for null. Write's null check then leaves the field out
				// anyway.
				__isset.comment = true;
				this._comment = value;
			}
		}


		/// <summary>
		/// Public, so callers can clear a flag to suppress a field on the next Write.
		/// </summary>
		public Isset __isset;


		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Values and flags are not cleared first. Any field missing from the stream keeps what
			// the instance already held.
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
						if (field.Type == Thrift.Protocol.TType.I64) {
							UserId = iprot.ReadI64();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						// ID 3 must be I32. If a sender encodes CommentType as I64, the value is
						// skipped and CommentType stays 0 with its flag false.
						if (field.Type == Thrift.Protocol.TType.I32) {
							CommentType = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						// Only a String-typed field 4 fills Comment. Any other type is skipped
						// without touching the flag.
						if (field.Type == Thrift.Protocol.TType.String) {
							Comment = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Skip consumes the whole value of an unknown ID, so the next ReadFieldBegin
					// starts on a field header.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("UserCooperationComment");
			oprot.WriteStructBegin(struc);
			// One field descriptor is refilled before each WriteFieldBegin call.
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			if (__isset.id) {
				field.Name = "id";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(Id);
				oprot.WriteFieldEnd();
			}
			if (__isset.userId) {
				field.Name = "userId";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(UserId);
				oprot.WriteFieldEnd();
			}
			if (__isset.commentType) {
				field.Name = "commentType";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(CommentType);
				oprot.WriteFieldEnd();
			}
			// Both the null test and the flag must pass. Setting Comment to null raises the flag,
			// yet nothing is emitted for field 4.
			if (Comment != null && __isset.comment) {
				field.Name = "comment";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Comment);
				oprot.WriteFieldEnd();
			}
			// Ends the field list. A reader's loop stops when it meets this marker.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Returns an empty string for every instance.
		/// </summary>
		public override string ToString() {
			return string.Empty;
		}

	}

}

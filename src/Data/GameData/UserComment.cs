/// <summary>
/// UserComment.
/// This source code from Thrift IDL file "UserComment.thrift".
/// DO NOT MODIFY!
/// </summary>
namespace Common.Data.GameData
{
	/// <summary>
	/// Holds a user's comment record: two 64-bit identifiers (IDs 1–2), a string (ID 3) and a
	/// 32-bit integer (ID 4). Presence of each field is tracked in __isset, and Write and Read
	/// consult and set those flags.
	/// </summary>
	[System.Serializable]
	public class UserComment
		: Thrift.Protocol.TBase
		, Thrift.Protocol.TAbstractBase
	{
	

		/// <summary>
		/// Numeric fields are obscured types that convert to long or int on each property access.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _id;
		[System.Serializable]
		public struct Isset {
			public bool id;
			public bool userId;
			public bool comment;
			public bool updatedAt;
		}

		public UserComment() {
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
		/// A plain string, unlike the numeric fields, so it is held in memory as ordinary text.
		/// </summary>
		private string _comment;
		public string Comment {
			get {
				return _comment;
			}
			set {
				// The flag is set even when the value assigned is null. Write then still skips the
				// field because of its separate null check.
				__isset.comment = true;
				this._comment = value;
			}
		}

		/// <summary>
		/// Exposed as int and sent on the wire as I32, not I64 like the identifiers.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _updatedAt;
		public int UpdatedAt {
			get {
				return _updatedAt;
			}
			set {
				__isset.updatedAt = true;
				this._updatedAt = value;
			}
		}


		/// <summary>
		/// Public, so callers can clear a flag to leave a field out of the next Write.
		/// </summary>
		public Isset __isset;


		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Existing flags and values are not cleared first. Any field missing from the stream
			// keeps what the instance already held.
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
						// Comment is read only when the wire type is String. Any other type for ID
						// 3 is skipped and leaves the flag untouched.
						if (field.Type == Thrift.Protocol.TType.String) {
							Comment = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						// If a sender encodes field 4 as I64, the type check fails and the value
						// is skipped. UpdatedAt then stays 0 with its flag false.
						if (field.Type == Thrift.Protocol.TType.I32) {
							UpdatedAt = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Unknown IDs are consumed by Skip so that the next field begins at the right
					// position.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("UserComment");
			oprot.WriteStructBegin(struc);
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
			// Both conditions must hold. Assigning Comment = null raises the flag, but nothing is
			// emitted, so a reader's flag for field 3 stays false.
			if (Comment != null && __isset.comment) {
				field.Name = "comment";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Comment);
				oprot.WriteFieldEnd();
			}
			if (__isset.updatedAt) {
				field.Name = "updatedAt";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(UpdatedAt);
				oprot.WriteFieldEnd();
			}
			// Field order in the output follows ID order 1–4. Read does not depend on that order,
			// since it switches on each field's ID.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Returns an empty string for every instance, so field values never appear through
		/// ToString.
		/// </summary>
		public override string ToString() {
			return string.Empty;
		}

	}

}

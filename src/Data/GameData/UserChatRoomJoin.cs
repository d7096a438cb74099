/// <summary>
/// UserChatRoomJoin.
/// This source code from Thrift IDL file "UserChatRoomJoin.thrift".
/// DO NOT MODIFY!
/// </summary>
namespace Common.Data.GameData
{
	/// <summary>
	/// Holds a join record of three 64-bit identifiers. Each identifier has a flag in __isset that
	/// records whether it was ever assigned. Write emits only the flagged fields, and Read flags
	/// each field it decodes.
	/// </summary>
	[System.Serializable]
	public class UserChatRoomJoin
		: Thrift.Protocol.TBase
		, Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// Stored as ObscuredLong rather than long. The Id property converts to and from long on
		/// every get and set.
		/// </summary>
		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _id;
		/// <summary>
		/// Every flag starts false in a new instance because bool fields default to false. The
		/// property setters are the only code in this class that turn a flag on.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool id;
			public bool userId;
			public bool roomId;
		}

		public UserChatRoomJoin() {
		}

		public long Id {
			get {
				return _id;
			}
			set {
				// The flag is raised even when the value is 0, so an explicitly assigned 0 is
				// still written by Write.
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

		private CodeStage.AntiCheat.ObscuredTypes.ObscuredLong _roomId;
		/// <summary>
		/// 
		/// <seealso cref="Common.Data.GameData.ChatRoom"/>
		/// </summary>
		public long RoomId {
			get {
				return _roomId;
			}
			set {
				__isset.roomId = true;
				this._roomId = value;
			}
		}


		/// <summary>
		/// Public and mutable. Clearing a flag here drops that field from Write output but leaves
		/// its stored value in place.
		/// </summary>
		public Isset __isset;


		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Flags and values are not reset before decoding. On a reused instance, a field absent
			// from the stream keeps its earlier value and flag.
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
						// A field with ID 1 but a type other than I64 is skipped, and Id and its
						// flag stay as they were. For example, if roomId arrives as I32, RoomId
						// stays 0 and Write later omits field 3.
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
						if (field.Type == Thrift.Protocol.TType.I64) {
							RoomId = iprot.ReadI64();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Unrecognised IDs are skipped, so a stream with extra fields still decodes.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("UserChatRoomJoin");
			oprot.WriteStructBegin(struc);
			// One field descriptor is refilled with name, type and ID before each WriteFieldBegin
			// call.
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
			if (__isset.roomId) {
				field.Name = "roomId";
				field.Type = Thrift.Protocol.TType.I64;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(RoomId);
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

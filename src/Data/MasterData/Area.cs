/*
 * Holds two master-data records, Area and AreaStarReward, and moves them to and from a Thrift
 * protocol stream. Each property setter stores the value and raises a matching flag in the public
 * __isset struct. Read walks the stream's fields until the stop marker, matches each by field ID
 * and wire type, assigns through the setters, and skips anything it does not recognise. Write
 * emits only flagged fields, in ascending ID order, and then the stop marker. Whether a field
 * travels therefore depends on its flag, and never on whether its value differs from the default.
 */
namespace Common.Data.MasterData {
	using System;

	/// <summary>
	/// エリアデータクラス
	/// </summary>
	[Serializable]
	public class Area : global::Thrift.Protocol.TBase, global::Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// The numeric fields are ObscuredInt, so their raw value in memory differs from the
		/// logical int. Reads and writes go through the implicit conversions, as in the
		/// getters.
		/// </summary>
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
		/// <summary>
		/// Strings are kept as plain managed strings, unlike the numeric fields. They stay null
		/// until set or read, and Write leaves a string out while it is null even if its flag is
		/// raised.
		/// </summary>
		private string _name;
		private string _description;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _worldId;
		/// <summary>
		/// This backs wire field ID 7. No field in this class uses IDs 5 or 6, so Read sends those
		/// IDs to its default branch.
		/// </summary>
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _nextAreaId;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _guestUnitId1;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _clearStageId;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addMaxEnergy;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _addMaxFriendNum;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _sortId;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _enemyAttributions;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dropId1;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dropId2;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dropId3;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayPositionEffectId1;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayPositionEffectId2;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayPositionEffectId3;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _restrictedUnitSeriesId1;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _restrictedUnitSeriesId2;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _iconId;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _unitImagePosX;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _unitImagePosY;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _unitImageScale;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _iconType;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _guestUnitId2;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _guestUnitId3;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _summonUnitId;
		/// <summary>
		/// Wire field ID 30. This is the third string field, and it follows the same null rule as
		/// _name and _description.
		/// </summary>
		private string _dropText;
		/// <summary>
		/// Wire field ID 31 is the highest ID in the class, so Write emits it last, just before the
		/// stop marker.
		/// </summary>
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _shopCategoryId;

		/// <summary>
		/// Field isset flags
		/// </summary>
		[Serializable]
		public struct Isset {
			/// <summary>
			/// Each flag mirrors the backing field of the same name. All flags start false because
			/// a new struct is zero-initialised. In the code shown, only the property setters turn
			/// a flag on, and nothing turns one off.
			/// </summary>
			public bool id;
			public bool name;
			public bool description;
			public bool worldId;
			public bool nextAreaId;
			public bool guestUnitId1;
			public bool clearStageId;
			public bool addMaxEnergy;
			public bool addMaxFriendNum;
			public bool sortId;
			public bool enemyAttributions;
			public bool dropId1;
			public bool dropId2;
			public bool dropId3;
			public bool displayPositionEffectId1;
			public bool displayPositionEffectId2;
			public bool displayPositionEffectId3;
			public bool restrictedUnitSeriesId1;
			public bool restrictedUnitSeriesId2;
			public bool iconId;
			public bool unitImagePosX;
			public bool unitImagePosY;
			public bool unitImageScale;
			public bool iconType;
			public bool guestUnitId2;
			public bool guestUnitId3;
			public bool summonUnitId;
			public bool dropText;
			public bool shopCategoryId;
		}

		/// <summary>
		/// This is a public mutable field, not a property, so callers can change single flags in
		/// place. For example, clearing __isset.sortId makes Write leave out field 12 while _sortId
		/// keeps its value.
		/// </summary>
		public Isset __isset;

		/// <summary>
		/// A new instance has every int at 0, every string null and every flag false, so writing it
		/// before anything is set produces only the struct framing and the stop marker.
		/// </summary>
		public Area() {
		}

		public int Id
		{
			get {
				// The ObscuredInt converts back to a plain int, and the logical value
				// comes back unchanged.
				return _id;
			}
			// The flag is raised for any value, zero included. Setting Id = 0 therefore still
			// makes Write emit field 1 with the value 0, and a receiver can tell this apart from
			// an id that was never set.
			set
			{
				__isset.id = true;
				this._id = value;
			}
		}

		public string Name
		{
			get {
				return _name;
			}
			// Assigning null still raises the flag. Write checks both the flag and null, so Name =
			// null leaves field 2 out of the output while __isset.name reads true.
			set
			{
				__isset.name = true;
				this._name = value;
			}
		}

		public string Description
		{
			get {
				return _description;
			}
			set
			{
				__isset.description = true;
				this._description = value;
			}
		}

		/// <summary>
		/// This setter and the remaining ones follow the Id pattern: raise the flag, then store the
		/// converted value.
		/// </summary>
		public int WorldId
		{
			get {
				return _worldId;
			}
			set
			{
				__isset.worldId = true;
				this._worldId = value;
			}
		}

		public int NextAreaId
		{
			get {
				return _nextAreaId;
			}
			set
			{
				__isset.nextAreaId = true;
				this._nextAreaId = value;
			}
		}

		public int GuestUnitId1
		{
			get {
				return _guestUnitId1;
			}
			set
			{
				__isset.guestUnitId1 = true;
				this._guestUnitId1 = value;
			}
		}

		public int ClearStageId
		{
			get {
				return _clearStageId;
			}
			set
			{
				__isset.clearStageId = true;
				this._clearStageId = value;
			}
		}

		public int AddMaxEnergy
		{
			get {
				return _addMaxEnergy;
			}
			set
			{
				__isset.addMaxEnergy = true;
				this._addMaxEnergy = value;
			}
		}

		public int AddMaxFriendNum
		{
			get {
				return _addMaxFriendNum;
			}
			set
			{
				__isset.addMaxFriendNum = true;
				this._addMaxFriendNum = value;
			}
		}

		public int SortId
		{
			get {
				return _sortId;
			}
			set
			{
				__isset.sortId = true;
				this._sortId = value;
			}
		}

		public int EnemyAttributions
		{
			get {
				return _enemyAttributions;
			}
			set
			{
				__isset.enemyAttributions = true;
				this._enemyAttributions = value;
			}
		}

		public int DropId1
		{
			get {
				return _dropId1;
			}
			set
			{
				__isset.dropId1 = true;
				this._dropId1 = value;
			}
		}

		public int DropId2
		{
			get {
				return _dropId2;
			}
			set
			{
				__isset.dropId2 = true;
				this._dropId2 = value;
			}
		}

		public int DropId3
		{
			get {
				return _dropId3;
			}
			set
			{
				__isset.dropId3 = true;
				this._dropId3 = value;
			}
		}

		public int DisplayPositionEffectId1
		{
			get {
				return _displayPositionEffectId1;
			}
			set
			{
				__isset.displayPositionEffectId1 = true;
				this._displayPositionEffectId1 = value;
			}
		}

		public int DisplayPositionEffectId2
		{
			get {
				return _displayPositionEffectId2;
			}
			set
			{
				__isset.displayPositionEffectId2 = true;
				this._displayPositionEffectId2 = value;
			}
		}

		public int DisplayPositionEffectId3
		{
			get {
				return _displayPositionEffectId3;
			}
			set
			{
				__isset.displayPositionEffectId3 = true;
				this._displayPositionEffectId3 = value;
			}
		}

		public int RestrictedUnitSeriesId1
		{
			get {
				return _restrictedUnitSeriesId1;
			}
			set
			{
				__isset.restrictedUnitSeriesId1 = true;
				this._restrictedUnitSeriesId1 = value;
			}
		}

		public int RestrictedUnitSeriesId2
		{
			get {
				return _restrictedUnitSeriesId2;
			}
			set
			{
				__isset.restrictedUnitSeriesId2 = true;
				this._restrictedUnitSeriesId2 = value;
			}
		}

		public int IconId
		{
			get {
				return _iconId;
			}
			set
			{
				__isset.iconId = true;
				this._iconId = value;
			}
		}

		public int UnitImagePosX
		{
			get {
				return _unitImagePosX;
			}
			set
			{
				__isset.unitImagePosX = true;
				this._unitImagePosX = value;
			}
		}

		public int UnitImagePosY
		{
			get {
				return _unitImagePosY;
			}
			set
			{
				__isset.unitImagePosY = true;
				this._unitImagePosY = value;
			}
		}

		public int UnitImageScale
		{
			get {
				return _unitImageScale;
			}
			set
			{
				__isset.unitImageScale = true;
				this._unitImageScale = value;
			}
		}

		public int IconType
		{
			get {
				return _iconType;
			}
			set
			{
				__isset.iconType = true;
				this._iconType = value;
			}
		}

		public int GuestUnitId2
		{
			get {
				return _guestUnitId2;
			}
			set
			{
				__isset.guestUnitId2 = true;
				this._guestUnitId2 = value;
			}
		}

		public int GuestUnitId3
		{
			get {
				return _guestUnitId3;
			}
			set
			{
				__isset.guestUnitId3 = true;
				this._guestUnitId3 = value;
			}
		}

		public int SummonUnitId
		{
			get {
				return _summonUnitId;
			}
			set
			{
				__isset.summonUnitId = true;
				this._summonUnitId = value;
			}
		}

		/// <summary>
		/// The same null rule as Name applies: DropText = null raises __isset.dropText, but Write
		/// does not emit field 30.
		/// </summary>
		public string DropText
		{
			get {
				return _dropText;
			}
			set
			{
				__isset.dropText = true;
				this._dropText = value;
			}
		}

		public int ShopCategoryId
		{
			get {
				return _shopCategoryId;
			}
			set
			{
				__isset.shopCategoryId = true;
				this._shopCategoryId = value;
			}
		}

		/// <summary>
		/// Fills this instance from the stream. Read never resets __isset or any field first.
		/// Reading into an instance that already holds data therefore keeps the earlier values and
		/// flags for every field the stream does not carry.
		/// </summary>
		public void Read (global::Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			// The loop has no count. It stops only when the protocol returns a field header whose
			// type is Stop, which Write emits at the end of every struct.
			while (true)
			{
				global::Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				// The Stop check comes before the switch because a Stop header carries no usable
				// ID and no value to consume.
				if (field.Type == global::Thrift.Protocol.TType.Stop) { 
					break;
				}
				// Dispatch is by numeric field ID alone. The names that Write attaches are not
				// used here.
				switch (field.ID)
				{
					case 1:
						// A value is accepted only when its wire type matches the declared type.
						// For example, field 1 arriving as a string is not converted to a number.
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							// Assigning through the property, not the backing field, raises the
							// flag. After Read, __isset records exactly which known fields arrived
							// with the right type.
							Id = iprot.ReadI32();
						} else { 
							// Skip consumes the mismatched value in full, whatever its type. The
							// next ReadFieldBegin then starts at a field header and not in the
							// middle of a value.
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == global::Thrift.Protocol.TType.String) {
							Name = iprot.ReadString();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == global::Thrift.Protocol.TType.String) {
							Description = iprot.ReadString();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							WorldId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// IDs jump from 4 to 7 here. An incoming field 5 or 6 falls to default and is
					// skipped like any unknown ID.
					case 7:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							NextAreaId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 8:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							GuestUnitId1 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 9:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							ClearStageId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 10:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							AddMaxEnergy = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 11:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							AddMaxFriendNum = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 12:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							SortId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 13:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							EnemyAttributions = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 14:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							DropId1 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 15:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							DropId2 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 16:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							DropId3 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 17:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							DisplayPositionEffectId1 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 18:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							DisplayPositionEffectId2 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 19:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							DisplayPositionEffectId3 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 20:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							RestrictedUnitSeriesId1 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 21:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							RestrictedUnitSeriesId2 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 22:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							IconId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 23:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							UnitImagePosX = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 24:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							UnitImagePosY = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 25:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							UnitImageScale = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 26:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							IconType = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 27:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							GuestUnitId2 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 28:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							GuestUnitId3 = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 29:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							SummonUnitId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Field 30 is read as a string. It sets DropText and raises its flag in the
					// same way that cases 2 and 3 do for Name and Description.
					case 30:
						if (field.Type == global::Thrift.Protocol.TType.String) {
							DropText = iprot.ReadString();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 31:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							ShopCategoryId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Unknown IDs are consumed and discarded, not stored. A Read followed by Write
					// keeps only the fields this class knows.
					default: 
						global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				// ReadFieldEnd runs once for every field, whether it was assigned or skipped, so
				// each ReadFieldBegin is balanced before the next header is read.
				iprot.ReadFieldEnd();
			}
			// This closes the ReadStructBegin from the start of the method. It runs only after the
			// stop marker has been consumed.
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Write has no state of its own beyond the flags. Fields go out in ascending ID order,
		/// from 1 to 31. The order of the blocks below fixes the order on the wire.
		/// </summary>
		public void Write(global::Thrift.Protocol.TProtocol oprot) {
			global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("Area");
			oprot.WriteStructBegin(struc);
			// One TField instance is reused for every field. Each block overwrites Name, Type and
			// ID before WriteFieldBegin, so no value from the previous field carries over.
			global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
			// Numeric fields are gated on their flag alone. With Id never set, field 1 is left out
			// even though _id holds 0.
			if (__isset.id) {
				field.Name = "id";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Id);
				oprot.WriteFieldEnd();
			}
			// String fields need both a raised flag and a non-null value. For example, after Name
			// = "x" the field is written, but after Name = null it is not, although the flag is
			// true in both cases.
			if (Name != null && __isset.name) {
				field.Name = "name";
				field.Type = global::Thrift.Protocol.TType.String;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Name);
				oprot.WriteFieldEnd();
			}
			// Field 3 is guarded the same way as field 2, so a null description is never handed to
			// WriteString.
			if (Description != null && __isset.description) {
				field.Name = "description";
				field.Type = global::Thrift.Protocol.TType.String;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Description);
				oprot.WriteFieldEnd();
			}
			if (__isset.worldId) {
				field.Name = "worldId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(WorldId);
				oprot.WriteFieldEnd();
			}
			// The ID written here is 7, the same ID that Read's case 7 expects. The two must
			// change together, or the value will land in default and be skipped.
			if (__isset.nextAreaId) {
				field.Name = "nextAreaId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 7;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(NextAreaId);
				oprot.WriteFieldEnd();
			}
			if (__isset.guestUnitId1) {
				field.Name = "guestUnitId1";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 8;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(GuestUnitId1);
				oprot.WriteFieldEnd();
			}
			if (__isset.clearStageId) {
				field.Name = "clearStageId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 9;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(ClearStageId);
				oprot.WriteFieldEnd();
			}
			if (__isset.addMaxEnergy) {
				field.Name = "addMaxEnergy";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 10;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(AddMaxEnergy);
				oprot.WriteFieldEnd();
			}
			if (__isset.addMaxFriendNum) {
				field.Name = "addMaxFriendNum";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 11;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(AddMaxFriendNum);
				oprot.WriteFieldEnd();
			}
			if (__isset.sortId) {
				field.Name = "sortId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 12;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(SortId);
				oprot.WriteFieldEnd();
			}
			if (__isset.enemyAttributions) {
				field.Name = "enemyAttributions";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 13;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(EnemyAttributions);
				oprot.WriteFieldEnd();
			}
			if (__isset.dropId1) {
				field.Name = "dropId1";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 14;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(DropId1);
				oprot.WriteFieldEnd();
			}
			if (__isset.dropId2) {
				field.Name = "dropId2";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 15;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(DropId2);
				oprot.WriteFieldEnd();
			}
			if (__isset.dropId3) {
				field.Name = "dropId3";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 16;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(DropId3);
				oprot.WriteFieldEnd();
			}
			if (__isset.displayPositionEffectId1) {
				field.Name = "displayPositionEffectId1";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 17;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(DisplayPositionEffectId1);
				oprot.WriteFieldEnd();
			}
			if (__isset.displayPositionEffectId2) {
				field.Name = "displayPositionEffectId2";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 18;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(DisplayPositionEffectId2);
				oprot.WriteFieldEnd();
			}
			if (__isset.displayPositionEffectId3) {
				field.Name = "displayPositionEffectId3";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 19;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(DisplayPositionEffectId3);
				oprot.WriteFieldEnd();
			}
			if (__isset.restrictedUnitSeriesId1) {
				field.Name = "restrictedUnitSeriesId1";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 20;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(RestrictedUnitSeriesId1);
				oprot.WriteFieldEnd();
			}
			if (__isset.restrictedUnitSeriesId2) {
				field.Name = "restrictedUnitSeriesId2";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 21;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(RestrictedUnitSeriesId2);
				oprot.WriteFieldEnd();
			}
			if (__isset.iconId) {
				field.Name = "iconId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 22;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(IconId);
				oprot.WriteFieldEnd();
			}
			if (__isset.unitImagePosX) {
				field.Name = "unitImagePosX";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 23;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(UnitImagePosX);
				oprot.WriteFieldEnd();
			}
			if (__isset.unitImagePosY) {
				field.Name = "unitImagePosY";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 24;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(UnitImagePosY);
				oprot.WriteFieldEnd();
			}
			if (__isset.unitImageScale) {
				field.Name = "unitImageScale";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 25;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(UnitImageScale);
				oprot.WriteFieldEnd();
			}
			if (__isset.iconType) {
				field.Name = "iconType";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 26;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(IconType);
				oprot.WriteFieldEnd();
			}
			if (__isset.guestUnitId2) {
				field.Name = "guestUnitId2";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 27;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(GuestUnitId2);
				oprot.WriteFieldEnd();
			}
			if (__isset.guestUnitId3) {
				field.Name = "guestUnitId3";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 28;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(GuestUnitId3);
				oprot.WriteFieldEnd();
			}
			if (__isset.summonUnitId) {
				field.Name = "summonUnitId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 29;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(SummonUnitId);
				oprot.WriteFieldEnd();
			}
			// Field 30 uses the same two-part guard as the other string fields.
			if (DropText != null && __isset.dropText) {
				field.Name = "dropText";
				field.Type = global::Thrift.Protocol.TType.String;
				field.ID = 30;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(DropText);
				oprot.WriteFieldEnd();
			}
			// This is the last field block. Any field added to the class must also get a block
			// here, or it will never be written.
			if (__isset.shopCategoryId) {
				field.Name = "shopCategoryId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 31;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(ShopCategoryId);
				oprot.WriteFieldEnd();
			}
			// The stop marker is what ends Read's loop on the receiving side. Leaving it out would
			// make the reader consume whatever bytes follow the struct as further fields.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			return string.Empty;
		}
	}

	/// <summary>
	/// エリア報酬クラス
	/// </summary>
	[Serializable]
	public class AreaStarReward : global::Thrift.Protocol.TBase, global::Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// Three numeric fields, all ObscuredInt, with wire IDs 1, 2 and 3. The class follows the
		/// same flag, Read and Write pattern as Area, and has no string fields.
		/// </summary>
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _areaId;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _needStar;
		private global::CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _rewardId;

		/// <summary>
		/// Field isset flags
		/// </summary>
		[Serializable]
		public struct Isset {
			/// <summary>
			/// As in Area, every flag starts false and only the matching setter raises it.
			/// </summary>
			public bool areaId;
			public bool needStar;
			public bool rewardId;
		}

		/// <summary>
		/// This is a public mutable field, so single flags can be cleared directly to keep a value
		/// out of Write's output.
		/// </summary>
		public Isset __isset;

		public AreaStarReward() {
		}

		public int AreaId
		{
			get {
				return _areaId;
			}
			set
			{
				// Setting AreaId to 0 still raises the flag, so Write emits field 1 with 0.
				__isset.areaId = true;
				this._areaId = value;
			}
		}

		public int NeedStar
		{
			get {
				return _needStar;
			}
			set
			{
				__isset.needStar = true;
				this._needStar = value;
			}
		}

		public int RewardId
		{
			get {
				return _rewardId;
			}
			set
			{
				__isset.rewardId = true;
				this._rewardId = value;
			}
		}

		/// <summary>
		/// The same loop as Area.Read: headers are read until Stop, IDs 1 to 3 are assigned through
		/// the setters when the wire type is I32, and everything else is skipped. Earlier values
		/// and flags are kept for fields the stream leaves out.
		/// </summary>
		public void Read (global::Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				global::Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == global::Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							AreaId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						// NeedStar is accepted only as I32. Any other wire type for field 2 is
						// skipped, and the field keeps its earlier value and flag.
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							NeedStar = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == global::Thrift.Protocol.TType.I32) {
							RewardId = iprot.ReadI32();
						} else { 
							global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Any ID other than 1, 2 or 3 is consumed and dropped, so it does not survive
					// a Read followed by Write.
					default: 
						global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				// ReadFieldEnd runs for every field, whether it was assigned or skipped, which
				// keeps each field's begin and end balanced.
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Writes the struct under the name "AreaStarReward" and emits only flagged fields, in
		/// ascending ID order, from 1 to 3.
		/// </summary>
		public void Write(global::Thrift.Protocol.TProtocol oprot) {
			global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("AreaStarReward");
			oprot.WriteStructBegin(struc);
			// A single TField is reused, with Name, Type and ID reassigned in every block before
			// WriteFieldBegin.
			global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
			// A fresh instance has no flags raised, so none of the three blocks runs and only the
			// framing and stop marker are written.
			if (__isset.areaId) {
				field.Name = "areaId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(AreaId);
				oprot.WriteFieldEnd();
			}
			if (__isset.needStar) {
				field.Name = "needStar";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(NeedStar);
				oprot.WriteFieldEnd();
			}
			if (__isset.rewardId) {
				field.Name = "rewardId";
				field.Type = global::Thrift.Protocol.TType.I32;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(RewardId);
				oprot.WriteFieldEnd();
			}
			// The stop marker ends the receiver's Read loop. Without it, the reader would treat
			// the following bytes as further fields.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			return string.Empty;
		}
	}

}

/*
 * Holds one master-data record of 48 values and moves it to and from the Thrift wire format
 * through Read and Write on a TProtocol. Each integer value is stored as an ObscuredInt and each
 * text value as a string, behind a property whose setter also raises a matching flag in __isset.
 * Read walks the incoming fields by id and assigns through those setters, so after a read the
 * flags show which fields arrived. Write then emits only flagged fields, and string fields only
 * when they are also non-null. The flags are the state the two methods share, so a value stored
 * straight into a private field, bypassing its property, is never serialized.
 */
namespace Common.Data.MasterData {
    using System;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    using CodeStage.AntiCheat.ObscuredTypes;
    
    /// <summary>
    /// Marked serializable so .NET serialization carries both the private values and the __isset
    /// flags; this is separate from the Thrift path that goes through Read and Write.
    /// </summary>
    [Serializable]
    public class Gacha : TBase {
        /// <summary>
        /// Integer values are held as ObscuredInt; the int properties convert to and from it
        /// implicitly, so callers only ever see a plain int.
        /// </summary>
        private ObscuredInt _id;
        /// <summary>
        /// String fields start as null; Write treats a null string as absent even when its isset
        /// flag is true.
        /// </summary>
        private string _name;
        private ObscuredInt _startAt;
        private ObscuredInt _endAt;
        private ObscuredInt _paymentType;
        private ObscuredInt _price;
        private ObscuredInt _ticketId;
        /// <summary>
        /// The seven group ids and the seven weights below are separate fields rather than arrays,
        /// each with its own Thrift id: 8 to 14 for the groups and 15 to 21 for the weights.
        /// </summary>
        private string _groupId1;
        private string _groupId2;
        private string _groupId3;
        private string _groupId4;
        private string _groupId5;
        private string _groupId6;
        private string _groupId7;
        private ObscuredInt _weight1;
        private ObscuredInt _weight2;
        private ObscuredInt _weight3;
        private ObscuredInt _weight4;
        private ObscuredInt _weight5;
        private ObscuredInt _weight6;
        private ObscuredInt _weight7;
        private ObscuredInt _bannerId;
        private string _subTitle;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Five display unit ids occupy Thrift ids 26 to 30, each read, flagged and written on its
        /// own.
        /// </summary>
        private ObscuredInt _displayUnitId1;
        private ObscuredInt _displayUnitId2;
        private ObscuredInt _displayUnitId3;
        private ObscuredInt _displayUnitId4;
        private ObscuredInt _displayUnitId5;
        private ObscuredInt _priority;
        /// <summary>
        /// Five display word strings occupy Thrift ids 32 to 36 and follow the same
        /// non-null-and-flagged rule in Write as the other strings.
        /// </summary>
        private string _displayWords1;
        private string _displayWords2;
        private string _displayWords3;
        private string _displayWords4;
        private string _displayWords5;
        private ObscuredInt _topicPriority;
        private ObscuredInt _type;
        private ObscuredInt _buyLimitDay;
        private ObscuredInt _buyLimit;
        private ObscuredInt _specialPrizeNum;
        private ObscuredInt _specialPrizeRarity;
        private ObscuredInt _lockInterval;
        private ObscuredInt _noviceLimitTime;
        private ObscuredInt _bonusRewardId;
        private ObscuredInt _multiBonusRewardId;
        private ObscuredInt _newsId;
        private ObscuredInt _shopCategoryId;
        
        /// <summary>
        /// Public and mutable. A caller can clear a flag to drop a field from Write output, or set
        /// one to send an int field whose value was never assigned through its property.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool id;
            public bool name;
            public bool startAt;
            public bool endAt;
            public bool paymentType;
            public bool price;
            public bool ticketId;
            public bool groupId1;
            public bool groupId2;
            public bool groupId3;
            public bool groupId4;
            public bool groupId5;
            public bool groupId6;
            public bool groupId7;
            public bool weight1;
            public bool weight2;
            public bool weight3;
            public bool weight4;
            public bool weight5;
            public bool weight6;
            public bool weight7;
            public bool bannerId;
            public bool subTitle;
            public bool shortDescription;
            public bool description;
            public bool displayUnitId1;
            public bool displayUnitId2;
            public bool displayUnitId3;
            public bool displayUnitId4;
            public bool displayUnitId5;
            public bool priority;
            public bool displayWords1;
            public bool displayWords2;
            public bool displayWords3;
            public bool displayWords4;
            public bool displayWords5;
            public bool topicPriority;
            public bool type;
            public bool buyLimitDay;
            public bool buyLimit;
            public bool specialPrizeNum;
            public bool specialPrizeRarity;
            public bool lockInterval;
            public bool noviceLimitTime;
            public bool bonusRewardId;
            public bool multiBonusRewardId;
            public bool newsId;
            public bool shopCategoryId;
        }

        /// <summary>
        /// Leaves every flag false, so Write on a fresh instance emits only the struct begin, the
        /// stop marker and the struct end.
        /// </summary>
        public Gacha() {
        }

        /// <summary>
        /// The getter converts the stored ObscuredInt to int. The setter raises __isset.id on every
        /// assignment, including 0, so Write emits it as field 1 (I32) and an assigned zero is
        /// distinct from an unassigned value.
        /// </summary>
        public int Id {
            get {
                return _id;
            }
            set {
                this.__isset.id = true;
                this._id = value;
            }
        }

        /// <summary>
        /// The setter raises __isset.name even when given null, but Write sends field 2 (String)
        /// only if the value is also non-null, so assigning null keeps the name off the wire.
        /// </summary>
        public string Name {
            get {
                return _name;
            }
            set {
                this.__isset.name = true;
                this._name = value;
            }
        }

        /// <summary>
        /// Maps to Thrift field 3 of type I32. Read assigns it only when the incoming field has
        /// that type; otherwise the field is skipped, and this value and its flag stay as they
        /// were.
        /// </summary>
        public int StartAt {
            get {
                return _startAt;
            }
            set {
                this.__isset.startAt = true;
                this._startAt = value;
            }
        }

        /// <summary>
        /// Field 4, I32. Like every setter here, it marks the flag before storing the value. This
        /// class does not compare it with StartAt, so any pair of values is accepted.
        /// </summary>
        public int EndAt {
            get {
                return _endAt;
            }
            set {
                this.__isset.endAt = true;
                this._endAt = value;
            }
        }

        /// <summary>
        /// Field 5, I32. The class stores whatever integer arrives and does not restrict it to any
        /// set of values.
        /// </summary>
        public int PaymentType {
            get {
                return _paymentType;
            }
            set {
                this.__isset.paymentType = true;
                this._paymentType = value;
            }
        }

        /// <summary>
        /// Field 6, I32. A value read from the stream goes through this setter, so after Read on a
        /// fresh instance __isset.price is true exactly when the stream held field 6 as an I32.
        /// </summary>
        public int Price {
            get {
                return _price;
            }
            set {
                this.__isset.price = true;
                this._price = value;
            }
        }

        /// <summary>
        /// Field 7, I32. As with the other ints, the value is held as an ObscuredInt and converted
        /// on each get and set.
        /// </summary>
        public int TicketId {
            get {
                return _ticketId;
            }
            set {
                this.__isset.ticketId = true;
                this._ticketId = value;
            }
        }

        /// <summary>
        /// First of seven string group ids, fields 8 through 14. Write checks for null before the
        /// flag, so a null here is omitted whatever __isset.groupId1 says.
        /// </summary>
        public string GroupId1 {
            get {
                return _groupId1;
            }
            set {
                this.__isset.groupId1 = true;
                this._groupId1 = value;
            }
        }

        /// <summary>
        /// Field 9, String. A field with id 9 that is not a String is skipped during Read, which
        /// leaves this value null on a fresh instance.
        /// </summary>
        public string GroupId2 {
            get {
                return _groupId2;
            }
            set {
                this.__isset.groupId2 = true;
                this._groupId2 = value;
            }
        }

        /// <summary>
        /// Field 10, String. An empty string is non-null, so it is written, while null is dropped.
        /// </summary>
        public string GroupId3 {
            get {
                return _groupId3;
            }
            set {
                this.__isset.groupId3 = true;
                this._groupId3 = value;
            }
        }

        /// <summary>
        /// Field 11, String. If the id repeats within one stream, each occurrence runs the setter
        /// again, so the last one wins.
        /// </summary>
        public string GroupId4 {
            get {
                return _groupId4;
            }
            set {
                this.__isset.groupId4 = true;
                this._groupId4 = value;
            }
        }

        /// <summary>
        /// Field 12, String. Setting it marks only __isset.groupId5; the other group slots keep
        /// their own values and flags.
        /// </summary>
        public string GroupId5 {
            get {
                return _groupId5;
            }
            set {
                this.__isset.groupId5 = true;
                this._groupId5 = value;
            }
        }

        /// <summary>
        /// Field 13, String. Written only when it is both non-null and flagged.
        /// </summary>
        public string GroupId6 {
            get {
                return _groupId6;
            }
            set {
                this.__isset.groupId6 = true;
                this._groupId6 = value;
            }
        }

        /// <summary>
        /// Field 14, String, the last group slot. On the wire it is followed by the seven weights.
        /// </summary>
        public string GroupId7 {
            get {
                return _groupId7;
            }
            set {
                this.__isset.groupId7 = true;
                this._groupId7 = value;
            }
        }

        /// <summary>
        /// First of seven I32 weights, fields 15 through 21. The class imposes no range, so zero or
        /// negative weights are stored and written as given.
        /// </summary>
        public int Weight1 {
            get {
                return _weight1;
            }
            set {
                this.__isset.weight1 = true;
                this._weight1 = value;
            }
        }

        /// <summary>
        /// Field 16, I32. Written whenever __isset.weight2 is true, including when the value is 0.
        /// </summary>
        public int Weight2 {
            get {
                return _weight2;
            }
            set {
                this.__isset.weight2 = true;
                this._weight2 = value;
            }
        }

        /// <summary>
        /// Field 17, I32. An unset weight is left out of Write entirely rather than sent as zero.
        /// </summary>
        public int Weight3 {
            get {
                return _weight3;
            }
            set {
                this.__isset.weight3 = true;
                this._weight3 = value;
            }
        }

        /// <summary>
        /// Field 18, I32. Read sets it only when the wire type matches, so a field 18 of another
        /// type leaves the flag false on a fresh instance.
        /// </summary>
        public int Weight4 {
            get {
                return _weight4;
            }
            set {
                this.__isset.weight4 = true;
                this._weight4 = value;
            }
        }

        /// <summary>
        /// Field 19, I32. Each weight has its own flag, so a record may carry any subset of the
        /// seven.
        /// </summary>
        public int Weight5 {
            get {
                return _weight5;
            }
            set {
                this.__isset.weight5 = true;
                this._weight5 = value;
            }
        }

        /// <summary>
        /// Field 20, I32. Like the other weights, it is read and written independently of its
        /// neighbours.
        /// </summary>
        public int Weight6 {
            get {
                return _weight6;
            }
            set {
                this.__isset.weight6 = true;
                this._weight6 = value;
            }
        }

        /// <summary>
        /// Field 21, I32, the last weight. Nothing in this class sums the weights or checks them
        /// against the group ids.
        /// </summary>
        public int Weight7 {
            get {
                return _weight7;
            }
            set {
                this.__isset.weight7 = true;
                this._weight7 = value;
            }
        }

        /// <summary>
        /// Field 22, I32. The id is stored as given, with no lookup or validation in this class.
        /// </summary>
        public int BannerId {
            get {
                return _bannerId;
            }
            set {
                this.__isset.bannerId = true;
                this._bannerId = value;
            }
        }

        /// <summary>
        /// Field 23, String. The first of three text fields (ids 23 to 25) that Write sends only
        /// when they are non-null and flagged.
        /// </summary>
        public string SubTitle {
            get {
                return _subTitle;
            }
            set {
                this.__isset.subTitle = true;
                this._subTitle = value;
            }
        }

        /// <summary>
        /// Field 24, String. Assigning null raises the flag but still keeps the field out of Write
        /// output.
        /// </summary>
        public string ShortDescription {
            get {
                return _shortDescription;
            }
            set {
                this.__isset.shortDescription = true;
                this._shortDescription = value;
            }
        }

        /// <summary>
        /// Field 25, String. Read stores the string exactly as the protocol decodes it, with no
        /// trimming or length check here.
        /// </summary>
        public string Description {
            get {
                return _description;
            }
            set {
                this.__isset.description = true;
                this._description = value;
            }
        }

        /// <summary>
        /// First of five I32 display unit ids, fields 26 through 30, each with its own flag.
        /// </summary>
        public int DisplayUnitId1 {
            get {
                return _displayUnitId1;
            }
            set {
                this.__isset.displayUnitId1 = true;
                this._displayUnitId1 = value;
            }
        }

        /// <summary>
        /// Field 27, I32. Written only while __isset.displayUnitId2 is true.
        /// </summary>
        public int DisplayUnitId2 {
            get {
                return _displayUnitId2;
            }
            set {
                this.__isset.displayUnitId2 = true;
                this._displayUnitId2 = value;
            }
        }

        /// <summary>
        /// Field 28, I32. An id 28 that arrives with another wire type is skipped, not converted.
        /// </summary>
        public int DisplayUnitId3 {
            get {
                return _displayUnitId3;
            }
            set {
                this.__isset.displayUnitId3 = true;
                this._displayUnitId3 = value;
            }
        }

        /// <summary>
        /// Field 29, I32. Read does not clear it first, so a reused instance keeps its earlier
        /// value if the stream has no field 29.
        /// </summary>
        public int DisplayUnitId4 {
            get {
                return _displayUnitId4;
            }
            set {
                this.__isset.displayUnitId4 = true;
                this._displayUnitId4 = value;
            }
        }

        /// <summary>
        /// Field 30, I32, the last display unit id. If the flag is set directly through __isset
        /// without an assignment, Write sends whatever the field currently holds.
        /// </summary>
        public int DisplayUnitId5 {
            get {
                return _displayUnitId5;
            }
            set {
                this.__isset.displayUnitId5 = true;
                this._displayUnitId5 = value;
            }
        }

        /// <summary>
        /// Field 31, I32. Stored as given; this class applies no ordering based on it.
        /// </summary>
        public int Priority {
            get {
                return _priority;
            }
            set {
                this.__isset.priority = true;
                this._priority = value;
            }
        }

        /// <summary>
        /// First of five String fields, ids 32 through 36. Each is emitted only when non-null and
        /// flagged.
        /// </summary>
        public string DisplayWords1 {
            get {
                return _displayWords1;
            }
            set {
                this.__isset.displayWords1 = true;
                this._displayWords1 = value;
            }
        }

        /// <summary>
        /// Field 33, String. The setter raises the flag whatever value is assigned.
        /// </summary>
        public string DisplayWords2 {
            get {
                return _displayWords2;
            }
            set {
                this.__isset.displayWords2 = true;
                this._displayWords2 = value;
            }
        }

        /// <summary>
        /// Field 34, String. An empty string counts as present and is written.
        /// </summary>
        public string DisplayWords3 {
            get {
                return _displayWords3;
            }
            set {
                this.__isset.displayWords3 = true;
                this._displayWords3 = value;
            }
        }

        /// <summary>
        /// Field 35, String. A null value keeps it out of Write even when __isset.displayWords4 is
        /// true.
        /// </summary>
        public string DisplayWords4 {
            get {
                return _displayWords4;
            }
            set {
                this.__isset.displayWords4 = true;
                this._displayWords4 = value;
            }
        }

        /// <summary>
        /// Field 36, String, the last display words slot.
        /// </summary>
        public string DisplayWords5 {
            get {
                return _displayWords5;
            }
            set {
                this.__isset.displayWords5 = true;
                this._displayWords5 = value;
            }
        }

        /// <summary>
        /// Field 37, I32. Independent of Priority, with its own flag and field id.
        /// </summary>
        public int TopicPriority {
            get {
                return _topicPriority;
            }
            set {
                this.__isset.topicPriority = true;
                this._topicPriority = value;
            }
        }

        /// <summary>
        /// Field 38, I32. Write labels it "type", but Read in this class matches incoming fields by
        /// id, not by name.
        /// </summary>
        public int Type {
            get {
                return _type;
            }
            set {
                this.__isset.type = true;
                this._type = value;
            }
        }

        /// <summary>
        /// Field 39, I32. Stored without range checks, so 0 and negative values pass through
        /// unchanged.
        /// </summary>
        public int BuyLimitDay {
            get {
                return _buyLimitDay;
            }
            set {
                this.__isset.buyLimitDay = true;
                this._buyLimitDay = value;
            }
        }

        /// <summary>
        /// Field 40, I32. This class keeps no purchase count and does not enforce the limit itself.
        /// </summary>
        public int BuyLimit {
            get {
                return _buyLimit;
            }
            set {
                this.__isset.buyLimit = true;
                this._buyLimit = value;
            }
        }

        /// <summary>
        /// Field 41, I32. Stored and written as a plain integer with its own flag.
        /// </summary>
        public int SpecialPrizeNum {
            get {
                return _specialPrizeNum;
            }
            set {
                this.__isset.specialPrizeNum = true;
                this._specialPrizeNum = value;
            }
        }

        /// <summary>
        /// Field 42, I32. Kept apart from SpecialPrizeNum; either may be present without the other.
        /// </summary>
        public int SpecialPrizeRarity {
            get {
                return _specialPrizeRarity;
            }
            set {
                this.__isset.specialPrizeRarity = true;
                this._specialPrizeRarity = value;
            }
        }

        /// <summary>
        /// Field 43, I32. This class does not interpret the interval's unit or value.
        /// </summary>
        public int LockInterval {
            get {
                return _lockInterval;
            }
            set {
                this.__isset.lockInterval = true;
                this._lockInterval = value;
            }
        }

        /// <summary>
        /// Field 44, I32. Read and written like the other ints, only when present or flagged.
        /// </summary>
        public int NoviceLimitTime {
            get {
                return _noviceLimitTime;
            }
            set {
                this.__isset.noviceLimitTime = true;
                this._noviceLimitTime = value;
            }
        }

        /// <summary>
        /// Field 45, I32. A reference by id only; this class resolves nothing from it.
        /// </summary>
        public int BonusRewardId {
            get {
                return _bonusRewardId;
            }
            set {
                this.__isset.bonusRewardId = true;
                this._bonusRewardId = value;
            }
        }

        /// <summary>
        /// Field 46, I32. Independent of BonusRewardId, with its own flag and wire id.
        /// </summary>
        public int MultiBonusRewardId {
            get {
                return _multiBonusRewardId;
            }
            set {
                this.__isset.multiBonusRewardId = true;
                this._multiBonusRewardId = value;
            }
        }

        /// <summary>
        /// Field 47, I32. Stored as given, without validation.
        /// </summary>
        public int NewsId {
            get {
                return _newsId;
            }
            set {
                this.__isset.newsId = true;
                this._newsId = value;
            }
        }

        /// <summary>
        /// Field 48, I32, the highest id Read recognizes. Any larger id falls to the default case
        /// and is skipped.
        /// </summary>
        public int ShopCategoryId {
            get {
                return _shopCategoryId;
            }
            set {
                this.__isset.shopCategoryId = true;
                this._shopCategoryId = value;
            }
        }

        /// <summary>
        /// Fills this instance from one Thrift struct on iprot. It does not reset existing values
        /// or flags first, so on a reused instance any field missing from the stream keeps its old
        /// value and flag. No field is required: a struct holding only the stop marker reads
        /// without error and changes nothing.
        /// </summary>
        public void Read (TProtocol iprot) {
            iprot.ReadStructBegin();
            // Loops over field headers until the stop marker. The stream must be positioned at a
            // struct written by a matching Write, or the loop reads garbage as headers.
            while (true)
            {
                TField field = iprot.ReadFieldBegin();
                // The stop marker ends the struct; ReadFieldEnd is not called for it, which
                // matches how Write emits the stop without a field end.
                if (field.Type == TType.Stop) { 
                    break;
                }
                // Dispatches on the numeric field id only. For example, id 6 with type I32 sets
                // Price and raises __isset.price, while id 6 sent as a String is skipped and Price
                // keeps its prior value.
                switch (field.ID)
                {
                    case 1:
                        // The type check guards against a sender whose schema differs; reading the
                        // wrong type would desynchronise the rest of the stream.
                        if (field.Type == TType.I32) {
                            Id = iprot.ReadI32();
                        } else { 
                            // Skip consumes the whole value of the unexpected type, nested
                            // structures included, so the next header is read from the correct
                            // position.
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == TType.String) {
                            // Assigning through the property rather than the field is what raises
                            // the isset flag that Write later depends on.
                            Name = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == TType.I32) {
                            StartAt = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 4:
                        if (field.Type == TType.I32) {
                            EndAt = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 5:
                        if (field.Type == TType.I32) {
                            PaymentType = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 6:
                        if (field.Type == TType.I32) {
                            Price = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 7:
                        if (field.Type == TType.I32) {
                            TicketId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 8:
                        if (field.Type == TType.String) {
                            GroupId1 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 9:
                        if (field.Type == TType.String) {
                            GroupId2 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 10:
                        if (field.Type == TType.String) {
                            GroupId3 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 11:
                        if (field.Type == TType.String) {
                            GroupId4 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 12:
                        if (field.Type == TType.String) {
                            GroupId5 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 13:
                        if (field.Type == TType.String) {
                            GroupId6 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 14:
                        if (field.Type == TType.String) {
                            GroupId7 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 15:
                        if (field.Type == TType.I32) {
                            Weight1 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 16:
                        if (field.Type == TType.I32) {
                            Weight2 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 17:
                        if (field.Type == TType.I32) {
                            Weight3 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 18:
                        if (field.Type == TType.I32) {
                            Weight4 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 19:
                        if (field.Type == TType.I32) {
                            Weight5 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 20:
                        if (field.Type == TType.I32) {
                            Weight6 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 21:
                        if (field.Type == TType.I32) {
                            Weight7 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 22:
                        if (field.Type == TType.I32) {
                            BannerId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 23:
                        if (field.Type == TType.String) {
                            SubTitle = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 24:
                        if (field.Type == TType.String) {
                            ShortDescription = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 25:
                        if (field.Type == TType.String) {
                            Description = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 26:
                        if (field.Type == TType.I32) {
                            DisplayUnitId1 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 27:
                        if (field.Type == TType.I32) {
                            DisplayUnitId2 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 28:
                        if (field.Type == TType.I32) {
                            DisplayUnitId3 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 29:
                        if (field.Type == TType.I32) {
                            DisplayUnitId4 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 30:
                        if (field.Type == TType.I32) {
                            DisplayUnitId5 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 31:
                        if (field.Type == TType.I32) {
                            Priority = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 32:
                        if (field.Type == TType.String) {
                            DisplayWords1 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 33:
                        if (field.Type == TType.String) {
                            DisplayWords2 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 34:
                        if (field.Type == TType.String) {
                            DisplayWords3 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 35:
                        if (field.Type == TType.String) {
                            DisplayWords4 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 36:
                        if (field.Type == TType.String) {
                            DisplayWords5 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 37:
                        if (field.Type == TType.I32) {
                            TopicPriority = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 38:
                        if (field.Type == TType.I32) {
                            Type = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 39:
                        if (field.Type == TType.I32) {
                            BuyLimitDay = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 40:
                        if (field.Type == TType.I32) {
                            BuyLimit = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 41:
                        if (field.Type == TType.I32) {
                            SpecialPrizeNum = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 42:
                        if (field.Type == TType.I32) {
                            SpecialPrizeRarity = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 43:
                        if (field.Type == TType.I32) {
                            LockInterval = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 44:
                        if (field.Type == TType.I32) {
                            NoviceLimitTime = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 45:
                        if (field.Type == TType.I32) {
                            BonusRewardId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 46:
                        if (field.Type == TType.I32) {
                            MultiBonusRewardId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 47:
                        if (field.Type == TType.I32) {
                            NewsId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 48:
                        if (field.Type == TType.I32) {
                            ShopCategoryId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Ids outside 1 to 48 are skipped, so a stream from a newer schema with extra
                    // fields still reads, and those extra fields are dropped.
                    default: 
                        TProtocolUtil.Skip(iprot, field.Type);
                        break;
                }
                // Called after every handled or skipped field so protocols that frame fields stay
                // in step.
                iprot.ReadFieldEnd();
            }
            // Closes the struct begun above; it must pair with ReadStructBegin even when the
            // struct held no fields.
            iprot.ReadStructEnd();
        }

        /// <summary>
        /// Emits this instance as a Thrift struct, in ascending id order from 1 to 48. Each int
        /// field is guarded by its flag alone; each string field is guarded by its flag and a
        /// non-null check. For example, if only Id = 5 and Name = null were assigned, the output
        /// holds just field 1 with value 5, because Name's flag is set but its value is null.
        /// </summary>
        public void Write(TProtocol oprot) {
            // The struct name is passed to the protocol; Read here ignores it and relies on field
            // ids.
            TStruct struc = new TStruct("Gacha");
            oprot.WriteStructBegin(struc);
            // One TField is reused for every field. Each block sets Name, Type and ID before
            // WriteFieldBegin, so nothing carries over from the previous field.
            TField field = new TField();
            // Int fields have no null state, so the flag alone decides; a flagged field holding 0
            // is still written.
            if (__isset.id) {
                field.Name = "id";
                field.Type = TType.I32;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Id);
                oprot.WriteFieldEnd();
            }
            // Both conditions must hold: the flag shows the value was assigned, and the null check
            // avoids passing null to WriteString.
            if (Name != null && __isset.name) {
                field.Name = "name";
                field.Type = TType.String;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(Name);
                oprot.WriteFieldEnd();
            }
            if (__isset.startAt) {
                field.Name = "startAt";
                field.Type = TType.I32;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(StartAt);
                oprot.WriteFieldEnd();
            }
            if (__isset.endAt) {
                field.Name = "endAt";
                field.Type = TType.I32;
                field.ID = 4;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(EndAt);
                oprot.WriteFieldEnd();
            }
            if (__isset.paymentType) {
                field.Name = "paymentType";
                field.Type = TType.I32;
                field.ID = 5;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(PaymentType);
                oprot.WriteFieldEnd();
            }
            if (__isset.price) {
                field.Name = "price";
                field.Type = TType.I32;
                field.ID = 6;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Price);
                oprot.WriteFieldEnd();
            }
            if (__isset.ticketId) {
                field.Name = "ticketId";
                field.Type = TType.I32;
                field.ID = 7;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(TicketId);
                oprot.WriteFieldEnd();
            }
            // The group strings are written in slot order, 8 through 14, each skipped
            // independently when null or unflagged.
            if (GroupId1 != null && __isset.groupId1) {
                field.Name = "groupId1";
                field.Type = TType.String;
                field.ID = 8;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId1);
                oprot.WriteFieldEnd();
            }
            if (GroupId2 != null && __isset.groupId2) {
                field.Name = "groupId2";
                field.Type = TType.String;
                field.ID = 9;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId2);
                oprot.WriteFieldEnd();
            }
            if (GroupId3 != null && __isset.groupId3) {
                field.Name = "groupId3";
                field.Type = TType.String;
                field.ID = 10;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId3);
                oprot.WriteFieldEnd();
            }
            if (GroupId4 != null && __isset.groupId4) {
                field.Name = "groupId4";
                field.Type = TType.String;
                field.ID = 11;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId4);
                oprot.WriteFieldEnd();
            }
            if (GroupId5 != null && __isset.groupId5) {
                field.Name = "groupId5";
                field.Type = TType.String;
                field.ID = 12;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId5);
                oprot.WriteFieldEnd();
            }
            if (GroupId6 != null && __isset.groupId6) {
                field.Name = "groupId6";
                field.Type = TType.String;
                field.ID = 13;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId6);
                oprot.WriteFieldEnd();
            }
            if (GroupId7 != null && __isset.groupId7) {
                field.Name = "groupId7";
                field.Type = TType.String;
                field.ID = 14;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId7);
                oprot.WriteFieldEnd();
            }
            // The weights follow the groups as ids 15 through 21; the wire type I32 must match
            // what Read checks for these ids.
            if (__isset.weight1) {
                field.Name = "weight1";
                field.Type = TType.I32;
                field.ID = 15;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight1);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight2) {
                field.Name = "weight2";
                field.Type = TType.I32;
                field.ID = 16;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight2);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight3) {
                field.Name = "weight3";
                field.Type = TType.I32;
                field.ID = 17;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight3);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight4) {
                field.Name = "weight4";
                field.Type = TType.I32;
                field.ID = 18;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight4);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight5) {
                field.Name = "weight5";
                field.Type = TType.I32;
                field.ID = 19;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight5);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight6) {
                field.Name = "weight6";
                field.Type = TType.I32;
                field.ID = 20;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight6);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight7) {
                field.Name = "weight7";
                field.Type = TType.I32;
                field.ID = 21;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight7);
                oprot.WriteFieldEnd();
            }
            if (__isset.bannerId) {
                field.Name = "bannerId";
                field.Type = TType.I32;
                field.ID = 22;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BannerId);
                oprot.WriteFieldEnd();
            }
            if (SubTitle != null && __isset.subTitle) {
                field.Name = "subTitle";
                field.Type = TType.String;
                field.ID = 23;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(SubTitle);
                oprot.WriteFieldEnd();
            }
            if (ShortDescription != null && __isset.shortDescription) {
                field.Name = "shortDescription";
                field.Type = TType.String;
                field.ID = 24;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(ShortDescription);
                oprot.WriteFieldEnd();
            }
            if (Description != null && __isset.description) {
                field.Name = "description";
                field.Type = TType.String;
                field.ID = 25;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(Description);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayUnitId1) {
                field.Name = "displayUnitId1";
                field.Type = TType.I32;
                field.ID = 26;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayUnitId1);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayUnitId2) {
                field.Name = "displayUnitId2";
                field.Type = TType.I32;
                field.ID = 27;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayUnitId2);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayUnitId3) {
                field.Name = "displayUnitId3";
                field.Type = TType.I32;
                field.ID = 28;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayUnitId3);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayUnitId4) {
                field.Name = "displayUnitId4";
                field.Type = TType.I32;
                field.ID = 29;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayUnitId4);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayUnitId5) {
                field.Name = "displayUnitId5";
                field.Type = TType.I32;
                field.ID = 30;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayUnitId5);
                oprot.WriteFieldEnd();
            }
            if (__isset.priority) {
                field.Name = "priority";
                field.Type = TType.I32;
                field.ID = 31;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Priority);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords1 != null && __isset.displayWords1) {
                field.Name = "displayWords1";
                field.Type = TType.String;
                field.ID = 32;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords1);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords2 != null && __isset.displayWords2) {
                field.Name = "displayWords2";
                field.Type = TType.String;
                field.ID = 33;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords2);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords3 != null && __isset.displayWords3) {
                field.Name = "displayWords3";
                field.Type = TType.String;
                field.ID = 34;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords3);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords4 != null && __isset.displayWords4) {
                field.Name = "displayWords4";
                field.Type = TType.String;
                field.ID = 35;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords4);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords5 != null && __isset.displayWords5) {
                field.Name = "displayWords5";
                field.Type = TType.String;
                field.ID = 36;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords5);
                oprot.WriteFieldEnd();
            }
            if (__isset.topicPriority) {
                field.Name = "topicPriority";
                field.Type = TType.I32;
                field.ID = 37;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(TopicPriority);
                oprot.WriteFieldEnd();
            }
            if (__isset.type) {
                field.Name = "type";
                field.Type = TType.I32;
                field.ID = 38;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Type);
                oprot.WriteFieldEnd();
            }
            if (__isset.buyLimitDay) {
                field.Name = "buyLimitDay";
                field.Type = TType.I32;
                field.ID = 39;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BuyLimitDay);
                oprot.WriteFieldEnd();
            }
            if (__isset.buyLimit) {
                field.Name = "buyLimit";
                field.Type = TType.I32;
                field.ID = 40;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BuyLimit);
                oprot.WriteFieldEnd();
            }
            if (__isset.specialPrizeNum) {
                field.Name = "specialPrizeNum";
                field.Type = TType.I32;
                field.ID = 41;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(SpecialPrizeNum);
                oprot.WriteFieldEnd();
            }
            if (__isset.specialPrizeRarity) {
                field.Name = "specialPrizeRarity";
                field.Type = TType.I32;
                field.ID = 42;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(SpecialPrizeRarity);
                oprot.WriteFieldEnd();
            }
            if (__isset.lockInterval) {
                field.Name = "lockInterval";
                field.Type = TType.I32;
                field.ID = 43;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(LockInterval);
                oprot.WriteFieldEnd();
            }
            if (__isset.noviceLimitTime) {
                field.Name = "noviceLimitTime";
                field.Type = TType.I32;
                field.ID = 44;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(NoviceLimitTime);
                oprot.WriteFieldEnd();
            }
            if (__isset.bonusRewardId) {
                field.Name = "bonusRewardId";
                field.Type = TType.I32;
                field.ID = 45;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BonusRewardId);
                oprot.WriteFieldEnd();
            }
            if (__isset.multiBonusRewardId) {
                field.Name = "multiBonusRewardId";
                field.Type = TType.I32;
                field.ID = 46;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(MultiBonusRewardId);
                oprot.WriteFieldEnd();
            }
            if (__isset.newsId) {
                field.Name = "newsId";
                field.Type = TType.I32;
                field.ID = 47;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(NewsId);
                oprot.WriteFieldEnd();
            }
            // The last field, id 48; any field added after it needs a matching case in Read and a
            // new flag in Isset.
            if (__isset.shopCategoryId) {
                field.Name = "shopCategoryId";
                field.Type = TType.I32;
                field.ID = 48;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ShopCategoryId);
                oprot.WriteFieldEnd();
            }
            // The stop marker is what ends the read loop on the receiving side; without it a
            // reader would keep parsing following bytes as field headers.
            oprot.WriteFieldStop();
            // Closes the struct begun at the top and must pair with WriteStructBegin even when no
            // field was written.
            oprot.WriteStructEnd();
        }

        public override string ToString() {
            return string.Empty;
        }

    }

}

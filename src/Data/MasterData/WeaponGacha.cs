/*
 * Holds one WeaponGacha master-data record of 52 fields and converts it to and from a Thrift
 * protocol stream. Every property setter stores its value and raises a matching flag in __isset,
 * so the flags record which fields were ever assigned rather than which hold non-default values.
 * Read walks incoming fields in whatever order they arrive, matches each by numeric id and
 * expected wire type, and assigns through the setters so the flags follow the data. Write emits
 * fields in ascending id order from 1 to 52, only those whose flag is raised and, for the 16
 * string fields, only when the value is also non-null. The 36 integer fields are held as
 * ObscuredInt and converted implicitly at each property access.
 */
namespace Common.Data.MasterData {
    using Thrift;
    using Thrift.Protocol;

    /// <summary>
    /// The attribute marks the whole object, including the __isset flag struct, for .NET
    /// serializers that honour System.Serializable; that path is separate from Read and Write,
    /// which go through the Thrift protocol.
    /// </summary>
    [System.Serializable]
    public class WeaponGacha : TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Isset keeps one bool per wire field, all false on a new instance. A field's value alone
        /// cannot tell an assigned zero from one never touched, so Write consults these flags to
        /// decide what goes on the wire. Because Isset is a struct, copying __isset into a local
        /// gives a snapshot that later assignments do not change.
        /// </summary>
        [System.Serializable]
        public struct Isset {
            /// <summary>
            /// Flag names mirror the property names in lower camel case; within this class each
            /// flag is raised only by its own property setter, and any lowering has to come from
            /// code that writes to __isset directly.
            /// </summary>
            public bool id;
            public bool name;
            public bool subTitle;
            public bool shortDescription;
            public bool description;
            public bool price;
            public bool ticketId;
            public bool startAt;
            public bool endAt;
            public bool bannerId;
            public bool priority;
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
            public bool displayProductId1;
            public bool displayProductId2;
            public bool displayProductId3;
            public bool displayProductId4;
            public bool displayProductId5;
            public bool topicPriority;
            public bool type;
            public bool buyLimitDay;
            public bool buyLimit;
            public bool specialPrizeNum;
            public bool specialPrizeRarity;
            public bool lockInterval;
            public bool noviceLimitTime;
            public bool displayWords1;
            public bool displayWords2;
            public bool displayWords3;
            public bool displayWords4;
            public bool displayWords5;
            public bool bonusRewardId;
            public bool multiBonusRewardId;
            public bool displayStatus1;
            public bool displayStatus2;
            public bool displayStatus3;
            public bool displayStatus4;
            public bool displayStatus5;
            public bool newsId;
            public bool shopCategoryId;
        }

        /// <summary>
        /// Each integer field is stored as ObscuredInt, and the matching int property converts
        /// implicitly in both directions, so Read, Write and callers deal only in plain int.
        /// </summary>
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _id;
        /// <summary>
        /// String fields start as null. Write leaves out a null string even when its flag is
        /// raised, so assigning null through the property marks the field but still produces no
        /// output for it.
        /// </summary>
        private string _name;
        private string _subTitle;
        private string _shortDescription;
        private string _description;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _price;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _ticketId;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _startAt;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _endAt;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _bannerId;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _priority;
        /// <summary>
        /// The seven GroupId slots are strings on the wire at ids 12 to 18, unlike the numbered
        /// Weight slots that follow, which are 32-bit integers at ids 19 to 25; nothing in this
        /// class links a slot in one series to the same-numbered slot in the other.
        /// </summary>
        private string _groupId1;
        private string _groupId2;
        private string _groupId3;
        private string _groupId4;
        private string _groupId5;
        private string _groupId6;
        private string _groupId7;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight1;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight2;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight3;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight4;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight5;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight6;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weight7;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayProductId1;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayProductId2;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayProductId3;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayProductId4;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayProductId5;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _topicPriority;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _type;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _buyLimitDay;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _buyLimit;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _specialPrizeNum;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _specialPrizeRarity;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _lockInterval;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _noviceLimitTime;
        private string _displayWords1;
        private string _displayWords2;
        private string _displayWords3;
        private string _displayWords4;
        private string _displayWords5;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _bonusRewardId;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _multiBonusRewardId;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayStatus1;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayStatus2;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayStatus3;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayStatus4;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _displayStatus5;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _newsId;
        private CodeStage.AntiCheat.ObscuredTypes.ObscuredInt _shopCategoryId;
        /// <summary>
        /// Public so callers can inspect which properties a Read actually filled, or clear a flag
        /// to drop that field from the next Write without touching the stored value. Raising a flag
        /// by hand without assigning makes Write emit whatever the integer field currently holds,
        /// while a string still null stays out because of its null check.
        /// </summary>
        public Isset __isset;

        /// <summary>
        /// Assigns nothing, so every flag stays false; writing a fresh instance produces only the
        /// struct begin, a field stop and the struct end.
        /// </summary>
        public WeaponGacha()
        {
        }

        /// <summary>
        /// Wire field 1, type I32. Read assigns it through this setter, and Write sends it whenever
        /// the flag is up, including when the stored value is 0.
        /// </summary>
        public int Id
        {
            // The obscured value converts back to a plain int on each read. Callers never
            // see the obscured form.
            get { return _id; }
            set
            {
                // The flag is raised before the store and the setter never lowers it, so assigning
                // the same value again, or assigning 0, still counts as set.
                __isset.id = true;
                // The incoming int converts implicitly to ObscuredInt here; the getter above
                // performs the reverse conversion.
                this._id = value;
            }
        }

        /// <summary>
        /// Wire field 2, type String; Write emits it only when the flag is up and the value is not
        /// null.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set
            {
                // Assigning null here raises the flag anyway; it is the null check in Write, not
                // this setter, that keeps a null Name off the wire.
                __isset.name = true;
                this._name = value;
            }
        }

        /// <summary>
        /// Wire field 3, type String, handled like Name: Write needs both the flag and a non-null
        /// value before it sends the field.
        /// </summary>
        public string SubTitle
        {
            get { return _subTitle; }
            set
            {
                __isset.subTitle = true;
                this._subTitle = value;
            }
        }

        /// <summary>
        /// Wire field 4, type String. A Read that meets field 4 carrying any other wire type skips
        /// it and leaves both this value and its flag as they were.
        /// </summary>
        public string ShortDescription
        {
            get { return _shortDescription; }
            set
            {
                __isset.shortDescription = true;
                this._shortDescription = value;
            }
        }

        /// <summary>
        /// Wire field 5, type String, the last of the leading text fields; Write places it between
        /// field 4 and the integer field 6.
        /// </summary>
        public string Description
        {
            get { return _description; }
            set
            {
                __isset.description = true;
                this._description = value;
            }
        }

        /// <summary>
        /// Wire field 6, type I32. Any int is accepted, negative values included, since neither
        /// this setter nor Read checks a range.
        /// </summary>
        public int Price
        {
            get { return _price; }
            set
            {
                // Setting Price to 0 still raises this flag, so Write sends 0 as an explicit value
                // instead of omitting the field.
                __isset.price = true;
                this._price = value;
            }
        }

        /// <summary>
        /// Wire field 7, type I32; it changes only through this setter or through Read when field 7
        /// arrives tagged as I32.
        /// </summary>
        public int TicketId
        {
            get { return _ticketId; }
            set
            {
                __isset.ticketId = true;
                this._ticketId = value;
            }
        }

        /// <summary>
        /// Wire field 8, type I32. It travels as a plain 32-bit integer; this class neither
        /// interprets it nor compares it with EndAt.
        /// </summary>
        public int StartAt
        {
            get { return _startAt; }
            set
            {
                __isset.startAt = true;
                this._startAt = value;
            }
        }

        /// <summary>
        /// Wire field 9, type I32. Any pair of StartAt and EndAt values is accepted, with no
        /// ordering between them checked in this class.
        /// </summary>
        public int EndAt
        {
            get { return _endAt; }
            set
            {
                __isset.endAt = true;
                this._endAt = value;
            }
        }

        /// <summary>
        /// Wire field 10, type I32. As with every integer field, a cleared flag keeps it out of
        /// Write even if a value had been stored earlier.
        /// </summary>
        public int BannerId
        {
            get { return _bannerId; }
            set
            {
                __isset.bannerId = true;
                this._bannerId = value;
            }
        }

        /// <summary>
        /// Wire field 11, type I32; this class does not compare Priority between records or combine
        /// it with TopicPriority.
        /// </summary>
        public int Priority
        {
            get { return _priority; }
            set
            {
                __isset.priority = true;
                this._priority = value;
            }
        }

        /// <summary>
        /// Wire field 12, type String, the first of seven numbered group slots at ids 12 to 18;
        /// each is read and written independently, so a record may carry any subset of them.
        /// </summary>
        public string GroupId1
        {
            get { return _groupId1; }
            set
            {
                __isset.groupId1 = true;
                this._groupId1 = value;
            }
        }

        /// <summary>
        /// Wire field 13, type String. Leaving GroupId1 unset does not shift this value into slot
        /// 1; every slot keeps its own id on the wire.
        /// </summary>
        public string GroupId2
        {
            get { return _groupId2; }
            set
            {
                __isset.groupId2 = true;
                this._groupId2 = value;
            }
        }

        /// <summary>
        /// Wire field 14, type String; Read sets it only when field 14 arrives tagged as a string.
        /// </summary>
        public string GroupId3
        {
            get { return _groupId3; }
            set
            {
                __isset.groupId3 = true;
                this._groupId3 = value;
            }
        }

        /// <summary>
        /// Wire field 15, type String; Write does not send a null value even with its flag raised.
        /// </summary>
        public string GroupId4
        {
            get { return _groupId4; }
            set
            {
                __isset.groupId4 = true;
                this._groupId4 = value;
            }
        }

        /// <summary>
        /// Wire field 16, type String, with the same flag and null rules as the other group slots.
        /// </summary>
        public string GroupId5
        {
            get { return _groupId5; }
            set
            {
                __isset.groupId5 = true;
                this._groupId5 = value;
            }
        }

        /// <summary>
        /// Wire field 17, type String; assigning it marks only groupId6 and leaves the neighbouring
        /// slots' flags unchanged.
        /// </summary>
        public string GroupId6
        {
            get { return _groupId6; }
            set
            {
                __isset.groupId6 = true;
                this._groupId6 = value;
            }
        }

        /// <summary>
        /// Wire field 18, type String, the last group slot; the next id, 19, starts the integer
        /// weight series.
        /// </summary>
        public string GroupId7
        {
            get { return _groupId7; }
            set
            {
                __isset.groupId7 = true;
                this._groupId7 = value;
            }
        }

        /// <summary>
        /// Wire field 19, type I32, the first of seven integer weight slots at ids 19 to 25.
        /// Nothing here checks that weights are non-negative or adds them up.
        /// </summary>
        public int Weight1
        {
            get { return _weight1; }
            set
            {
                __isset.weight1 = true;
                this._weight1 = value;
            }
        }

        /// <summary>
        /// Wire field 20, type I32; stored and flagged independently of Weight1.
        /// </summary>
        public int Weight2
        {
            get { return _weight2; }
            set
            {
                __isset.weight2 = true;
                this._weight2 = value;
            }
        }

        /// <summary>
        /// Wire field 21, type I32; a value of 0 assigned here is still written, since Write checks
        /// only the flag.
        /// </summary>
        public int Weight3
        {
            get { return _weight3; }
            set
            {
                __isset.weight3 = true;
                this._weight3 = value;
            }
        }

        /// <summary>
        /// Wire field 22, type I32, read from the stream only when tagged I32.
        /// </summary>
        public int Weight4
        {
            get { return _weight4; }
            set
            {
                __isset.weight4 = true;
                this._weight4 = value;
            }
        }

        /// <summary>
        /// Wire field 23, type I32; an unset flag leaves it out of Write entirely rather than
        /// writing 0.
        /// </summary>
        public int Weight5
        {
            get { return _weight5; }
            set
            {
                __isset.weight5 = true;
                this._weight5 = value;
            }
        }

        /// <summary>
        /// Wire field 24, type I32, with the same flag rule as the other weights.
        /// </summary>
        public int Weight6
        {
            get { return _weight6; }
            set
            {
                __isset.weight6 = true;
                this._weight6 = value;
            }
        }

        /// <summary>
        /// Wire field 25, type I32, the last weight slot; id 26 begins the display product series.
        /// </summary>
        public int Weight7
        {
            get { return _weight7; }
            set
            {
                __isset.weight7 = true;
                this._weight7 = value;
            }
        }

        /// <summary>
        /// Wire field 26, type I32, the first of five numbered display product slots at ids 26 to
        /// 30, each flagged and written on its own.
        /// </summary>
        public int DisplayProductId1
        {
            get { return _displayProductId1; }
            set
            {
                __isset.displayProductId1 = true;
                this._displayProductId1 = value;
            }
        }

        /// <summary>
        /// Wire field 27, type I32; present or absent independently of the other display product
        /// slots.
        /// </summary>
        public int DisplayProductId2
        {
            get { return _displayProductId2; }
            set
            {
                __isset.displayProductId2 = true;
                this._displayProductId2 = value;
            }
        }

        /// <summary>
        /// Wire field 28, type I32, handled by case 28 in Read and the id 28 block in Write.
        /// </summary>
        public int DisplayProductId3
        {
            get { return _displayProductId3; }
            set
            {
                __isset.displayProductId3 = true;
                this._displayProductId3 = value;
            }
        }

        /// <summary>
        /// Wire field 29, type I32; assigning it raises only displayProductId4.
        /// </summary>
        public int DisplayProductId4
        {
            get { return _displayProductId4; }
            set
            {
                __isset.displayProductId4 = true;
                this._displayProductId4 = value;
            }
        }

        /// <summary>
        /// Wire field 30, type I32, the last display product slot.
        /// </summary>
        public int DisplayProductId5
        {
            get { return _displayProductId5; }
            set
            {
                __isset.displayProductId5 = true;
                this._displayProductId5 = value;
            }
        }

        /// <summary>
        /// Wire field 31, type I32; kept separately from Priority at field 11, and neither value is
        /// derived from the other.
        /// </summary>
        public int TopicPriority
        {
            get { return _topicPriority; }
            set
            {
                __isset.topicPriority = true;
                this._topicPriority = value;
            }
        }

        /// <summary>
        /// Wire field 32, type I32. Inside this class the bare name Type refers to this property,
        /// while field.Type in Read and Write is the wire type of the TField being handled; keep
        /// the two apart when editing.
        /// </summary>
        public int Type
        {
            get { return _type; }
            set
            {
                __isset.type = true;
                this._type = value;
            }
        }

        /// <summary>
        /// Wire field 33, type I32. Stored as given; this class does not combine it with BuyLimit
        /// or count anything against it.
        /// </summary>
        public int BuyLimitDay
        {
            get { return _buyLimitDay; }
            set
            {
                __isset.buyLimitDay = true;
                this._buyLimitDay = value;
            }
        }

        /// <summary>
        /// Wire field 34, type I32; an assigned 0 is still written because Write checks only the
        /// flag.
        /// </summary>
        public int BuyLimit
        {
            get { return _buyLimit; }
            set
            {
                __isset.buyLimit = true;
                this._buyLimit = value;
            }
        }

        /// <summary>
        /// Wire field 35, type I32, stored without any check against SpecialPrizeRarity.
        /// </summary>
        public int SpecialPrizeNum
        {
            get { return _specialPrizeNum; }
            set
            {
                __isset.specialPrizeNum = true;
                this._specialPrizeNum = value;
            }
        }

        /// <summary>
        /// Wire field 36, type I32; held independently of SpecialPrizeNum at field 35, so either
        /// may be present without the other.
        /// </summary>
        public int SpecialPrizeRarity
        {
            get { return _specialPrizeRarity; }
            set
            {
                __isset.specialPrizeRarity = true;
                this._specialPrizeRarity = value;
            }
        }

        /// <summary>
        /// Wire field 37, type I32; any int is accepted and passed through unchanged.
        /// </summary>
        public int LockInterval
        {
            get { return _lockInterval; }
            set
            {
                __isset.lockInterval = true;
                this._lockInterval = value;
            }
        }

        /// <summary>
        /// Wire field 38, type I32, the last integer before the five DisplayWords strings at ids 39
        /// to 43.
        /// </summary>
        public int NoviceLimitTime
        {
            get { return _noviceLimitTime; }
            set
            {
                __isset.noviceLimitTime = true;
                this._noviceLimitTime = value;
            }
        }

        /// <summary>
        /// Wire field 39, type String, the first of five numbered DisplayWords slots, each
        /// null-checked separately in Write.
        /// </summary>
        public string DisplayWords1
        {
            get { return _displayWords1; }
            set
            {
                __isset.displayWords1 = true;
                this._displayWords1 = value;
            }
        }

        /// <summary>
        /// Wire field 40, type String; null here keeps only this slot out of the output.
        /// </summary>
        public string DisplayWords2
        {
            get { return _displayWords2; }
            set
            {
                __isset.displayWords2 = true;
                this._displayWords2 = value;
            }
        }

        /// <summary>
        /// Wire field 41, type String, read only when field 41 arrives tagged as a string.
        /// </summary>
        public string DisplayWords3
        {
            get { return _displayWords3; }
            set
            {
                __isset.displayWords3 = true;
                this._displayWords3 = value;
            }
        }

        /// <summary>
        /// Wire field 42, type String, following the same flag and null rules.
        /// </summary>
        public string DisplayWords4
        {
            get { return _displayWords4; }
            set
            {
                __isset.displayWords4 = true;
                this._displayWords4 = value;
            }
        }

        /// <summary>
        /// Wire field 43, type String, the last text field; ids 44 onward are all integers.
        /// </summary>
        public string DisplayWords5
        {
            get { return _displayWords5; }
            set
            {
                __isset.displayWords5 = true;
                this._displayWords5 = value;
            }
        }

        /// <summary>
        /// Wire field 44, type I32; stored as a plain int value with no lookup or check made here.
        /// </summary>
        public int BonusRewardId
        {
            get { return _bonusRewardId; }
            set
            {
                __isset.bonusRewardId = true;
                this._bonusRewardId = value;
            }
        }

        /// <summary>
        /// Wire field 45, type I32; carried separately from BonusRewardId and not derived from it.
        /// </summary>
        public int MultiBonusRewardId
        {
            get { return _multiBonusRewardId; }
            set
            {
                __isset.multiBonusRewardId = true;
                this._multiBonusRewardId = value;
            }
        }

        /// <summary>
        /// Wire field 46, type I32, the first of five numbered DisplayStatus integers at ids 46 to
        /// 50. Setting DisplayStatus1 does not imply that DisplayWords1 or DisplayProductId1 is
        /// present, since each field has its own flag.
        /// </summary>
        public int DisplayStatus1
        {
            get { return _displayStatus1; }
            set
            {
                __isset.displayStatus1 = true;
                this._displayStatus1 = value;
            }
        }

        /// <summary>
        /// Wire field 47, type I32; flagged and written on its own.
        /// </summary>
        public int DisplayStatus2
        {
            get { return _displayStatus2; }
            set
            {
                __isset.displayStatus2 = true;
                this._displayStatus2 = value;
            }
        }

        /// <summary>
        /// Wire field 48, type I32, handled by case 48 in Read.
        /// </summary>
        public int DisplayStatus3
        {
            get { return _displayStatus3; }
            set
            {
                __isset.displayStatus3 = true;
                this._displayStatus3 = value;
            }
        }

        /// <summary>
        /// Wire field 49, type I32, with the same flag rule as the other status slots.
        /// </summary>
        public int DisplayStatus4
        {
            get { return _displayStatus4; }
            set
            {
                __isset.displayStatus4 = true;
                this._displayStatus4 = value;
            }
        }

        /// <summary>
        /// Wire field 50, type I32, the last status slot.
        /// </summary>
        public int DisplayStatus5
        {
            get { return _displayStatus5; }
            set
            {
                __isset.displayStatus5 = true;
                this._displayStatus5 = value;
            }
        }

        /// <summary>
        /// Wire field 51, type I32; assigning 0 still marks it for output.
        /// </summary>
        public int NewsId
        {
            get { return _newsId; }
            set
            {
                __isset.newsId = true;
                this._newsId = value;
            }
        }

        /// <summary>
        /// Wire field 52, type I32, the highest id this class knows; Read skips any higher id
        /// through its default branch.
        /// </summary>
        public int ShopCategoryId
        {
            get { return _shopCategoryId; }
            set
            {
                __isset.shopCategoryId = true;
                this._shopCategoryId = value;
            }
        }

        /// <summary>
        /// Fills this instance from the struct the protocol is positioned at and consumes
        /// everything up to and including its struct end. Only fields present in the stream are
        /// overwritten; the rest, values and flags alike, stay as they were, so reading into a
        /// reused instance mixes old and new data unless the caller starts from a new WeaponGacha.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            TField field;
            // Pairs with the ReadStructEnd after the loop so the protocol's nesting state stays
            // balanced for whatever the caller reads next.
            iprot.ReadStructBegin();
            // Fields may arrive in any order, so the loop keeps reading headers until the stop
            // marker instead of walking ids 1 to 52 in sequence.
            while (true)
            {
                field = iprot.ReadFieldBegin();
                // The Stop header is the marker Write puts out with WriteFieldStop; it is the only
                // exit from this loop, short of an exception from the protocol.
                if (field.Type == TType.Stop)
                { 
                    break;
                }
                // Matching goes by numeric id only; field names are never compared, so renaming a
                // property or the field.Name strings in Write does not change how incoming data is
                // matched.
                switch (field.ID)
                {
                    case 1:
                        // Each case checks the wire type before reading. For example, field 1
                        // tagged I32 becomes Id through its setter, raising __isset.id; field 1
                        // tagged String goes to Skip instead and leaves Id and its flag untouched.
                        if (field.Type == TType.I32) {
                            // Assigning through the property rather than the backing field is what
                            // raises the flag, so a read followed by a write re-emits the fields
                            // that arrived.
                            Id = iprot.ReadI32();
                        } else { 
                            // Skip consumes the mismatched value by its declared wire type, nested
                            // containers and structs included, so the next ReadFieldBegin starts
                            // at a real field header.
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Cases 2 to 5 follow the same pattern with String values; if one stream
                    // repeats an id, the later occurrence overwrites the earlier one, so the last
                    // wins.
                    case 2:
                        if (field.Type == TType.String) {
                            Name = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == TType.String) {
                            SubTitle = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 4:
                        if (field.Type == TType.String) {
                            ShortDescription = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 5:
                        if (field.Type == TType.String) {
                            Description = iprot.ReadString();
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
                        if (field.Type == TType.I32) {
                            StartAt = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 9:
                        if (field.Type == TType.I32) {
                            EndAt = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 10:
                        if (field.Type == TType.I32) {
                            BannerId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 11:
                        if (field.Type == TType.I32) {
                            Priority = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Ids 12 to 18 fill GroupId1 to GroupId7 in order, one string each.
                    case 12:
                        if (field.Type == TType.String) {
                            GroupId1 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 13:
                        if (field.Type == TType.String) {
                            GroupId2 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 14:
                        if (field.Type == TType.String) {
                            GroupId3 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 15:
                        if (field.Type == TType.String) {
                            GroupId4 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 16:
                        if (field.Type == TType.String) {
                            GroupId5 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 17:
                        if (field.Type == TType.String) {
                            GroupId6 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 18:
                        if (field.Type == TType.String) {
                            GroupId7 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Ids 19 to 25 fill Weight1 to Weight7 with 32-bit integers.
                    case 19:
                        if (field.Type == TType.I32) {
                            Weight1 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 20:
                        if (field.Type == TType.I32) {
                            Weight2 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 21:
                        if (field.Type == TType.I32) {
                            Weight3 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 22:
                        if (field.Type == TType.I32) {
                            Weight4 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 23:
                        if (field.Type == TType.I32) {
                            Weight5 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 24:
                        if (field.Type == TType.I32) {
                            Weight6 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 25:
                        if (field.Type == TType.I32) {
                            Weight7 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Ids 26 to 30 fill DisplayProductId1 to DisplayProductId5.
                    case 26:
                        if (field.Type == TType.I32) {
                            DisplayProductId1 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 27:
                        if (field.Type == TType.I32) {
                            DisplayProductId2 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 28:
                        if (field.Type == TType.I32) {
                            DisplayProductId3 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 29:
                        if (field.Type == TType.I32) {
                            DisplayProductId4 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 30:
                        if (field.Type == TType.I32) {
                            DisplayProductId5 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 31:
                        if (field.Type == TType.I32) {
                            TopicPriority = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 32:
                        if (field.Type == TType.I32) {
                            // Type on the left is this class's property for field 32; field.Type
                            // on the line above is the wire type of the incoming header.
                            Type = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 33:
                        if (field.Type == TType.I32) {
                            BuyLimitDay = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 34:
                        if (field.Type == TType.I32) {
                            BuyLimit = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 35:
                        if (field.Type == TType.I32) {
                            SpecialPrizeNum = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 36:
                        if (field.Type == TType.I32) {
                            SpecialPrizeRarity = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 37:
                        if (field.Type == TType.I32) {
                            LockInterval = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 38:
                        if (field.Type == TType.I32) {
                            NoviceLimitTime = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Ids 39 to 43 are the five DisplayWords strings.
                    case 39:
                        if (field.Type == TType.String) {
                            DisplayWords1 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 40:
                        if (field.Type == TType.String) {
                            DisplayWords2 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 41:
                        if (field.Type == TType.String) {
                            DisplayWords3 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 42:
                        if (field.Type == TType.String) {
                            DisplayWords4 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 43:
                        if (field.Type == TType.String) {
                            DisplayWords5 = iprot.ReadString();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 44:
                        if (field.Type == TType.I32) {
                            BonusRewardId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 45:
                        if (field.Type == TType.I32) {
                            MultiBonusRewardId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Ids 46 to 50 fill DisplayStatus1 to DisplayStatus5.
                    case 46:
                        if (field.Type == TType.I32) {
                            DisplayStatus1 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 47:
                        if (field.Type == TType.I32) {
                            DisplayStatus2 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 48:
                        if (field.Type == TType.I32) {
                            DisplayStatus3 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 49:
                        if (field.Type == TType.I32) {
                            DisplayStatus4 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 50:
                        if (field.Type == TType.I32) {
                            DisplayStatus5 = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 51:
                        if (field.Type == TType.I32) {
                            NewsId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    case 52:
                        if (field.Type == TType.I32) {
                            ShopCategoryId = iprot.ReadI32();
                        } else { 
                            TProtocolUtil.Skip(iprot, field.Type);
                        }
                        break;
                    // Ids outside 1 to 52 are skipped whole, so a stream carrying extra fields
                    // still reads; the extra data is dropped rather than kept for a later Write.
                    default: 
                        TProtocolUtil.Skip(iprot, field.Type);
                        break;
                }
                // Closes every field, skipped ones included, before the next header is read;
                // protocols that track nesting depend on this pairing.
                iprot.ReadFieldEnd();
            }
            // Reached only after the Stop header, leaving the protocol positioned just past this
            // struct.
            iprot.ReadStructEnd();
        }

        /// <summary>
        /// Serializes only flagged fields in ascending id order, then a field stop. An instance
        /// filled by Read and written back carries the ids that came in with matching types; fields
        /// whose flags were never raised are absent rather than written as defaults, so a reader on
        /// the other side sees them as missing.
        /// </summary>
        public void Write(TProtocol oprot) {
            // The struct name goes to WriteStructBegin, but Read matches only on ids and wire
            // types, not on this name.
            TStruct struc = new TStruct("WeaponGacha");
            oprot.WriteStructBegin(struc);
            // One TField is reused for every emitted field, so each block sets name, type and id
            // before WriteFieldBegin; skipping an assignment would carry over the previous field's
            // values.
            TField field = new TField();
            // Integer fields need only the flag. For example, after Id = 0 the flag is up and this
            // block writes id 1 with value 0; on a new instance the flag is false and nothing is
            // written.
            if (__isset.id) {
                field.Name = "id";
                field.Type = TType.I32;
                field.ID = 1;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Id);
                oprot.WriteFieldEnd();
            }
            // String fields need a non-null value as well as the flag, so a null assigned through
            // Name is omitted here instead of reaching WriteString.
            if (Name != null && __isset.name) {
                field.Name = "name";
                field.Type = TType.String;
                field.ID = 2;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(Name);
                oprot.WriteFieldEnd();
            }
            if (SubTitle != null && __isset.subTitle) {
                field.Name = "subTitle";
                field.Type = TType.String;
                field.ID = 3;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(SubTitle);
                oprot.WriteFieldEnd();
            }
            if (ShortDescription != null && __isset.shortDescription) {
                field.Name = "shortDescription";
                field.Type = TType.String;
                field.ID = 4;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(ShortDescription);
                oprot.WriteFieldEnd();
            }
            if (Description != null && __isset.description) {
                field.Name = "description";
                field.Type = TType.String;
                field.ID = 5;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(Description);
                oprot.WriteFieldEnd();
            }
            // From here integer and string blocks alternate, but ids keep rising by one per block
            // and match the case numbers in Read.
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
            if (__isset.startAt) {
                field.Name = "startAt";
                field.Type = TType.I32;
                field.ID = 8;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(StartAt);
                oprot.WriteFieldEnd();
            }
            if (__isset.endAt) {
                field.Name = "endAt";
                field.Type = TType.I32;
                field.ID = 9;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(EndAt);
                oprot.WriteFieldEnd();
            }
            if (__isset.bannerId) {
                field.Name = "bannerId";
                field.Type = TType.I32;
                field.ID = 10;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BannerId);
                oprot.WriteFieldEnd();
            }
            if (__isset.priority) {
                field.Name = "priority";
                field.Type = TType.I32;
                field.ID = 11;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Priority);
                oprot.WriteFieldEnd();
            }
            // Each GroupId block runs its own null-and-flag test, so an unset GroupId3 leaves a
            // gap between ids 13 and 15 in the output.
            if (GroupId1 != null && __isset.groupId1) {
                field.Name = "groupId1";
                field.Type = TType.String;
                field.ID = 12;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId1);
                oprot.WriteFieldEnd();
            }
            if (GroupId2 != null && __isset.groupId2) {
                field.Name = "groupId2";
                field.Type = TType.String;
                field.ID = 13;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId2);
                oprot.WriteFieldEnd();
            }
            if (GroupId3 != null && __isset.groupId3) {
                field.Name = "groupId3";
                field.Type = TType.String;
                field.ID = 14;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId3);
                oprot.WriteFieldEnd();
            }
            if (GroupId4 != null && __isset.groupId4) {
                field.Name = "groupId4";
                field.Type = TType.String;
                field.ID = 15;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId4);
                oprot.WriteFieldEnd();
            }
            if (GroupId5 != null && __isset.groupId5) {
                field.Name = "groupId5";
                field.Type = TType.String;
                field.ID = 16;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId5);
                oprot.WriteFieldEnd();
            }
            if (GroupId6 != null && __isset.groupId6) {
                field.Name = "groupId6";
                field.Type = TType.String;
                field.ID = 17;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId6);
                oprot.WriteFieldEnd();
            }
            if (GroupId7 != null && __isset.groupId7) {
                field.Name = "groupId7";
                field.Type = TType.String;
                field.ID = 18;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(GroupId7);
                oprot.WriteFieldEnd();
            }
            // Weight blocks write whatever integer is stored once flagged, with no check on sign
            // or range.
            if (__isset.weight1) {
                field.Name = "weight1";
                field.Type = TType.I32;
                field.ID = 19;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight1);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight2) {
                field.Name = "weight2";
                field.Type = TType.I32;
                field.ID = 20;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight2);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight3) {
                field.Name = "weight3";
                field.Type = TType.I32;
                field.ID = 21;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight3);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight4) {
                field.Name = "weight4";
                field.Type = TType.I32;
                field.ID = 22;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight4);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight5) {
                field.Name = "weight5";
                field.Type = TType.I32;
                field.ID = 23;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight5);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight6) {
                field.Name = "weight6";
                field.Type = TType.I32;
                field.ID = 24;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight6);
                oprot.WriteFieldEnd();
            }
            if (__isset.weight7) {
                field.Name = "weight7";
                field.Type = TType.I32;
                field.ID = 25;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Weight7);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayProductId1) {
                field.Name = "displayProductId1";
                field.Type = TType.I32;
                field.ID = 26;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayProductId1);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayProductId2) {
                field.Name = "displayProductId2";
                field.Type = TType.I32;
                field.ID = 27;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayProductId2);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayProductId3) {
                field.Name = "displayProductId3";
                field.Type = TType.I32;
                field.ID = 28;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayProductId3);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayProductId4) {
                field.Name = "displayProductId4";
                field.Type = TType.I32;
                field.ID = 29;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayProductId4);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayProductId5) {
                field.Name = "displayProductId5";
                field.Type = TType.I32;
                field.ID = 30;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayProductId5);
                oprot.WriteFieldEnd();
            }
            if (__isset.topicPriority) {
                field.Name = "topicPriority";
                field.Type = TType.I32;
                field.ID = 31;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(TopicPriority);
                oprot.WriteFieldEnd();
            }
            // Type here is this class's property for field 32, written with the wire type I32 set
            // just above.
            if (__isset.type) {
                field.Name = "type";
                field.Type = TType.I32;
                field.ID = 32;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(Type);
                oprot.WriteFieldEnd();
            }
            if (__isset.buyLimitDay) {
                field.Name = "buyLimitDay";
                field.Type = TType.I32;
                field.ID = 33;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BuyLimitDay);
                oprot.WriteFieldEnd();
            }
            if (__isset.buyLimit) {
                field.Name = "buyLimit";
                field.Type = TType.I32;
                field.ID = 34;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BuyLimit);
                oprot.WriteFieldEnd();
            }
            if (__isset.specialPrizeNum) {
                field.Name = "specialPrizeNum";
                field.Type = TType.I32;
                field.ID = 35;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(SpecialPrizeNum);
                oprot.WriteFieldEnd();
            }
            if (__isset.specialPrizeRarity) {
                field.Name = "specialPrizeRarity";
                field.Type = TType.I32;
                field.ID = 36;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(SpecialPrizeRarity);
                oprot.WriteFieldEnd();
            }
            if (__isset.lockInterval) {
                field.Name = "lockInterval";
                field.Type = TType.I32;
                field.ID = 37;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(LockInterval);
                oprot.WriteFieldEnd();
            }
            if (__isset.noviceLimitTime) {
                field.Name = "noviceLimitTime";
                field.Type = TType.I32;
                field.ID = 38;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(NoviceLimitTime);
                oprot.WriteFieldEnd();
            }
            // DisplayWords blocks use the same null-and-flag guard as the other string fields.
            if (DisplayWords1 != null && __isset.displayWords1) {
                field.Name = "displayWords1";
                field.Type = TType.String;
                field.ID = 39;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords1);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords2 != null && __isset.displayWords2) {
                field.Name = "displayWords2";
                field.Type = TType.String;
                field.ID = 40;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords2);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords3 != null && __isset.displayWords3) {
                field.Name = "displayWords3";
                field.Type = TType.String;
                field.ID = 41;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords3);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords4 != null && __isset.displayWords4) {
                field.Name = "displayWords4";
                field.Type = TType.String;
                field.ID = 42;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords4);
                oprot.WriteFieldEnd();
            }
            if (DisplayWords5 != null && __isset.displayWords5) {
                field.Name = "displayWords5";
                field.Type = TType.String;
                field.ID = 43;
                oprot.WriteFieldBegin(field);
                oprot.WriteString(DisplayWords5);
                oprot.WriteFieldEnd();
            }
            if (__isset.bonusRewardId) {
                field.Name = "bonusRewardId";
                field.Type = TType.I32;
                field.ID = 44;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(BonusRewardId);
                oprot.WriteFieldEnd();
            }
            if (__isset.multiBonusRewardId) {
                field.Name = "multiBonusRewardId";
                field.Type = TType.I32;
                field.ID = 45;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(MultiBonusRewardId);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayStatus1) {
                field.Name = "displayStatus1";
                field.Type = TType.I32;
                field.ID = 46;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayStatus1);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayStatus2) {
                field.Name = "displayStatus2";
                field.Type = TType.I32;
                field.ID = 47;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayStatus2);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayStatus3) {
                field.Name = "displayStatus3";
                field.Type = TType.I32;
                field.ID = 48;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayStatus3);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayStatus4) {
                field.Name = "displayStatus4";
                field.Type = TType.I32;
                field.ID = 49;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayStatus4);
                oprot.WriteFieldEnd();
            }
            if (__isset.displayStatus5) {
                field.Name = "displayStatus5";
                field.Type = TType.I32;
                field.ID = 50;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(DisplayStatus5);
                oprot.WriteFieldEnd();
            }
            if (__isset.newsId) {
                field.Name = "newsId";
                field.Type = TType.I32;
                field.ID = 51;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(NewsId);
                oprot.WriteFieldEnd();
            }
            if (__isset.shopCategoryId) {
                field.Name = "shopCategoryId";
                field.Type = TType.I32;
                field.ID = 52;
                oprot.WriteFieldBegin(field);
                oprot.WriteI32(ShopCategoryId);
                oprot.WriteFieldEnd();
            }
            // The stop marker is what ends the loop in Read; without it a reader would run past
            // this struct's data.
            oprot.WriteFieldStop();
            // Closes the struct opened by WriteStructBegin, keeping the protocol's nesting
            // balanced.
            oprot.WriteStructEnd();
        }

        public override string ToString() {
            return string.Empty;
        }
    }
}

/*
 * Holds a user's standing in one battle as a protobuf-net message: a battle id, a stage type, win
 * and loss counts, a last entrance timestamp and running totals of wins and losses. All seven
 * fields are nullable backing fields paired with a getter that substitutes a default and a
 * Specified property that tracks presence. protobuf-net checks each ShouldSerialize method to
 * decide whether to write the field, so only fields that were assigned or received are encoded.
 * Unmapped wire data is kept in the extension object.
 */
using System;

namespace Protocol.Battle {
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserBattleStatus")]
    public class PBUserBattleStatus : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null value means the battle id was not sent; the getter then reports 0, which callers
        /// must not treat as a real id without checking battleIdSpecified.
        /// </summary>
        private int? _battleId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleId {
            get { return _battleId ?? default(int); }
            set { _battleId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battleIdSpecified {
            get { return _battleId != null; }
            // Example: with _battleId null, setting battleIdSpecified = true stores 0. With
            // _battleId 7, setting true leaves 7 in place, and setting false resets it to null.
            set { if (value == (_battleId == null)) _battleId = value ? this.battleId : (int?)null; }
        }

        private bool ShouldSerializebattleId() { return battleIdSpecified; }

        private void ResetbattleId() { battleIdSpecified = false; }

        /// <summary>
        /// The enum is kept nullable so that absence can be told apart from an explicit ST_NORMAL.
        /// </summary>
        private global::Protocol.Common.PBStageType? _pvpType;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pvpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBStageType pvpType {
            // Falls back to ST_NORMAL when absent, so reading pvpType on an empty message yields
            // ST_NORMAL.
            get { return _pvpType ?? global::Protocol.Common.PBStageType.ST_NORMAL; }
            set { _pvpType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpTypeSpecified {
            get { return _pvpType != null; }
            // Turning presence on from null stores ST_NORMAL, the getter's fallback, and that
            // value is then written on serialization.
            set { if (value == (_pvpType == null)) _pvpType = value ? this.pvpType : (global::Protocol.Common.PBStageType?)null; }
        }

        private bool ShouldSerializepvpType() { return pvpTypeSpecified; }

        private void ResetpvpType() { pvpTypeSpecified = false; }

        private int? _winCount;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winCount {
            get { return _winCount ?? default(int); }
            set { _winCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winCountSpecified {
            get { return _winCount != null; }
            set { if (value == (_winCount == null)) _winCount = value ? this.winCount : (int?)null; }
        }

        /// <summary>
        /// winCount and loseCount sit beside winTotalCount and loseTotalCount as separate fields;
        /// each pair is tracked and serialized independently.
        /// </summary>
        private bool ShouldSerializewinCount() { return winCountSpecified; }

        private void ResetwinCount() { winCountSpecified = false; }

        private int? _loseCount;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loseCount {
            get { return _loseCount ?? default(int); }
            set { _loseCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loseCountSpecified {
            get { return _loseCount != null; }
            set { if (value == (_loseCount == null)) _loseCount = value ? this.loseCount : (int?)null; }
        }

        private bool ShouldSerializeloseCount() { return loseCountSpecified; }

        private void ResetloseCount() { loseCountSpecified = false; }

        private long? _lastEntranceDate;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"lastEntranceDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastEntranceDate {
            // A long timestamp that reads as 0 when absent; only lastEntranceDateSpecified
            // distinguishes that from an explicit 0.
            get { return _lastEntranceDate ?? default(long); }
            set { _lastEntranceDate = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lastEntranceDateSpecified {
            get { return _lastEntranceDate != null; }
            set { if (value == (_lastEntranceDate == null)) _lastEntranceDate = value ? this.lastEntranceDate : (long?)null; }
        }

        private bool ShouldSerializelastEntranceDate() { return lastEntranceDateSpecified; }

        private void ResetlastEntranceDate() { lastEntranceDateSpecified = false; }

        private int? _winTotalCount;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"winTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winTotalCount {
            // Assigning any value, 0 included, marks the total as present so that it is
            // serialized.
            get { return _winTotalCount ?? default(int); }
            set { _winTotalCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool winTotalCountSpecified {
            get { return _winTotalCount != null; }
            set { if (value == (_winTotalCount == null)) _winTotalCount = value ? this.winTotalCount : (int?)null; }
        }

        private bool ShouldSerializewinTotalCount() { return winTotalCountSpecified; }

        private void ResetwinTotalCount() { winTotalCountSpecified = false; }

        private int? _loseTotalCount;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"loseTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loseTotalCount {
            get { return _loseTotalCount ?? default(int); }
            set { _loseTotalCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool loseTotalCountSpecified {
            get { return _loseTotalCount != null; }
            // Follows the same toggle rule as the other fields: a change happens only when the
            // requested presence differs from the current one.
            set { if (value == (_loseTotalCount == null)) _loseTotalCount = value ? this.loseTotalCount : (int?)null; }
        }

        private bool ShouldSerializeloseTotalCount() { return loseTotalCountSpecified; }

        private void ResetloseTotalCount() { loseTotalCountSpecified = false; }

        /// <summary>
        /// Lazily created by Extensible.GetExtensionObject when it is asked to create one; it holds
        /// fields with tags that this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

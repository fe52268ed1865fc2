/*
 * Defines the protobuf-net contracts for starting a battle play. The request carries an optional
 * battle id, stage type, difficulty and opponent user id, plus a list of play characters. The
 * response carries an optional battlePlayNo and three optional nested messages: an RSA key, a
 * common sync response and a battle rank. Scalar fields use nullable backing fields: getters
 * substitute a fallback when unset, Specified properties report and toggle presence, and private
 * ShouldSerialize methods let protobuf-net omit unset fields. Nested messages are absent when
 * null, and each instance keeps unknown wire fields in an extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using Protocol.Battle;
using Protocol.Common;
using Protocol.Crypto;
using Protocol.Character;
using Protocol.Play;

namespace Protocol.BattlePlay
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PBBattlePlayStartRequest")]
    public class PBBattlePlayStartRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Created once and never replaced; the property has no setter, so protobuf-net fills this
        /// same list while reading and callers add characters through characterList. It is never
        /// null, and an empty list writes nothing for tag 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> _characterList = new global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter>();
        private int? _battleId;
        /// <summary>
        /// Unset reads as PBStageType.ST_NORMAL, so pvpType alone cannot show whether the sender
        /// set it; only pvpTypeSpecified can.
        /// </summary>
        private PBStageType? _pvpType;
        private int? _difficulty;
        private string _opponentUserId;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleId {
            get { return _battleId ?? default(int); }
            set { _battleId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battleIdSpecified {
            get { return _battleId != null; }
            set { if (value == (_battleId == null)) _battleId = value ? battleId : (int?)null; }
        }
        private bool ShouldSerializebattleId() { return battleIdSpecified; }
        private void ResetbattleId() { battleIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pvpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBStageType pvpType {
            get { return _pvpType ?? PBStageType.ST_NORMAL; }
            set { _pvpType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpTypeSpecified {
            get { return _pvpType != null; }
            // Setting true on an unset field stores ST_NORMAL, the getter's fallback, which makes
            // that value explicit on the wire.
            set { if (value == (_pvpType == null)) _pvpType = value ? pvpType : (PBStageType?)null; }
        }
        private bool ShouldSerializepvpType() { return pvpTypeSpecified; }
        private void ResetpvpType() { pvpTypeSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int difficulty {
            get { return _difficulty ?? default(int); }
            set { _difficulty = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool difficultySpecified {
            get { return _difficulty != null; }
            set { if (value == (_difficulty == null)) _difficulty = value ? difficulty : (int?)null; }
        }
        private bool ShouldSerializedifficulty() { return difficultySpecified; }
        private void Resetdifficulty() { difficultySpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opponentUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string opponentUserId {
            // Unset reads as an empty string, so an explicitly empty id and a missing one look the
            // same here; opponentUserIdSpecified separates them.
            get { return _opponentUserId ?? ""; }
            // Assigning null through this setter clears the field, with the same effect as setting
            // opponentUserIdSpecified to false.
            set { _opponentUserId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool opponentUserIdSpecified {
            get { return _opponentUserId != null; }
            set { if (value == (_opponentUserId == null)) _opponentUserId = value ? opponentUserId : (string)null; }
        }
        private bool ShouldSerializeopponentUserId() { return opponentUserIdSpecified; }
        private void ResetopponentUserId() { opponentUserIdSpecified = false; }

        /// <summary>
        /// Repeated field with no IsRequired flag; each element is written as its own tag-5 entry
        /// in list order, and reading into an existing instance appends to what the list already
        /// holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.Play.PBPlayCharacter> characterList {
            get { return _characterList; }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PBBattlePlayStartResponse")]
    public class PBBattlePlayStartResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each nested message defaults to null, which marks it absent; with DefaultValue(null) on
        /// the property, a null value is left off the wire.
        /// </summary>
        private Protocol.Crypto.PBRSAKey _pubKey = null;
        private Protocol.Common.PBCommonSyncResponse _syncResponse = null;
        private Protocol.Battle.PBUserBattleRank _userRank = null;
        private long? _battlePlayNo;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1 here but tag 3 in PBBattlePlayEndRequest; each contract reads by its own tag, not
        /// by the shared name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"battlePlayNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battlePlayNo {
            get { return _battlePlayNo ?? default(long); }
            set { _battlePlayNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battlePlayNoSpecified {
            get { return _battlePlayNo != null; }
            // Stores the current value or null only when presence actually changes, so setting
            // true on an unset field gives battlePlayNo 0.
            set { if (value == (_battlePlayNo == null)) _battlePlayNo = value ? battlePlayNo : (long?)null; }
        }
        private bool ShouldSerializebattlePlayNo() { return battlePlayNoSpecified; }
        private void ResetbattlePlayNo() { battlePlayNoSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pubKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Protocol.Crypto.PBRSAKey pubKey {
            get { return _pubKey; }
            set { _pubKey = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Protocol.Common.PBCommonSyncResponse syncResponse {
            get { return _syncResponse; }
            set { _syncResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Protocol.Battle.PBUserBattleRank userRank {
            get { return _userRank; }
            set { _userRank = value; }
        }
    }
    
}

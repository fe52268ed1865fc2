/*
 * Defines two protobuf-net message contracts: a request whose battleId, difficulty and
 * battlePlayNo are optional scalars plus an optional nested encrypted message, and a message
 * carrying an optional success flag and clearTime. Each scalar sits in a nullable field so that
 * absence can be told apart from zero. The public getter hides the null by returning the type
 * default, and the matching Specified property exposes presence. The private ShouldSerialize and
 * Reset pair lets protobuf-net skip absent fields on write and clear them. Unknown fields read
 * from the wire are kept in a lazily created extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using Protocol.Battle;
using Protocol.Common;
using Protocol.Crypto;

namespace Protocol.BattlePlay
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PBBattlePlayEndRequest")]
    public class PBBattlePlayEndRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Reference-typed, so null alone marks the field as absent; it needs no Specified pair,
        /// and DefaultValue(null) on the property lets the serializer leave a null value off the
        /// wire.
        /// </summary>
        private Protocol.Crypto.PBEncryptedMessage _encrypted = null;
        /// <summary>
        /// Null means not received or not set; battleId still reads 0 in that case, so only
        /// battleIdSpecified tells an absent id from a real 0.
        /// </summary>
        private int? _battleId;
        private int? _difficulty;
        private long? _battlePlayNo;
        /// <summary>
        /// Holds fields whose tags this contract does not declare, so they survive a
        /// read-then-write round trip; it is created on first demand when createIfMissing is true.
        /// </summary>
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
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset field stores the getter's default, so _battleId becomes 0 and is then written
            // as 0. Setting false clears it to null, and setting true again keeps the stored
            // value.
            set { if (value == (_battleId == null)) _battleId = value ? battleId : (int?)null; }
        }
        private bool ShouldSerializebattleId() { return battleIdSpecified; }
        private void ResetbattleId() { battleIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value takes the full ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battlePlayNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battlePlayNo {
            get { return _battlePlayNo ?? default(long); }
            set { _battlePlayNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool battlePlayNoSpecified {
            get { return _battlePlayNo != null; }
            set { if (value == (_battlePlayNo == null)) _battlePlayNo = value ? battlePlayNo : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern, so renaming the property or this
        /// method changes which fields get written.
        /// </summary>
        private bool ShouldSerializebattlePlayNo() { return battlePlayNoSpecified; }
        private void ResetbattlePlayNo() { battlePlayNoSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"encrypted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Protocol.Crypto.PBEncryptedMessage encrypted {
            get { return _encrypted; }
            set { _encrypted = value; }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PBBattlePlayEndMessage")]
    public class PBBattlePlayEndMessage : global::ProtoBuf.IExtensible {
        private bool? _success;
        private int? _clearTime;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unset reads as false, so a reader must check successSpecified to tell a reported false
        /// from a missing flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool success {
            get { return _success ?? default(bool); }
            set { _success = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool successSpecified {
            get { return _success != null; }
            set { if (value == (_success == null)) _success = value ? success : (bool?)null; }
        }
        private bool ShouldSerializesuccess() { return successSpecified; }
        private void Resetsuccess() { successSpecified = false; }

        /// <summary>
        /// Tag numbers, not names, identify fields on the wire; giving this field a different
        /// number would stop it from reading data written under 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"clearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clearTime {
            get { return _clearTime ?? default(int); }
            set { _clearTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clearTimeSpecified {
            get { return _clearTime != null; }
            set { if (value == (_clearTime == null)) _clearTime = value ? clearTime : (int?)null; }
        }
        private bool ShouldSerializeclearTime() { return clearTimeSpecified; }
        private void ResetclearTime() { clearTimeSpecified = false; }
    }

}

/*
 * Defines two protobuf-net contracts for character data: one pairs an optional stat type with an
 * optional double value, and the other wraps a list of character details. Scalars keep nullable
 * backing fields with getters that return a fallback, Specified presence flags and ShouldSerialize
 * hooks. Each instance keeps unknown wire fields in an extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
using Protocol.Common;

namespace Protocol.Character
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PBCharacterTrainingTotalStatus")]
    public class PBCharacterTrainingTotalStatus : global::ProtoBuf.IExtensible {
        private Protocol.Common.PBStatType? _trainingStatType;
        private double? _value;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trainingStatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.Common.PBStatType trainingStatType {
            // Unset reads as PBStatType.SA_HEALTH, so that stat and a missing type look the same
            // through this getter; check trainingStatTypeSpecified to tell them apart.
            get { return _trainingStatType ?? Protocol.Common.PBStatType.SA_HEALTH; }
            set { _trainingStatType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool trainingStatTypeSpecified {
            get { return _trainingStatType != null; }
            set { if (value == (_trainingStatType == null)) _trainingStatType = value ? trainingStatType : (Protocol.Common.PBStatType?)null; }
        }
        private bool ShouldSerializetrainingStatType() { return trainingStatTypeSpecified; }
        private void ResettrainingStatType() { trainingStatTypeSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double value {
            get { return _value ?? default(double); }
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified {
            get { return _value != null; }
            // Inside this setter the keyword value is the incoming bool, so this.value is needed
            // to read the double property; setting true on an unset field stores 0.0.
            set { if (value == (_value == null)) _value = value ? this.value : (double?)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PBCharacterDetailList")]
    public class PBCharacterDetailList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and exposed without a setter, so the list is never null; an empty list writes
        /// no tag-1 entries and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> _characterList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"characterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> characterList {
            // Returns the same list instance on each call, so changes made through it change this
            // message directly.
            get { return _characterList; }
        }
    }
    
}

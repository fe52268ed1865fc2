/*
 * Describes one training capsule entry as a protobuf-net contract with four optional fields: a
 * capsule type, a grade, an amount and a maximum amount. Each value sits in a nullable field so
 * that an unset value can be told from zero. The getter substitutes TC_UNKNOWN or 0, and the
 * Specified property reports and toggles presence. protobuf-net calls the private ShouldSerialize
 * methods to leave unset fields off the wire. Unknown fields read from the wire are held in a
 * lazily created extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Protocol.Character {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PBTrainingCapsuleStatus")]
    public class PBTrainingCapsuleStatus : global::ProtoBuf.IExtensible {
        private Protocol.Common.PBTrainingCapsuleType? _capsuleType;
        private int? _capsuleGrade;
        private int? _amount;
        private int? _maxAmount;
        /// <summary>
        /// Stays null until the serializer or a caller asks for it with createIfMissing set to
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"capsuleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.Common.PBTrainingCapsuleType capsuleType {
            // Unset reads as TC_UNKNOWN, which a sender could also set explicitly;
            // capsuleTypeSpecified is the only way to tell the two apart.
            get { return _capsuleType ?? Protocol.Common.PBTrainingCapsuleType.TC_UNKNOWN; }
            set { _capsuleType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool capsuleTypeSpecified {
            get { return _capsuleType != null; }
            set { if (value == (_capsuleType == null)) _capsuleType = value ? capsuleType : (Protocol.Common.PBTrainingCapsuleType?)null; }
        }
        private bool ShouldSerializecapsuleType() { return capsuleTypeSpecified; }
        private void ResetcapsuleType() { capsuleTypeSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"capsuleGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int capsuleGrade {
            get { return _capsuleGrade ?? default(int); }
            set { _capsuleGrade = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool capsuleGradeSpecified {
            get { return _capsuleGrade != null; }
            set { if (value == (_capsuleGrade == null)) _capsuleGrade = value ? capsuleGrade : (int?)null; }
        }
        private bool ShouldSerializecapsuleGrade() { return capsuleGradeSpecified; }
        private void ResetcapsuleGrade() { capsuleGradeSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount {
            get { return _amount ?? default(int); }
            set { _amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool amountSpecified {
            get { return _amount != null; }
            // Setting amountSpecified true on an unset field stores 0; setting it false drops any
            // stored count, and Resetamount does the same.
            set { if (value == (_amount == null)) _amount = value ? amount : (int?)null; }
        }
        private bool ShouldSerializeamount() { return amountSpecified; }
        private void Resetamount() { amountSpecified = false; }

        /// <summary>
        /// maxAmount is stored independently of amount; this class compares neither against the
        /// other and accepts any int for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"maxAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxAmount {
            get { return _maxAmount ?? default(int); }
            set { _maxAmount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxAmountSpecified {
            get { return _maxAmount != null; }
            set { if (value == (_maxAmount == null)) _maxAmount = value ? maxAmount : (int?)null; }
        }
        private bool ShouldSerializemaxAmount() { return maxAmountSpecified; }
        private void ResetmaxAmount() { maxAmountSpecified = false; }
    }
    
}

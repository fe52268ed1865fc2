/*
 * Describes one training entry as a protobuf-net message with an optional PBTrainingType (tag 1),
 * step (tag 2) and training number (tag 3). Each value is held in a nullable backing field that
 * records presence. The getters substitute TN_UNKNOWN or 0 when a value is absent, and the
 * Specified and ShouldSerialize members keep unset fields off the wire.
 */
using System;

using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingStatus")]
	    public class PBCharacterTrainingStatus : global::ProtoBuf.IExtensible
	    {
		    /// <summary>
		    /// Null means unset; trainingTypeSpecified and ShouldSerializetrainingType test this
		    /// field, not the value the getter returns.
		    /// </summary>
		    private Protocol.Common.PBTrainingType? _trainingType;
		    private int? _step;
		    private int? _trainingNo;
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trainingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public Protocol.Common.PBTrainingType trainingType
		    {
                get { return _trainingType ?? PBTrainingType.TN_UNKNOWN; }
				set { _trainingType = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool trainingTypeSpecified
		    {
                get { return _trainingType != null; }
                // Acts only when presence changes: true on an absent type stores TN_UNKNOWN, and
                // false on a present one nulls it.
                set { if (value == (_trainingType == null))_trainingType = value ? trainingType : (PBTrainingType?)null; }
		    }
		    private bool ShouldSerializetrainingType() { return trainingTypeSpecified; }
            private void ResettrainingType() { trainingTypeSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int step
		    {
                get { return _step ?? default(int); }
				set { _step = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool stepSpecified
		    {
                get { return _step != null; }
                // Setting true while absent stores 0, so a step of 0 is then written; setting
                // false clears it.
                set { if (value == (_step == null))_step = value ? step : (int?)null; }
		    }
		    private bool ShouldSerializestep() { return stepSpecified; }
            private void Resetstep() { stepSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trainingNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int trainingNo
		    {
                get { return _trainingNo ?? default(int); }
				set { _trainingNo = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool trainingNoSpecified
		    {
                get { return _trainingNo != null; }
                set { if (value == (_trainingNo == null))_trainingNo = value ? trainingNo : (int?)null; }
		    }
		    private bool ShouldSerializetrainingNo() { return trainingNoSpecified; }
            /// <summary>
            /// Reset clears presence rather than writing a zero, leaving the getter to read 0.
            /// </summary>
            private void ResettrainingNo() { trainingNoSpecified = false; }
		
	    }
	
}

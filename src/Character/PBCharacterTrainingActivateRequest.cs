/*
 * Carries four optional fields for a training activation as a protobuf-net message: a character
 * number (tag 1), a PBTrainingType (tag 2), a step (tag 3) and a training number (tag 4). Every
 * field sits in a nullable backing field, so absence is recorded separately from the value.
 * Getters return 0 or TN_UNKNOWN when a field is absent, and the Specified and ShouldSerialize
 * members make protobuf-net write only the fields that were set. Tags 2–4 carry the same types as
 * tags 1–3 of PBCharacterTrainingStatus.
 */
using System;

using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingActivateRequest")]
	    public class PBCharacterTrainingActivateRequest : global::ProtoBuf.IExtensible
	    {
		    private int? _characterSeqNo;
		    /// <summary>
		    /// Nullable enum, so an explicitly sent TN_UNKNOWN is distinct from no value at all.
		    /// </summary>
		    private Protocol.Common.PBTrainingType? _trainingType;
		    private int? _step;
		    private int? _trainingNo;
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"characterSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int characterSeqNo
		    {
                get { return _characterSeqNo ?? default(int); }
				set { _characterSeqNo = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool characterSeqNoSpecified
		    {
                get { return _characterSeqNo != null; }
                set { if (value == (_characterSeqNo == null))_characterSeqNo = value ? characterSeqNo : (int?)null; }
		    }
		    private bool ShouldSerializecharacterSeqNo() { return characterSeqNoSpecified; }
            private void ResetcharacterSeqNo() { characterSeqNoSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trainingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public Protocol.Common.PBTrainingType trainingType
		    {
                // Absent reads as TN_UNKNOWN; the enum is written as its underlying integer in
                // varint form.
                get { return _trainingType ?? PBTrainingType.TN_UNKNOWN; }
				set { _trainingType = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool trainingTypeSpecified
		    {
                get { return _trainingType != null; }
                // Turning the flag on for an absent type stores TN_UNKNOWN, which is then written;
                // turning it off discards any stored type.
                set { if (value == (_trainingType == null))_trainingType = value ? trainingType : (PBTrainingType?)null; }
		    }
		    private bool ShouldSerializetrainingType() { return trainingTypeSpecified; }
            private void ResettrainingType() { trainingTypeSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int step
		    {
                // Absent reads as 0, so a caller cannot tell an unsent step from step 0 without
                // checking stepSpecified.
                get { return _step ?? default(int); }
				set { _step = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool stepSpecified
		    {
                get { return _step != null; }
                set { if (value == (_step == null))_step = value ? step : (int?)null; }
		    }
		    private bool ShouldSerializestep() { return stepSpecified; }
            private void Resetstep() { stepSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trainingNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int trainingNo
		    {
                // Same pattern as step: assigning any number, 0 included, marks it present, and
                // trainingNoSpecified = false clears it.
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
            private void ResettrainingNo() { trainingNoSpecified = false; }
		
	    }
	
}

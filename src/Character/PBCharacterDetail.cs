/*
 * Carries one character's full state as a protobuf-net message: four optional scalar fields at
 * tags 1–4 and two repeated message lists at tags 5 and 6. Scalars are stored in nullable or
 * reference backing fields, where null marks the field as absent. Their getters substitute 0 or an
 * empty string, and the Specified and ShouldSerialize members let protobuf-net write only the
 * fields that were set. The lists are created with the object and have no setters, so callers and
 * the deserializer fill them in place.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterDetail")]
	    public class PBCharacterDetail : global::ProtoBuf.IExtensible
	    {
		    private int? _characterSeqNo;
		    private string _characterId;
		    private int? _characterLevel;
		    private long? _experience;
	        /// <summary>
	        /// Holds unknown fields read from the wire so they survive re-serialization; the
	        /// interface method creates it only when createIfMissing is true.
	        /// </summary>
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
		
		    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		    public string characterId
		    {
                // Reads as an empty string when absent; use characterIdSpecified to tell absent
                // from a set empty string, and note that assigning null clears presence.
                get { return _characterId ?? ""; }
				set { _characterId = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool characterIdSpecified
		    {
                get { return _characterId != null; }
                // Turning the flag on for an absent id stores the empty string the getter returns,
                // so the field is then written as an empty value.
                set { if (value == (_characterId == null))_characterId = value ? characterId : (string)null; }
		    }
		    private bool ShouldSerializecharacterId() { return characterIdSpecified; }
            private void ResetcharacterId() { characterIdSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"characterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int characterLevel
		    {
                get { return _characterLevel ?? default(int); }
				set { _characterLevel = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool characterLevelSpecified
		    {
                get { return _characterLevel != null; }
                set { if (value == (_characterLevel == null))_characterLevel = value ? characterLevel : (int?)null; }
		    }
		    private bool ShouldSerializecharacterLevel() { return characterLevelSpecified; }
            private void ResetcharacterLevel() { characterLevelSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public long experience
		    {
                // TwosComplement writes plain varints, so a negative experience value takes ten
                // bytes on the wire, unlike ZigZag encoding.
                get { return _experience ?? default(long); }
				set { _experience = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool experienceSpecified
		    {
                get { return _experience != null; }
                set { if (value == (_experience == null))_experience = value ? experience : (long?)null; }
		    }
		    private bool ShouldSerializeexperience() { return experienceSpecified; }
            private void Resetexperience() { experienceSpecified = false; }
		
	        /// <summary>
	        /// Repeated field 5; the list is never replaced, so protobuf-net appends decoded items
	        /// to it, and deserializing into an instance that already has entries keeps them.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Item.PBItem> _itemList = new global::System.Collections.Generic.List<Protocol.Item.PBItem>();
	        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Item.PBItem> itemList {
                get { return _itemList; }
	        }
	  
	        /// <summary>
	        /// Repeated field 6, following the same in-place rules as itemList; an empty list
	        /// writes nothing, so an empty list and an absent one look the same to the receiver.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingTotalStatus> _activatedTrainingStatList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingTotalStatus>();
	        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"activatedTrainingStatList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingTotalStatus> activatedTrainingStatList {
                get { return _activatedTrainingStatList; }
	        }
	  
	    }
	
}

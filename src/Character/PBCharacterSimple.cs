/*
 * Describes a character with the same four optional fields and tags as PBCharacterDetail but
 * without its two lists, as a protobuf-net message. Each field keeps presence in a nullable or
 * reference backing field. Getters fall back to 0 or an empty string, Specified properties report
 * and toggle presence, and the private ShouldSerialize methods let protobuf-net omit unset fields.
 * Because tags 1–4 match, bytes written from a PBCharacterDetail can be read as this type, with
 * its list fields landing in the extension object.
 */
using System;

using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterSimple")]
	    public class PBCharacterSimple : global::ProtoBuf.IExtensible
	    {
		    private int? _characterSeqNo;
		    private string _characterId;
		    private int? _characterLevel;
		    private long? _experience;
	        /// <summary>
	        /// Receives tags 5 and 6 and any other unrecognised fields during deserialization,
	        /// keeping them so they are written back out.
	        /// </summary>
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		    /// <summary>
		    /// Example: a new instance reads characterSeqNo as 0 with characterSeqNoSpecified false
		    /// and writes nothing; after characterSeqNo = 5 the flag is true and tag 1 is written
		    /// with 5.
		    /// </summary>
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
                get { return _characterId ?? ""; }
				set { _characterId = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool characterIdSpecified
		    {
                get { return _characterId != null; }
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
                // Turning this flag on for an absent level stores 0; turning it off discards the
                // level, and the getter then reads 0 again.
                set { if (value == (_characterLevel == null))_characterLevel = value ? characterLevel : (int?)null; }
		    }
		    private bool ShouldSerializecharacterLevel() { return characterLevelSpecified; }
            private void ResetcharacterLevel() { characterLevelSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public long experience
		    {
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
		    /// <summary>
		    /// Private, yet used: protobuf-net looks up ShouldSerialize and Reset members by name,
		    /// so the method name must match the property.
		    /// </summary>
		    private bool ShouldSerializeexperience() { return experienceSpecified; }
            private void Resetexperience() { experienceSpecified = false; }
		
	    }
	
}

/*
 * Bundles a list of PBCharacterDetail messages (tag 1), two optional integers (tags 2 and 3) and a
 * list of PBAssetStatus messages (tag 4) into one protobuf-net message. The integers use nullable
 * backing fields, so an unset value reads 0 yet is left off the wire. The lists are allocated up
 * front and filled in place.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterHomeResponse")]
	    public class PBCharacterHomeResponse : global::ProtoBuf.IExtensible
	    {
		    private int? _selectedCharacterSeqNo;
		    private int? _characterSlotCount;
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	        /// <summary>
	        /// Get-only and allocated at construction, so it is never null; add details with Add
	        /// rather than assigning a new list.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> _characterDetailList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail>();
	        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"characterDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> characterDetailList {
                get { return _characterDetailList; }
	        }
	  
		    /// <summary>
		    /// Nothing in this class checks that the selected number matches a characterSeqNo in
		    /// characterDetailList; a reader seeing 0 should consult
		    /// selectedCharacterSeqNoSpecified before treating it as a real selection.
		    /// </summary>
		    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selectedCharacterSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int selectedCharacterSeqNo
		    {
                get { return _selectedCharacterSeqNo ?? default(int); }
				set { _selectedCharacterSeqNo = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool selectedCharacterSeqNoSpecified
		    {
                get { return _selectedCharacterSeqNo != null; }
                // Setting true while absent stores 0, which is then serialized; setting false
                // drops any stored number.
                set { if (value == (_selectedCharacterSeqNo == null))_selectedCharacterSeqNo = value ? selectedCharacterSeqNo : (int?)null; }
		    }
		    private bool ShouldSerializeselectedCharacterSeqNo() { return selectedCharacterSeqNoSpecified; }
            private void ResetselectedCharacterSeqNo() { selectedCharacterSeqNoSpecified = false; }
		
		    /// <summary>
		    /// Reads as 0 when absent; explicitly assigning 0 still marks it present, so the
		    /// receiver gets a written 0 rather than nothing.
		    /// </summary>
		    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"characterSlotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int characterSlotCount
		    {
                get { return _characterSlotCount ?? default(int); }
				set { _characterSlotCount = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool characterSlotCountSpecified
		    {
                get { return _characterSlotCount != null; }
                set { if (value == (_characterSlotCount == null))_characterSlotCount = value ? characterSlotCount : (int?)null; }
		    }
		    private bool ShouldSerializecharacterSlotCount() { return characterSlotCountSpecified; }
            private void ResetcharacterSlotCount() { characterSlotCountSpecified = false; }
		
	        /// <summary>
	        /// Tag 4 list of PBAssetStatus, following the same in-place rules as
	        /// characterDetailList.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> _assetStatusList = new global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
	        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"assetStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> assetStatusList {
                get { return _assetStatusList; }
	        }
	  
	    }
	
}

/*
 * Holds one deck entry as a protobuf-net message with two optional integer fields, tags 1 and 2.
 * Each value lives in a nullable backing field, so null means absent. The int property reads 0
 * when the field is absent, and the matching Specified flag reports presence. protobuf-net calls
 * the private ShouldSerialize method so that absent fields are skipped when writing.
 */
using System;

using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterDeck")]
	    public class PBCharacterDeck : global::ProtoBuf.IExtensible
	    {
		    /// <summary>
		    /// Null means the field was never set or was cleared; any assignment through
		    /// characterSeqNo, including 0, makes it present and serialized.
		    /// </summary>
		    private int? _characterSeqNo;
		    private int? _orderNo;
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
                // Acts only when presence changes: setting true on an absent field stores the
                // getter's 0, setting false on a present field nulls it, and the other two
                // combinations leave the value alone.
                set { if (value == (_characterSeqNo == null))_characterSeqNo = value ? characterSeqNo : (int?)null; }
		    }
		    private bool ShouldSerializecharacterSeqNo() { return characterSeqNoSpecified; }
            private void ResetcharacterSeqNo() { characterSeqNoSpecified = false; }
		
		    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    public int orderNo
		    {
                get { return _orderNo ?? default(int); }
				set { _orderNo = value; }
		    }
		    [global::System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
		    public bool orderNoSpecified
		    {
                get { return _orderNo != null; }
                set { if (value == (_orderNo == null))_orderNo = value ? orderNo : (int?)null; }
		    }
		    private bool ShouldSerializeorderNo() { return orderNoSpecified; }
            private void ResetorderNo() { orderNoSpecified = false; }
		
	    }
	
}

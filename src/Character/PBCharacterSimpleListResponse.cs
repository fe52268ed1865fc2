/*
 * Wraps a repeated list of PBCharacterSimple messages at tag 1 in a protobuf-net message, plus an
 * extension object that keeps any unrecognised fields.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterSimpleListResponse")]
	    public class PBCharacterSimpleListResponse : global::ProtoBuf.IExtensible
	    {
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	        /// <summary>
	        /// Allocated with the object and exposed without a setter, so it is never null; an
	        /// empty list writes no bytes and decodes back as empty.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterSimple> _characterSimpleList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterSimple>();
	        [global::ProtoBuf.ProtoMember(1, Name=@"characterSimpleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Character.PBCharacterSimple> characterSimpleList {
                get { return _characterSimpleList; }
	        }
	  
	    }
	
}

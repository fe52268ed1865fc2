/*
 * Groups three repeated message lists (tags 1–3) and an optional nested PBCommonSyncResponse (tag
 * 4) into one protobuf-net message. The lists are created with the object and filled in place. The
 * nested message is a plain reference, and a null value means it is absent.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;
using ProtoBuf.Meta;
using System.ComponentModel;
namespace Protocol.Character
{
	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCharacterTrainingStatusResponse")]
	    public class PBCharacterTrainingStatusResponse : global::ProtoBuf.IExtensible
	    {
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	        /// <summary>
	        /// Get-only and never null; deserializing appends decoded PBCharacterTrainingStatus
	        /// entries to whatever the list already holds.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingStatus> _activatedTrainingList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingStatus>();
	        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"activatedTrainingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingStatus> activatedTrainingList {
                get { return _activatedTrainingList; }
	        }
	  
	        /// <summary>
	        /// Tag 2 list of PBTrainingCapsuleStatus; with no setter, callers can only populate it
	        /// by adding entries.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Character.PBTrainingCapsuleStatus> _trainingCapsuleStatusList = new global::System.Collections.Generic.List<Protocol.Character.PBTrainingCapsuleStatus>();
	        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"trainingCapsuleStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Character.PBTrainingCapsuleStatus> trainingCapsuleStatusList {
                get { return _trainingCapsuleStatusList; }
	        }
	  
	        /// <summary>
	        /// Tag 3, the same PBCharacterTrainingTotalStatus type as PBCharacterDetail's
	        /// activatedTrainingStatList, with the same in-place rules.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingTotalStatus> _trainingTotalStatusList = new global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingTotalStatus>();
	        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"trainingTotalStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<Protocol.Character.PBCharacterTrainingTotalStatus> trainingTotalStatusList {
                get { return _trainingTotalStatusList; }
	        }
	  
		    /// <summary>
		    /// Starts null; the DefaultValue(null) attribute tells protobuf-net that null is the
		    /// default, so a null reference writes nothing and a receiver sees null when tag 4 is
		    /// missing.
		    /// </summary>
		    private Protocol.Common.PBCommonSyncResponse _commonSyncResponse = null;
		    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonSyncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		    [global::System.ComponentModel.DefaultValue(null)]
		    public Protocol.Common.PBCommonSyncResponse commonSyncResponse
		    {
                get { return _commonSyncResponse; }
		        set { _commonSyncResponse = value; }
		    }
	    }
	
}

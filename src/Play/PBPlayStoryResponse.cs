/*
 * Carries the reply to a story play request as a protobuf-net message: rewards under tag 1, normal
 * stage records under tag 2 and an optional sync message under tag 3. Fields whose tags the class
 * does not declare are kept in the extension object, so they survive being read and written again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol.Play
{
    #region Messages

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"PBPlayStoryResponse")]
    public class PBPlayStoryResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for wire data with undeclared tags; it stays null until GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Both lists are readonly and have only getters, so the serializer fills these same
        /// instances, and readers see an empty list rather than null when the field is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.Reward.PBReward> _storyReward = new global::System.Collections.Generic.List<global::Protocol.Reward.PBReward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"storyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Protocol.Reward.PBReward> storyReward
        {
            get { return _storyReward; }
        }

        private readonly global::System.Collections.Generic.List<global::Protocol.Stage.PBStageNormalRecord> _stageNormalRecordList = new global::System.Collections.Generic.List<global::Protocol.Stage.PBStageNormalRecord>();
        [global::ProtoBuf.ProtoMember(2, Name = @"stageNormalRecordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Protocol.Stage.PBStageNormalRecord> stageNormalRecordList
        {
            get { return _stageNormalRecordList; }
        }

        /// <summary>
        /// Null means absent and the field is not written; there is no Specified flag here, so a
        /// null check is the only presence test.
        /// </summary>
        private global::Protocol.Common.PBCommonSyncResponse _syncResponse = default(global::Protocol.Common.PBCommonSyncResponse);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.Common.PBCommonSyncResponse syncResponse
        {
            get { return _syncResponse; }
            set { _syncResponse = value; }
        }

    }
    #endregion
}

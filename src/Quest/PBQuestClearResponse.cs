/*
 * Declares a protobuf-net message with three fields. Field 1 is a repeated list of PBReward
 * entries, field 2 an optional PBQuestProgress and field 3 an optional PBCommonSyncResponse. Any
 * unrecognised fields read from the wire go into an extension store so they are not lost.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol.Quest
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBQuestClearResponse")]
    public class PBQuestClearResponse : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The list is created once and has no setter, so deserialization and callers fill this
        /// same instance in place. An empty list writes no field 1 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.Reward.PBReward> _rewardList = new global::System.Collections.Generic.List<global::Protocol.Reward.PBReward>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.Reward.PBReward> rewardList
        {
            get { return _rewardList; }
        }

        /// <summary>
        /// Null means absent. The member is left out on write, and it stays null after reading a
        /// message that has no field 2.
        /// </summary>
        private PBQuestProgress _updatedProgress = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"updatedProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBQuestProgress updatedProgress
        {
            get { return _updatedProgress; }
            set { _updatedProgress = value; }
        }

        private global::Protocol.Common.PBCommonSyncResponse _syncResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"syncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.Common.PBCommonSyncResponse syncResponse
        {
            get { return _syncResponse; }
            set { _syncResponse = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

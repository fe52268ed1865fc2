/*
 * Wraps a repeated list of PBQuestProgressList messages in field 1, so a single reply can carry
 * several progress groups. The list has no setter, so readers and callers add to the same
 * instance.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol.Quest
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBQuestProgressListResponse")]
    public class PBQuestProgressListResponse : global::ProtoBuf.IExtensible
    {

        private readonly global::System.Collections.Generic.List<PBQuestProgressList> _progressesList = new global::System.Collections.Generic.List<PBQuestProgressList>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"progressesList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBQuestProgressList> progressesList
        {
            get { return _progressesList; }
        }

        /// <summary>
        /// Holds unknown fields kept by protobuf-net. It stays null until something asks for it
        /// with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

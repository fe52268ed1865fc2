/*
 * Groups progress records under one quest category as a protobuf-net message. The category is an
 * optional enum in field 1 and the records are a repeated field 2. The nullable backing field lets
 * the message tell a category that was never set apart from one set to its default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol.Quest
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBQuestProgressList")]
    public class PBQuestProgressList : global::ProtoBuf.IExtensible
    {

        private global::Protocol.Common.PBQuestCategoryType? _category;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBQuestCategoryType category
        {
            // When unset, the getter reports QC_MAIN, but categorySpecified stays false and
            // nothing is written for field 1.
            get { return _category ?? global::Protocol.Common.PBQuestCategoryType.QC_MAIN; }
            set { _category = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool categorySpecified
        {
            get { return _category != null; }
            // Only a change of state acts. Setting true on an unset field stores QC_MAIN, setting
            // false on a set one clears it to null, and repeating either is a no-op.
            set { if (value == (_category == null)) _category = value ? this.category : default(global::Protocol.Common.PBQuestCategoryType?); }
        }
        private bool ShouldSerializecategory() { return categorySpecified; }
        private void Resetcategory() { categorySpecified = false; }

        private readonly global::System.Collections.Generic.List<PBQuestProgress> _progressList = new global::System.Collections.Generic.List<PBQuestProgress>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"progressList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBQuestProgress> progressList
        {
            get { return _progressList; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

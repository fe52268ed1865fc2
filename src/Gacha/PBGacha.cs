/*
 * Defines protobuf-net message contracts for gacha data: a product entry, a recommended-item
 * entry, a banner, a challenge response and a single reward. The challenge response carries a
 * repeated list of reward messages. Each optional scalar or string sits in a nullable backing
 * field, so a member that is absent can be told apart from one that is present and holds its
 * type's default. The public getter hides absence by returning a fallback value, the paired
 * Specified property reports and toggles presence, and the private ShouldSerialize and Reset
 * methods let protobuf-net decide what to write. Every class also keeps an extension object, so
 * fields read from the wire that the contract does not declare are held rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol.Gacha
{
    /// <summary>
    /// Product message with ten optional fields numbered 1 to 10. The numbers in ProtoMember, not
    /// the property names, identify fields on the wire, so changing a number breaks exchange with
    /// peers that use the old layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGachaProduct")]
    public class PBGachaProduct : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was neither read from the wire nor assigned. Any assignment through
        /// productId, even of 0, makes it present.
        /// </summary>
        private int? _productId;

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative int takes ten bytes on the wire
        /// rather than being zig-zag compressed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            // An absent value reads as 0, so callers that must tell a missing id from a real 0
            // have to check productIdSpecified.
            get { return _productId ?? default(int); }
            set { _productId = value; }
        }

        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and
        /// property grids; it only reports and toggles presence.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool productIdSpecified
        {
            get { return _productId != null; }
            // Acts only when the requested state differs from the current one. If the field is
            // absent, setting true stores the getter's fallback of 0, so a 0 will now be written.
            // If it is present, setting false clears it back to null. Setting true on a present
            // value keeps that value, and setting false on an absent one does nothing.
            set { if (value == (_productId == null)) _productId = value ? this.productId : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by naming convention before writing field 1, so the field is
        /// written exactly when it is present, including an explicit 0.
        /// </summary>
        private bool ShouldSerializeproductId() { return productIdSpecified; }
        /// <summary>
        /// Also found by naming convention. Clearing through the Specified setter returns the
        /// member to the absent state, where it reads as 0.
        /// </summary>
        private void ResetproductId() { productIdSpecified = false; }

        /// <summary>
        /// This enum field follows the same presence pattern as the integers, but its absent value
        /// is a named enum member rather than zero.
        /// </summary>
        private Protocol.Common.PBAssetType? _challengeAssetType;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"challengeAssetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.Common.PBAssetType challengeAssetType
        {
            // When absent, the getter reports AS_GOLD while challengeAssetTypeSpecified stays
            // false, so reading AS_GOLD does not mean the peer sent it. Assigning AS_GOLD
            // explicitly makes it present and written.
            get { return _challengeAssetType ?? Protocol.Common.PBAssetType.AS_GOLD; }
            set { _challengeAssetType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeAssetTypeSpecified
        {
            get { return _challengeAssetType != null; }
            // Turning presence on while absent stores AS_GOLD, the getter's fallback, as the
            // explicit value.
            set { if (value == (_challengeAssetType == null)) _challengeAssetType = value ? this.challengeAssetType : (Protocol.Common.PBAssetType?)null; }
        }
        private bool ShouldSerializechallengeAssetType() { return challengeAssetTypeSpecified; }
        private void ResetchallengeAssetType() { challengeAssetTypeSpecified = false; }

        /// <summary>
        /// challengePrice and reChallengePrice use the same nullable pattern. An unset price reads
        /// as 0 and cannot be told from a zero price without its Specified flag.
        /// </summary>
        private int? _challengePrice;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"challengePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengePrice
        {
            get { return _challengePrice ?? default(int); }
            set { _challengePrice = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengePriceSpecified
        {
            get { return _challengePrice != null; }
            set { if (value == (_challengePrice == null)) _challengePrice = value ? this.challengePrice : (int?)null; }
        }
        private bool ShouldSerializechallengePrice() { return challengePriceSpecified; }
        private void ResetchallengePrice() { challengePriceSpecified = false; }

        private int? _reChallengePrice;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"reChallengePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reChallengePrice
        {
            get { return _reChallengePrice ?? default(int); }
            set { _reChallengePrice = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reChallengePriceSpecified
        {
            get { return _reChallengePrice != null; }
            set { if (value == (_reChallengePrice == null)) _reChallengePrice = value ? this.reChallengePrice : (int?)null; }
        }
        private bool ShouldSerializereChallengePrice() { return reChallengePriceSpecified; }
        private void ResetreChallengePrice() { reChallengePriceSpecified = false; }

        /// <summary>
        /// Strings use null as the absent marker, so no separate flag field is needed.
        /// </summary>
        private string _title;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            // An absent title reads as an empty string. Assigning null through the setter makes it
            // absent again, while assigning "" keeps it present and writes an empty string.
            get { return _title ?? ""; }
            set { _title = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleSpecified
        {
            get { return _title != null; }
            // Turning presence on while absent stores "", the getter's fallback.
            set { if (value == (_title == null)) _title = value ? this.title : (string)null; }
        }
        private bool ShouldSerializetitle() { return titleSpecified; }
        private void Resettitle() { titleSpecified = false; }

        private string _content;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentSpecified
        {
            get { return _content != null; }
            set { if (value == (_content == null)) _content = value ? this.content : (string)null; }
        }
        private bool ShouldSerializecontent() { return contentSpecified; }
        private void Resetcontent() { contentSpecified = false; }

        /// <summary>
        /// label follows the same null-as-absent string pattern as title and content.
        /// </summary>
        private string _label;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string label
        {
            get { return _label ?? ""; }
            set { _label = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool labelSpecified
        {
            get { return _label != null; }
            set { if (value == (_label == null)) _label = value ? this.label : (string)null; }
        }
        private bool ShouldSerializelabel() { return labelSpecified; }
        private void Resetlabel() { labelSpecified = false; }

        /// <summary>
        /// Held as a 64-bit value with the same nullable pattern as the int fields; it reads as 0
        /// when absent.
        /// </summary>
        private long? _nextAvailableChallengeYmdt;

        /// <summary>
        /// Field 8 is written as a 64-bit varint; values that fit in fewer bits still encode in
        /// fewer bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"nextAvailableChallengeYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nextAvailableChallengeYmdt
        {
            get { return _nextAvailableChallengeYmdt ?? default(long); }
            set { _nextAvailableChallengeYmdt = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nextAvailableChallengeYmdtSpecified
        {
            get { return _nextAvailableChallengeYmdt != null; }
            set { if (value == (_nextAvailableChallengeYmdt == null)) _nextAvailableChallengeYmdt = value ? this.nextAvailableChallengeYmdt : (long?)null; }
        }
        private bool ShouldSerializenextAvailableChallengeYmdt() { return nextAvailableChallengeYmdtSpecified; }
        private void ResetnextAvailableChallengeYmdt() { nextAvailableChallengeYmdtSpecified = false; }

        /// <summary>
        /// currentTodayChallengeCount and challengeLimitCount (fields 9 and 10) are stored
        /// independently. Nothing in this class compares one with the other.
        /// </summary>
        private int? _currentTodayChallengeCount;

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"currentTodayChallengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentTodayChallengeCount
        {
            get { return _currentTodayChallengeCount ?? default(int); }
            set { _currentTodayChallengeCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currentTodayChallengeCountSpecified
        {
            get { return _currentTodayChallengeCount != null; }
            set { if (value == (_currentTodayChallengeCount == null)) _currentTodayChallengeCount = value ? this.currentTodayChallengeCount : (int?)null; }
        }
        private bool ShouldSerializecurrentTodayChallengeCount() { return currentTodayChallengeCountSpecified; }
        private void ResetcurrentTodayChallengeCount() { currentTodayChallengeCountSpecified = false; }

        private int? _challengeLimitCount;

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"challengeLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeLimitCount
        {
            get { return _challengeLimitCount ?? default(int); }
            set { _challengeLimitCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeLimitCountSpecified
        {
            get { return _challengeLimitCount != null; }
            set { if (value == (_challengeLimitCount == null)) _challengeLimitCount = value ? this.challengeLimitCount : (int?)null; }
        }
        private bool ShouldSerializechallengeLimitCount() { return challengeLimitCountSpecified; }
        private void ResetchallengeLimitCount() { challengeLimitCountSpecified = false; }

        /// <summary>
        /// protobuf-net creates this lazily to hold fields whose numbers the contract does not
        /// declare, so they can be written back out when the object is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store on demand only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Recommended-item message with one optional image string (field 1) and a repeated integer
    /// list (field 2).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGachaRecommendItem")]
    public class PBGachaRecommendItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same null-as-absent string pattern as the product strings; it reads as "" when unset.
        /// </summary>
        private string _recommendItemImg;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"recommendItemImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string recommendItemImg
        {
            get { return _recommendItemImg ?? ""; }
            set { _recommendItemImg = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool recommendItemImgSpecified
        {
            get { return _recommendItemImg != null; }
            set { if (value == (_recommendItemImg == null)) _recommendItemImg = value ? this.recommendItemImg : (string)null; }
        }
        private bool ShouldSerializerecommendItemImg() { return recommendItemImgSpecified; }
        private void ResetrecommendItemImg() { recommendItemImgSpecified = false; }

        /// <summary>
        /// The list is created once and never replaced, so it is never null. Callers change it with
        /// Add or Clear rather than by assignment.
        /// </summary>
        private readonly List<int> _recommendItemList = new List<int>();

        /// <summary>
        /// Repeated fields have no presence flag, and an empty list writes nothing. The property
        /// has no setter, so protobuf-net fills it by appending, and deserializing into an instance
        /// that already holds items adds to them. Without IsPacked, each element is written as its
        /// own tagged varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"recommendItemList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> recommendItemList => _recommendItemList;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Banner message with three optional fields: an enum shortcut type, a shortcut key string and
    /// an image URL string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGachaBanner")]
    public class PBGachaBanner : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same enum presence pattern as challengeAssetType in the product message.
        /// </summary>
        private Protocol.Common.PBShortcutType? _shortcutType;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"shortcutType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.Common.PBShortcutType shortcutType
        {
            // When absent, the getter reports SO_UNKNOWN with shortcutTypeSpecified false. An
            // explicitly assigned SO_UNKNOWN is present and is written.
            get { return _shortcutType ?? Protocol.Common.PBShortcutType.SO_UNKNOWN; }
            set { _shortcutType = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shortcutTypeSpecified
        {
            get { return _shortcutType != null; }
            set { if (value == (_shortcutType == null)) _shortcutType = value ? this.shortcutType : (Protocol.Common.PBShortcutType?)null; }
        }
        private bool ShouldSerializeshortcutType() { return shortcutTypeSpecified; }
        private void ResetshortcutType() { shortcutTypeSpecified = false; }

        /// <summary>
        /// shortcutKey and imgUrl both read as "" when unset; check their Specified flags to tell
        /// an empty value from a missing one.
        /// </summary>
        private string _shortcutKey;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"shortcutKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shortcutKey
        {
            get { return _shortcutKey ?? ""; }
            set { _shortcutKey = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shortcutKeySpecified
        {
            get { return _shortcutKey != null; }
            set { if (value == (_shortcutKey == null)) _shortcutKey = value ? this.shortcutKey : (string)null; }
        }
        private bool ShouldSerializeshortcutKey() { return shortcutKeySpecified; }
        private void ResetshortcutKey() { shortcutKeySpecified = false; }

        /// <summary>
        /// Same pattern as shortcutKey; assigning null clears presence.
        /// </summary>
        private string _imgUrl;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"imgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string imgUrl
        {
            get { return _imgUrl ?? ""; }
            set { _imgUrl = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool imgUrlSpecified
        {
            get { return _imgUrl != null; }
            set { if (value == (_imgUrl == null)) _imgUrl = value ? this.imgUrl : (string)null; }
        }
        private bool ShouldSerializeimgUrl() { return imgUrlSpecified; }
        private void ResetimgUrl() { imgUrlSpecified = false; }

        /// <summary>
        /// Holds undeclared fields read for this message, as in the product class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Challenge-response message with gachaId and productId (fields 1–2), a repeated reward list
    /// (3), a 64-bit value (4), a nested sync message (5) and two counts (6–7). Some names match
    /// PBGachaProduct but their field numbers differ; productId is 2 here and 1 there, so the two
    /// layouts are not interchangeable on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGachaChallengeResponse")]
    public class PBGachaChallengeResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An absent gachaId reads as 0; use gachaIdSpecified to tell a missing value from zero.
        /// </summary>
        private int? _gachaId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gachaId
        {
            get { return _gachaId ?? default(int); }
            set { _gachaId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gachaIdSpecified
        {
            get { return _gachaId != null; }
            set { if (value == (_gachaId == null)) _gachaId = value ? this.gachaId : (int?)null; }
        }
        private bool ShouldSerializegachaId() { return gachaIdSpecified; }
        private void ResetgachaId() { gachaIdSpecified = false; }

        private int? _productId;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int productId
        {
            get { return _productId ?? default(int); }
            set { _productId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool productIdSpecified
        {
            get { return _productId != null; }
            set { if (value == (_productId == null)) _productId = value ? this.productId : (int?)null; }
        }
        private bool ShouldSerializeproductId() { return productIdSpecified; }
        private void ResetproductId() { productIdSpecified = false; }

        /// <summary>
        /// Readonly and never null; each element is a nested PBGachaReward message.
        /// </summary>
        private readonly List<Protocol.Gacha.PBGachaReward> _gachaRewardList = new List<Protocol.Gacha.PBGachaReward>();

        /// <summary>
        /// Each reward is written as its own length-delimited message tagged 3, in list order. An
        /// empty list writes nothing, and deserialization appends to whatever the list already
        /// holds.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"gachaRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Protocol.Gacha.PBGachaReward> gachaRewardList => _gachaRewardList;

        /// <summary>
        /// This member has the same name as product field 8 but is carried under field number 4
        /// here.
        /// </summary>
        private long? _nextAvailableChallengeYmdt;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"nextAvailableChallengeYmdt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nextAvailableChallengeYmdt
        {
            get { return _nextAvailableChallengeYmdt ?? default(long); }
            set { _nextAvailableChallengeYmdt = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nextAvailableChallengeYmdtSpecified
        {
            get { return _nextAvailableChallengeYmdt != null; }
            set { if (value == (_nextAvailableChallengeYmdt == null)) _nextAvailableChallengeYmdt = value ? this.nextAvailableChallengeYmdt : (long?)null; }
        }
        private bool ShouldSerializenextAvailableChallengeYmdt() { return nextAvailableChallengeYmdtSpecified; }
        private void ResetnextAvailableChallengeYmdt() { nextAvailableChallengeYmdtSpecified = false; }

        /// <summary>
        /// Message-typed members use null to mean absent and have no Specified flag. Unlike the
        /// scalar fields, the getter returns null directly, so callers must null-check before
        /// reading nested values.
        /// </summary>
        private Protocol.Common.PBCommonSyncResponse _commonSyncResponse = null;

        /// <summary>
        /// DefaultValue(null) marks null as the default, so protobuf-net skips writing field 5
        /// while it is null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"commonSyncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Protocol.Common.PBCommonSyncResponse commonSyncResponse
        {
            get { return _commonSyncResponse; }
            set { _commonSyncResponse = value; }
        }

        /// <summary>
        /// Same nullable pattern as the other counts; it reads 0 when absent.
        /// </summary>
        private int? _currentTodayChallengeCount;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"currentTodayChallengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentTodayChallengeCount
        {
            get { return _currentTodayChallengeCount ?? default(int); }
            set { _currentTodayChallengeCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currentTodayChallengeCountSpecified
        {
            get { return _currentTodayChallengeCount != null; }
            set { if (value == (_currentTodayChallengeCount == null)) _currentTodayChallengeCount = value ? this.currentTodayChallengeCount : (int?)null; }
        }
        private bool ShouldSerializecurrentTodayChallengeCount() { return currentTodayChallengeCountSpecified; }
        private void ResetcurrentTodayChallengeCount() { currentTodayChallengeCountSpecified = false; }

        /// <summary>
        /// This is field 7 here, while the member of the same name is field 10 in PBGachaProduct.
        /// </summary>
        private int? _challengeLimitCount;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"challengeLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeLimitCount
        {
            get { return _challengeLimitCount ?? default(int); }
            set { _challengeLimitCount = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool challengeLimitCountSpecified
        {
            get { return _challengeLimitCount != null; }
            set { if (value == (_challengeLimitCount == null)) _challengeLimitCount = value ? this.challengeLimitCount : (int?)null; }
        }
        private bool ShouldSerializechallengeLimitCount() { return challengeLimitCountSpecified; }
        private void ResetchallengeLimitCount() { challengeLimitCountSpecified = false; }

        /// <summary>
        /// Holds undeclared fields read for this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single reward entry with a nested reward message, a new-item flag, an owner string and an
    /// item-type enum.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBGachaReward")]
    public class PBGachaReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent. The getter returns null when no reward was sent, so callers must
        /// check it before dereferencing.
        /// </summary>
        private Protocol.Reward.PBReward _reward = null;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Protocol.Reward.PBReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// bool? gives three states: absent, explicitly false and true.
        /// </summary>
        private bool? _isNewItem;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"isNewItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isNewItem
        {
            // An absent flag reads as false, the same as an explicit false; isNewItemSpecified
            // tells them apart. DataFormat.Default writes the bool as a 0 or 1 varint.
            get { return _isNewItem ?? default(bool); }
            set { _isNewItem = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isNewItemSpecified
        {
            get { return _isNewItem != null; }
            // Turning presence on while absent stores false, the getter's fallback.
            set { if (value == (_isNewItem == null)) _isNewItem = value ? this.isNewItem : (bool?)null; }
        }
        private bool ShouldSerializeisNewItem() { return isNewItemSpecified; }
        private void ResetisNewItem() { isNewItemSpecified = false; }

        /// <summary>
        /// The owner string follows the null-as-absent pattern and reads "" when unset.
        /// </summary>
        private string _owner;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"owner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string owner
        {
            get { return _owner ?? ""; }
            set { _owner = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ownerSpecified
        {
            get { return _owner != null; }
            set { if (value == (_owner == null)) _owner = value ? this.owner : (string)null; }
        }
        private bool ShouldSerializeowner() { return ownerSpecified; }
        private void Resetowner() { ownerSpecified = false; }

        /// <summary>
        /// Item-type enum with the same presence handling as the other enum fields.
        /// </summary>
        private Protocol.Common.PBItemType? _itemType;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.Common.PBItemType itemType
        {
            // When absent, the getter reads IT_NONE with itemTypeSpecified false. An explicitly
            // assigned IT_NONE is present and is written.
            get { return _itemType ?? Protocol.Common.PBItemType.IT_NONE; }
            set { _itemType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool itemTypeSpecified
        {
            get { return _itemType != null; }
            set { if (value == (_itemType == null)) _itemType = value ? this.itemType : (Protocol.Common.PBItemType?)null; }
        }
        private bool ShouldSerializeitemType() { return itemTypeSpecified; }
        private void ResetitemType() { itemTypeSpecified = false; }
        /// <summary>
        /// Holds undeclared fields read for this message; the explicit implementation below creates
        /// it on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

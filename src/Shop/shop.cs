/*
 * Defines the protobuf-net messages for a shop listing reply. PBShopListResponse groups shops into
 * four lists: three hold PBAssetShop and one holds PBPackageShop, and each shop holds its own list
 * of PBShopProduct. Each optional scalar is kept in a nullable field where null means not set: the
 * public getter substitutes a fallback, the Specified flag reports presence, and the private
 * ShouldSerialize and Reset methods let the serializer skip or clear the field by naming pattern.
 * Each object also keeps an extension store, so tags it does not declare survive a read and write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol.Shop
{
    #region Messages

    /// <summary>
    /// Top-level reply; its four lists are readonly and getter-only, so a deserialized message
    /// fills these same instances and readers never meet null, only an empty list when a tag is
    /// missing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBShopListResponse")]
    public class PBShopListResponse : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Created lazily; null until something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference; the
        /// shared helper creates the store on demand and writes it back through the ref parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tags 1 to 3 carry the same element type, so only the tag number tells diamond, gold and
        /// energy shops apart on the wire; renumbering would make old and new peers read each
        /// other's lists into the wrong property.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Shop.PBAssetShop> _diamondShopList = new global::System.Collections.Generic.List<Shop.PBAssetShop>();
        [global::ProtoBuf.ProtoMember(1, Name = @"diamondShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop.PBAssetShop> diamondShopList
        {
            get { return _diamondShopList; }
        }

        private readonly global::System.Collections.Generic.List<Shop.PBAssetShop> _goldShopList = new global::System.Collections.Generic.List<Shop.PBAssetShop>();
        [global::ProtoBuf.ProtoMember(2, Name = @"goldShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop.PBAssetShop> goldShopList
        {
            get { return _goldShopList; }
        }

        private readonly global::System.Collections.Generic.List<Shop.PBAssetShop> _energyShopList = new global::System.Collections.Generic.List<Shop.PBAssetShop>();
        [global::ProtoBuf.ProtoMember(3, Name = @"energyShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop.PBAssetShop> energyShopList
        {
            get { return _energyShopList; }
        }

        /// <summary>
        /// Tag 4 is the only list of package shops, which carry expose settings that asset shops do
        /// not have.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Shop.PBPackageShop> _packageShopList = new global::System.Collections.Generic.List<Shop.PBPackageShop>();
        [global::ProtoBuf.ProtoMember(4, Name = @"packageShopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop.PBPackageShop> packageShopList
        {
            get { return _packageShopList; }
        }

    }

    /// <summary>
    /// A single shop with its products and optional purchase and payment texts and links;
    /// productList is declared first yet uses tag 7, since the tag, not declaration order,
    /// identifies each field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAssetShop")]
    public class PBAssetShop : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private readonly global::System.Collections.Generic.List<Shop.PBShopProduct> _productList = new global::System.Collections.Generic.List<Shop.PBShopProduct>();
        [global::ProtoBuf.ProtoMember(7, Name = @"productList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop.PBShopProduct> productList
        {
            get { return _productList; }
        }


        /// <summary>
        /// Null means shopId was never set or was cleared; the getter then returns 0, so reading 0
        /// cannot tell an unset id from a real 0 without shopIdSpecified.
        /// </summary>
        private int? _shopId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopId
        {
            get { return _shopId ?? default(int); }
            // Assigning any value, 0 included, stores it as non-null, so the field becomes present
            // and will be written.
            set { _shopId = value; }
        }
        /// <summary>
        /// Hidden from XML serialization and property browsers; it only exposes whether a value is
        /// present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopIdSpecified
        {
            get { return _shopId != null; }
            // Acts only when the requested state differs from the current one: setting true on an
            // unset field stores the getter's fallback, so null becomes 0, and setting false on a
            // set field stores null; setting true when the value is already 7 leaves 7.
            set { if (value == (_shopId == null)) _shopId = value ? shopId : (int?)null; }
        }
        /// <summary>
        /// Matched by the serializer through the ShouldSerialize naming pattern; tag 1 is written
        /// only when this returns true.
        /// </summary>
        private bool ShouldSerializeshopId() { return shopIdSpecified; }
        /// <summary>
        /// Reset pattern counterpart that returns the field to null through the Specified setter.
        /// </summary>
        private void ResetshopId() { shopIdSpecified = false; }

        /// <summary>
        /// An unset shop type reads as SH_DIAMOND through the getter; only shopTypeSpecified tells
        /// an unset type from an explicit SH_DIAMOND.
        /// </summary>
        private global::Protocol.Common.PBShopType? _shopType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBShopType shopType
        {
            get { return _shopType ?? global::Protocol.Common.PBShopType.SH_DIAMOND; }
            set { _shopType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopTypeSpecified
        {
            get { return _shopType != null; }
            // Turning the flag on for an unset field stores SH_DIAMOND, the getter's fallback, as
            // an explicit value that is then serialized.
            set { if (value == (_shopType == null)) _shopType = value ? shopType : (global::Protocol.Common.PBShopType?)null; }
        }
        private bool ShouldSerializeshopType() { return shopTypeSpecified; }
        private void ResetshopType() { shopTypeSpecified = false; }

        /// <summary>
        /// Strings follow the same nullable scheme: null is unset and reads as an empty string,
        /// while an explicitly assigned empty string counts as present and is serialized.
        /// </summary>
        private string _specificPurchaseDescription;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"specificPurchaseDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string specificPurchaseDescription
        {
            get { return _specificPurchaseDescription ?? ""; }
            set { _specificPurchaseDescription = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool specificPurchaseDescriptionSpecified
        {
            get { return _specificPurchaseDescription != null; }
            // Setting true on an unset description stores the empty string returned by the getter,
            // making it present with no text.
            set { if (value == (_specificPurchaseDescription == null)) _specificPurchaseDescription = value ? specificPurchaseDescription : (string)null; }
        }
        private bool ShouldSerializespecificPurchaseDescription() { return specificPurchaseDescriptionSpecified; }
        private void ResetspecificPurchaseDescription() { specificPurchaseDescriptionSpecified = false; }

        private string _specificPurchaseUrl;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"specificPurchaseUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string specificPurchaseUrl
        {
            get { return _specificPurchaseUrl ?? ""; }
            set { _specificPurchaseUrl = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool specificPurchaseUrlSpecified
        {
            get { return _specificPurchaseUrl != null; }
            set { if (value == (_specificPurchaseUrl == null)) _specificPurchaseUrl = value ? specificPurchaseUrl : (string)null; }
        }
        private bool ShouldSerializespecificPurchaseUrl() { return specificPurchaseUrlSpecified; }
        private void ResetspecificPurchaseUrl() { specificPurchaseUrlSpecified = false; }

        private string _fundPaymentDescription;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fundPaymentDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fundPaymentDescription
        {
            get { return _fundPaymentDescription ?? ""; }
            set { _fundPaymentDescription = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fundPaymentDescriptionSpecified
        {
            get { return _fundPaymentDescription != null; }
            set { if (value == (_fundPaymentDescription == null)) _fundPaymentDescription = value ? fundPaymentDescription : (string)null; }
        }
        private bool ShouldSerializefundPaymentDescription() { return fundPaymentDescriptionSpecified; }
        private void ResetfundPaymentDescription() { fundPaymentDescriptionSpecified = false; }

        /// <summary>
        /// The four text fields, tags 3 to 6, all behave alike; assigning null through a property
        /// setter clears presence just as setting its Specified flag to false does.
        /// </summary>
        private string _fundPaymentUrl;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fundPaymentUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fundPaymentUrl
        {
            get { return _fundPaymentUrl ?? ""; }
            set { _fundPaymentUrl = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fundPaymentUrlSpecified
        {
            get { return _fundPaymentUrl != null; }
            set { if (value == (_fundPaymentUrl == null)) _fundPaymentUrl = value ? fundPaymentUrl : (string)null; }
        }
        private bool ShouldSerializefundPaymentUrl() { return fundPaymentUrlSpecified; }
        private void ResetfundPaymentUrl() { fundPaymentUrlSpecified = false; }

    }

    /// <summary>
    /// A package shop: it shares tags 1 and 2 with PBAssetShop, adds expose settings under tags 3
    /// and 4, and puts products under tag 5 instead of 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBPackageShop")]
    public class PBPackageShop : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A repeated enum written as varint values; like the other lists it is readonly, so it is
        /// empty, never null, when the tag is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protocol.Common.PBShopExposeSectionType> _exposeSectionList = new global::System.Collections.Generic.List<Protocol.Common.PBShopExposeSectionType>();
        [global::ProtoBuf.ProtoMember(3, Name = @"exposeSectionList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<Protocol.Common.PBShopExposeSectionType> exposeSectionList
        {
            get { return _exposeSectionList; }
        }

        private readonly global::System.Collections.Generic.List<Shop.PBShopProduct> _productList = new global::System.Collections.Generic.List<Shop.PBShopProduct>();
        [global::ProtoBuf.ProtoMember(5, Name = @"productList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop.PBShopProduct> productList
        {
            get { return _productList; }
        }


        /// <summary>
        /// shopId and shopType repeat the PBAssetShop logic, including the 0 and SH_DIAMOND
        /// fallbacks and the way the Specified setters store them.
        /// </summary>
        private int? _shopId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopId
        {
            get { return _shopId ?? default(int); }
            set { _shopId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopIdSpecified
        {
            get { return _shopId != null; }
            set { if (value == (_shopId == null)) _shopId = value ? shopId : (int?)null; }
        }
        private bool ShouldSerializeshopId() { return shopIdSpecified; }
        private void ResetshopId() { shopIdSpecified = false; }

        private global::Protocol.Common.PBShopType? _shopType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBShopType shopType
        {
            get { return _shopType ?? global::Protocol.Common.PBShopType.SH_DIAMOND; }
            set { _shopType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopTypeSpecified
        {
            get { return _shopType != null; }
            set { if (value == (_shopType == null)) _shopType = value ? shopType : (global::Protocol.Common.PBShopType?)null; }
        }
        private bool ShouldSerializeshopType() { return shopTypeSpecified; }
        private void ResetshopType() { shopTypeSpecified = false; }

        /// <summary>
        /// Reads 0 when unset; exposeCountSpecified is the only way to tell that from an explicit
        /// count of 0.
        /// </summary>
        private int? _exposeCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"exposeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exposeCount
        {
            get { return _exposeCount ?? default(int); }
            set { _exposeCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool exposeCountSpecified
        {
            get { return _exposeCount != null; }
            // Example: with _exposeCount null, setting the flag true stores 0 and makes tag 4
            // serializable; setting it false afterwards returns it to null.
            set { if (value == (_exposeCount == null)) _exposeCount = value ? exposeCount : (int?)null; }
        }
        private bool ShouldSerializeexposeCount() { return exposeCountSpecified; }
        private void ResetexposeCount() { exposeCountSpecified = false; }
    }

    /// <summary>
    /// One purchasable item: id, billing code, price with its asset type, limits, label, display
    /// order and the rewards listed under tag 8. Each scalar uses the nullable presence scheme, so
    /// an unset field is left off the wire rather than sent as its fallback.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBShopProduct")]
    public class PBShopProduct : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tag 8 sits between label (7) and remainPurchaseCount (9); declaration order here has no
        /// effect on which tag each field uses.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Shop.PBShopProductReward> _rewardList = new global::System.Collections.Generic.List<Shop.PBShopProductReward>();
        [global::ProtoBuf.ProtoMember(8, Name = @"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Shop.PBShopProductReward> rewardList
        {
            get { return _rewardList; }
        }


        /// <summary>
        /// productId reads 0 when unset, so presence must come from productIdSpecified, not from
        /// the value.
        /// </summary>
        private int? _productId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_productId == null)) _productId = value ? productId : (int?)null; }
        }
        private bool ShouldSerializeproductId() { return productIdSpecified; }
        private void ResetproductId() { productIdSpecified = false; }

        /// <summary>
        /// Reads as an empty string when unset; an explicit empty string is still present and
        /// written under tag 2.
        /// </summary>
        private string _billingCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"billingCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string billingCode
        {
            get { return _billingCode ?? ""; }
            set { _billingCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool billingCodeSpecified
        {
            get { return _billingCode != null; }
            set { if (value == (_billingCode == null)) _billingCode = value ? billingCode : (string)null; }
        }
        private bool ShouldSerializebillingCode() { return billingCodeSpecified; }
        private void ResetbillingCode() { billingCodeSpecified = false; }

        /// <summary>
        /// Unset reads as PA_CASH, the getter's fallback; setting purchaseAssetTypeSpecified to
        /// true on an unset field stores PA_CASH explicitly so tag 3 is then serialized.
        /// </summary>
        private global::Protocol.Common.PBPurchaseAssetType? _purchaseAssetType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"purchaseAssetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Protocol.Common.PBPurchaseAssetType purchaseAssetType
        {
            get { return _purchaseAssetType ?? global::Protocol.Common.PBPurchaseAssetType.PA_CASH; }
            set { _purchaseAssetType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool purchaseAssetTypeSpecified
        {
            get { return _purchaseAssetType != null; }
            set { if (value == (_purchaseAssetType == null)) _purchaseAssetType = value ? purchaseAssetType : (global::Protocol.Common.PBPurchaseAssetType?)null; }
        }
        private bool ShouldSerializepurchaseAssetType() { return purchaseAssetTypeSpecified; }
        private void ResetpurchaseAssetType() { purchaseAssetTypeSpecified = false; }

        /// <summary>
        /// price and displayPrice are separate fields, an int under tag 4 and a string under tag 5,
        /// each with its own presence flag, so either can be set without the other.
        /// </summary>
        private int? _price;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price ?? default(int); }
            set { _price = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool priceSpecified
        {
            get { return _price != null; }
            set { if (value == (_price == null)) _price = value ? price : (int?)null; }
        }
        private bool ShouldSerializeprice() { return priceSpecified; }
        private void Resetprice() { priceSpecified = false; }

        private string _displayPrice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"displayPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string displayPrice
        {
            get { return _displayPrice ?? ""; }
            set { _displayPrice = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool displayPriceSpecified
        {
            get { return _displayPrice != null; }
            set { if (value == (_displayPrice == null)) _displayPrice = value ? displayPrice : (string)null; }
        }
        private bool ShouldSerializedisplayPrice() { return displayPriceSpecified; }
        private void ResetdisplayPrice() { displayPriceSpecified = false; }

        /// <summary>
        /// purchaseLimit (tag 6), remainPurchaseCount (tag 9) and purchaseLimitCount (tag 10) are
        /// independent ints; the class checks no relation between them, and each reads 0 when
        /// unset.
        /// </summary>
        private int? _purchaseLimit;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"purchaseLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int purchaseLimit
        {
            get { return _purchaseLimit ?? default(int); }
            set { _purchaseLimit = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool purchaseLimitSpecified
        {
            get { return _purchaseLimit != null; }
            set { if (value == (_purchaseLimit == null)) _purchaseLimit = value ? purchaseLimit : (int?)null; }
        }
        private bool ShouldSerializepurchaseLimit() { return purchaseLimitSpecified; }
        private void ResetpurchaseLimit() { purchaseLimitSpecified = false; }

        /// <summary>
        /// The label reads as an empty string when unset, the same as an explicit empty label;
        /// labelSpecified separates the two.
        /// </summary>
        private string _label;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            set { if (value == (_label == null)) _label = value ? label : (string)null; }
        }
        private bool ShouldSerializelabel() { return labelSpecified; }
        private void Resetlabel() { labelSpecified = false; }

        /// <summary>
        /// A remaining count of 0 from the getter may mean either unset or explicitly 0;
        /// remainPurchaseCountSpecified tells which.
        /// </summary>
        private int? _remainPurchaseCount;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"remainPurchaseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainPurchaseCount
        {
            get { return _remainPurchaseCount ?? default(int); }
            set { _remainPurchaseCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remainPurchaseCountSpecified
        {
            get { return _remainPurchaseCount != null; }
            // Example: with _remainPurchaseCount null, setting the flag true makes it 0 and
            // present; setting it false afterwards returns it to null.
            set { if (value == (_remainPurchaseCount == null)) _remainPurchaseCount = value ? remainPurchaseCount : (int?)null; }
        }
        private bool ShouldSerializeremainPurchaseCount() { return remainPurchaseCountSpecified; }
        private void ResetremainPurchaseCount() { remainPurchaseCountSpecified = false; }

        /// <summary>
        /// Tag 10; reading it when unset yields 0, the same as the other int fields of this class.
        /// </summary>
        private int? _purchaseLimitCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"purchaseLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int purchaseLimitCount
        {
            get { return _purchaseLimitCount ?? default(int); }
            set { _purchaseLimitCount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool purchaseLimitCountSpecified
        {
            get { return _purchaseLimitCount != null; }
            set { if (value == (_purchaseLimitCount == null)) _purchaseLimitCount = value ? purchaseLimitCount : (int?)null; }
        }
        private bool ShouldSerializepurchaseLimitCount() { return purchaseLimitCountSpecified; }
        private void ResetpurchaseLimitCount() { purchaseLimitCountSpecified = false; }

        /// <summary>
        /// Reads 0 when unset, so through the getter unset items and items given order 0 look the
        /// same; displayOrderSpecified separates them.
        /// </summary>
        private int? _displayOrder;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"displayOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int displayOrder
        {
            get { return _displayOrder ?? default(int); }
            set { _displayOrder = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool displayOrderSpecified
        {
            get { return _displayOrder != null; }
            set { if (value == (_displayOrder == null)) _displayOrder = value ? displayOrder : (int?)null; }
        }
        /// <summary>
        /// The serializer writes tag 11 only when a value is present.
        /// </summary>
        private bool ShouldSerializedisplayOrder() { return displayOrderSpecified; }
        private void ResetdisplayOrder() { displayOrderSpecified = false; }
    }
    #endregion
}

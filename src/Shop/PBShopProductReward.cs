/*
 * Defines the shop product reward message: five optional scalar fields under tags 1 to 5, a reward
 * type enum and four 32-bit integers. Each field keeps a nullable backing value so that "not sent"
 * differs from zero. The public property reads a default when the field is unset, and the
 * Specified property reports or toggles presence. protobuf-net consults ShouldSerialize so that
 * only present fields are written. Unknown incoming fields are held in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using Protocol.Common;
using Protocol.Item;

namespace Protocol.Shop
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopProductReward")]
	public class PBShopProductReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field was neither decoded nor assigned; any assignment through a
		/// property, even of 0, marks it present so it is written.
		/// </summary>
		private global::Protocol.Common.PBRewardType? _rewardType;
		private int? _rewardId;
		private int? _itemGrade;
		private int? _rewardAmount;
		private int? _rewardBonusAmount;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the extension store lazily, only when createIfMissing is true, so a message with
		/// no unknown fields carries no extra object.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		public PBShopProductReward() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Protocol.Common.PBRewardType rewardType
		{
			// An unset type reads as RD_NONE, the same as one explicitly set to RD_NONE; use
			// rewardTypeSpecified to tell the two apart.
			get { return _rewardType ?? global::Protocol.Common.PBRewardType.RD_NONE; }
			set { _rewardType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rewardTypeSpecified
		{
			get { return _rewardType != null; }
			// Example: with _rewardType null, setting true gives true == true, stores RD_NONE, and
			// the field starts being written; setting true again does nothing; setting false drops
			// the value back to null.
			set { if (value == (_rewardType == null)) _rewardType = value ? this.rewardType : (global::Protocol.Common.PBRewardType?)null; }
		}
		private bool ShouldSerializerewardType() { return rewardTypeSpecified; }
		/// <summary>
		/// Reset goes through the Specified setter, so it clears the stored value instead of
		/// assigning a default.
		/// </summary>
		private void ResetrewardType() { rewardTypeSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId ?? default(int); }
			set { _rewardId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rewardIdSpecified
		{
			get { return _rewardId != null; }
			set { if (value == (_rewardId == null)) _rewardId = value ? this.rewardId : (int?)null; }
		}
		private bool ShouldSerializerewardId() { return rewardIdSpecified; }
		private void ResetrewardId() { rewardIdSpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemGrade
		{
			get { return _itemGrade ?? default(int); }
			set { _itemGrade = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool itemGradeSpecified
		{
			get { return _itemGrade != null; }
			set { if (value == (_itemGrade == null)) _itemGrade = value ? this.itemGrade : (int?)null; }
		}
		private bool ShouldSerializeitemGrade() { return itemGradeSpecified; }
		private void ResetitemGrade() { itemGradeSpecified = false; }

		/// <summary>
		/// TwosComplement encodes a negative amount as a ten-byte varint; non-negative values take
		/// one to five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardAmount
		{
			get { return _rewardAmount ?? default(int); }
			set { _rewardAmount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rewardAmountSpecified
		{
			get { return _rewardAmount != null; }
			set { if (value == (_rewardAmount == null)) _rewardAmount = value ? this.rewardAmount : (int?)null; }
		}
		private bool ShouldSerializerewardAmount() { return rewardAmountSpecified; }
		private void ResetrewardAmount() { rewardAmountSpecified = false; }

		/// <summary>
		/// Tag 5 here is an int, while in PBShopPurchaseReward tag 5 is a nested item message, so
		/// the two messages do not share a meaning at that tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardBonusAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardBonusAmount
		{
			get { return _rewardBonusAmount ?? default(int); }
			set { _rewardBonusAmount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rewardBonusAmountSpecified
		{
			get { return _rewardBonusAmount != null; }
			set { if (value == (_rewardBonusAmount == null)) _rewardBonusAmount = value ? this.rewardBonusAmount : (int?)null; }
		}
		private bool ShouldSerializerewardBonusAmount() { return rewardBonusAmountSpecified; }
		private void ResetrewardBonusAmount() { rewardBonusAmountSpecified = false; }
	}
}

/*
 * Defines the purchase response: a repeated list of purchase rewards under tag 1 and an optional
 * common sync payload under tag 2. Each reward carries an optional type, id, grade and amount.
 * Each of these has a nullable backing value, a Specified toggle and a ShouldSerialize hook, as in
 * the shop product reward. A reward also holds an optional nested item message under tag 5. Both
 * types keep unrecognised fields in an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Protocol.Common;
using Protocol.Item;

namespace Protocol.Shop
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopPurchaseResponse")]
	public class PBShopPurchaseResponse : global::ProtoBuf.IExtensible
	{
		public PBShopPurchaseResponse() {}
		
		/// <summary>
		/// Getter-only and created with the instance, so it is never null; decoding adds one
		/// PBShopPurchaseReward for each tag 1 entry in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBShopPurchaseReward> _purchaseRewardList = new global::System.Collections.Generic.List<PBShopPurchaseReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"purchaseRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBShopPurchaseReward> purchaseRewardList
		{
			get { return _purchaseRewardList; }
		}
  
		/// <summary>
		/// Stays null when tag 2 is absent from the input; a null value is not serialized.
		/// </summary>
		private PBCommonSyncResponse _commonSyncResponse = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonSyncResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonSyncResponse commonSyncResponse
		{
			get { return _commonSyncResponse; }
			set { _commonSyncResponse = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBShopPurchaseReward")]
	public class PBShopPurchaseReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nullable so an unset field is skipped on write while the public properties still read
		/// RD_NONE or 0.
		/// </summary>
		private global::Protocol.Common.PBRewardType? _rewardType;
		private int? _rewardId;
		private int? _grade;
		private int? _amount;
		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
		public PBShopPurchaseReward() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Protocol.Common.PBRewardType rewardType
		{
			get { return _rewardType ?? global::Protocol.Common.PBRewardType.RD_NONE; }
			set { _rewardType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rewardTypeSpecified
		{
			get { return _rewardType != null; }
			// Example: if _rewardType holds a value, setting false gives false == false and the
			// value becomes null; setting false again gives false == true and nothing changes.
			set { if (value == (_rewardType == null)) _rewardType = value ? this.rewardType : (global::Protocol.Common.PBRewardType?)null; }
		}
		private bool ShouldSerializerewardType() { return rewardTypeSpecified; }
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade ?? default(int); }
			set { _grade = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gradeSpecified
		{
			get { return _grade != null; }
			// Setting true on an unset grade stores 0 and marks it present, so a zero grade is
			// then written explicitly.
			set { if (value == (_grade == null)) _grade = value ? this.grade : (int?)null; }
		}
		private bool ShouldSerializegrade() { return gradeSpecified; }
		private void Resetgrade() { gradeSpecified = false; }

		/// <summary>
		/// Varint-encoded: a negative amount takes ten bytes, while zero and small positive amounts
		/// take one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount ?? default(int); }
			set { _amount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool amountSpecified
		{
			get { return _amount != null; }
			set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
		}
		private bool ShouldSerializeamount() { return amountSpecified; }
		private void Resetamount() { amountSpecified = false; }

		/// <summary>
		/// Unlike the scalar fields, this has no Specified pair: presence is simply a non-null
		/// reference, and null is not written.
		/// </summary>
		private PBItem _item = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBItem item
		{
			get { return _item; }
			set { _item = value; }
		}
	}
}

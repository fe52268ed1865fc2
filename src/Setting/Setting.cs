/*
 * Defines two protobuf-net messages for per-user data: notification and profile-exposure
 * preferences, and four currency balances split into charged and free amounts. Every member is
 * optional and follows one pattern: a nullable backing field, a getter that substitutes false or 0
 * when absent, a Specified property that reads and changes presence, and ShouldSerialize and Reset
 * methods that protobuf-net and System.ComponentModel find by name. Because presence is tracked
 * apart from the value, a message can leave members absent instead of sending false or 0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Protocol.Setting
{
    [Serializable, ProtoContract(Name=@"PBUserSetting")]
    public class PBUserSetting : IExtensible
    {
        /// <summary>
        /// Null means the member is absent. Assigning through the public setter, even false or 0,
        /// makes it present.
        /// </summary>
        private bool? _commonPushYn;
        private bool? _linePushYn;
        private bool? _lineProfileExposureYn;
        private int? _lineProfileExposure;
        /// <summary>
        /// Stores fields unknown to this contract, created on demand, so they are written back when
        /// the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
 
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
        [ProtoMember(1, IsRequired = false, Name=@"commonPushYn", DataFormat = DataFormat.Default)]
        public bool commonPushYn
        {
            // Reads false when absent, so here an unset preference and an explicit false look the
            // same. commonPushYnSpecified tells them apart.
            get { return _commonPushYn ?? default(bool); }
            set { _commonPushYn = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool commonPushYnSpecified
        {
            get { return _commonPushYn != null; }
            // Example: on a new instance, commonPushYnSpecified = true stores false, and the field
            // is then written as false. Setting it to false afterwards returns the backing field
            // to null. Repeating the state that is already in place changes nothing.
            set { if (value == (_commonPushYn == null)) _commonPushYn = value ? this.commonPushYn : (bool?)null; }
        }
        /// <summary>
        /// Keeps absent members off the wire. Reset clears the member back to absent.
        /// </summary>
        private bool ShouldSerializecommonPushYn() { return commonPushYnSpecified; }
        private void ResetcommonPushYn() { commonPushYnSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"linePushYn", DataFormat = DataFormat.Default)]
        public bool linePushYn
        {
            get { return _linePushYn ?? default(bool); }
            set { _linePushYn = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool linePushYnSpecified
        {
            get { return _linePushYn != null; }
            set { if (value == (_linePushYn == null)) _linePushYn = value ? this.linePushYn : (bool?)null; }
        }
        private bool ShouldSerializelinePushYn() { return linePushYnSpecified; }
        private void ResetlinePushYn() { linePushYnSpecified = false; }


        /// <summary>
        /// Tag 3 is a bool flag and tag 4 is an int with a related name. They are stored
        /// independently, and neither setter touches the other.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"lineProfileExposureYn", DataFormat = DataFormat.Default)]
        public bool lineProfileExposureYn
        {
            get { return _lineProfileExposureYn ?? default(bool); }
            set { _lineProfileExposureYn = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool lineProfileExposureYnSpecified
        {
            get { return _lineProfileExposureYn != null; }
            set { if (value == (_lineProfileExposureYn == null)) _lineProfileExposureYn = value ? this.lineProfileExposureYn : (bool?)null; }
        }

        private bool ShouldSerializelineProfileExposureYn() { return lineProfileExposureYnSpecified; }
        private void ResetlineProfileExposureYn() { lineProfileExposureYnSpecified = false; }


        [ProtoMember(4, IsRequired = false, Name = @"lineProfileExposure", DataFormat = DataFormat.TwosComplement)]
        public int lineProfileExposure
        {
            // Reads 0 when absent. Check lineProfileExposureSpecified before treating 0 as a value
            // that was sent.
            get { return _lineProfileExposure ?? default(int); }
            set { _lineProfileExposure = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool lineProfileExposureSpecified
        {
            get { return _lineProfileExposure != null; }
            set { if (value == (_lineProfileExposure == null)) _lineProfileExposure = value ? this.lineProfileExposure : (int?)null; }
        }
        private bool ShouldSerializelineProfileExposure() { return lineProfileExposureSpecified; }
        private void ResetlineProfileExposure() { lineProfileExposureSpecified = false; }
    }



    /// <summary>
    /// Holds four balances as separate optional ints. Nothing here sums them or checks their sign,
    /// and each is limited to the int range of 2,147,483,647.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBUserPurchaseInfo")]
    public class PBUserPurchaseInfo : IExtensible
    {
        private int? _chargedDiamondBalance;
        private int? _freeDiamondBalance;
        private int? _chargedGoldBalance;
        private int? _freeGoldBalance;
        /// <summary>
        /// Unknown fields read with a purchase record are kept here and written back out with it.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name=@"chargedDiamondBalance", DataFormat = DataFormat.TwosComplement)]
        public int chargedDiamondBalance
        {
            // An absent balance reads 0, which looks the same as a real zero balance.
            // chargedDiamondBalanceSpecified reports which it is.
            get { return _chargedDiamondBalance ?? default(int); }
            set { _chargedDiamondBalance = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool chargedDiamondBalanceSpecified
        {
            get { return _chargedDiamondBalance != null; }
            // Turning this on for an absent balance stores 0 and marks it present, so it is
            // written as an explicit zero.
            set { if (value == (_chargedDiamondBalance == null)) _chargedDiamondBalance = value ? this.chargedDiamondBalance : (int?)null; }
        }
        private bool ShouldSerializechargedDiamondBalance() { return chargedDiamondBalanceSpecified; }
        private void ResetchargedDiamondBalance() { chargedDiamondBalanceSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"freeDiamondBalance", DataFormat = DataFormat.TwosComplement)]
        public int freeDiamondBalance
        {
            get { return _freeDiamondBalance ?? default(int); }
            set { _freeDiamondBalance = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool freeDiamondBalanceSpecified
        {
            get { return _freeDiamondBalance != null; }
            set { if (value == (_freeDiamondBalance == null)) _freeDiamondBalance = value ? this.freeDiamondBalance : (int?)null; }
        }
        private bool ShouldSerializefreeDiamondBalance() { return freeDiamondBalanceSpecified; }
        private void ResetfreeDiamondBalance() { freeDiamondBalanceSpecified = false; }

        /// <summary>
        /// TwosComplement varint encoding: a negative balance, if one is ever set, costs ten bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"chargedGoldBalance", DataFormat = DataFormat.TwosComplement)]
        public int chargedGoldBalance
        {
            get { return _chargedGoldBalance ?? default(int); }
            set { _chargedGoldBalance = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool chargedGoldBalanceSpecified
        {
            get { return _chargedGoldBalance != null; }
            set { if (value == (_chargedGoldBalance == null)) _chargedGoldBalance = value ? this.chargedGoldBalance : (int?)null; }
        }
        private bool ShouldSerializechargedGoldBalance() { return chargedGoldBalanceSpecified; }
        private void ResetchargedGoldBalance() { chargedGoldBalanceSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name=@"freeGoldBalance", DataFormat = DataFormat.TwosComplement)]
        public int freeGoldBalance
        {
            get { return _freeGoldBalance ?? default(int); }
            set { _freeGoldBalance = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool freeGoldBalanceSpecified
        {
            get { return _freeGoldBalance != null; }
            // Same presence rule as the other balances. Tags 1 to 4 fix each balance's slot on the
            // wire, so the numbers must not be swapped between members.
            set { if (value == (_freeGoldBalance == null)) _freeGoldBalance = value ? this.freeGoldBalance : (int?)null; }
        }
        private bool ShouldSerializefreeGoldBalance() { return freeGoldBalanceSpecified; }
        private void ResetfreeGoldBalance() { freeGoldBalanceSpecified = false; }

    }


}

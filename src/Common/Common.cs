/*
 * Defines the two general reply messages: one carrying a success flag, and one carrying an error
 * code and message. Both use the nullable backing pattern. The getters supply a fallback, a
 * Specified property reports and changes presence, and protobuf-net writes only the fields that
 * are present.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Protocol.Common
{
    [Serializable, ProtoContract(Name=@"PBCommonResponse")]
    public class PBCommonResponse : IExtensible
    {
        private bool? _success;
        /// <summary>
        /// Keeps unknown fields so that a reply can be read and rewritten without losing them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default)]
        public bool success
        {
            // Unlike the other flags, success falls back to true, so a reply without this field
            // reads as successful. successSpecified separates a true that was sent from an absent
            // field.
            get { return _success ?? true; }
            set { _success = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool successSpecified
        {
            get { return _success != null; }
            // Setting this true on an absent value stores the getter's result, which here is true
            // rather than false.
            set { if (value == (_success == null)) _success = value ? this.success : (bool?)null; }
        }
        private bool ShouldSerializesuccess() { return successSpecified; }
        private void Resetsuccess() { successSpecified = false; }
    }

     [Serializable, ProtoContract(Name=@"PBFailureResponse")]
    public class PBFailureResponse : IExtensible
    {
        private int? _errorCode;
        private string _errorMessage;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name=@"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            // errorCode reads 0 when absent and errorMessage reads an empty string. Test the
            // Specified properties before treating 0 or empty as values the other side sent.
            get { return _errorCode ?? default(int); }
            set { _errorCode = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool errorCodeSpecified
        {
            get { return _errorCode != null; }
            set { if (value == (_errorCode == null)) _errorCode = value ? this.errorCode : (int?)null; }
        }
        private bool ShouldSerializeerrorCode() { return errorCodeSpecified; }
        private void ReseterrorCode() { errorCodeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name=@"errorMessage", DataFormat = DataFormat.Default)]
        public string errorMessage
        {
            get { return _errorMessage ?? ""; }
            set { _errorMessage = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool errorMessageSpecified
        {
            get { return _errorMessage != null; }
            set { if (value == (_errorMessage == null)) _errorMessage = value ? this.errorMessage : null; }
        }
        private bool ShouldSerializeerrorMessage() { return errorMessageSpecified; }
        private void ReseterrorMessage() { errorMessageSpecified = false; }
    }
}

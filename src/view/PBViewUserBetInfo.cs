/*
 * Describes a bet between two sides as a protobuf-net message, with name, icon and server strings
 * for each side plus two integer gold amounts. Every field is optional and backed by a nullable
 * store. Getters substitute an empty string or 0 when nothing is stored, and the paired Specified
 * properties report real presence. ShouldSerialize consults that presence, so only present fields
 * are written. Reset clears presence so the field is omitted next time. Unrecognised fields are
 * retained through the extension object.
 */
using System;
using ProtoBuf;

namespace view
{
    [Serializable, ProtoContract(Name=@"PBViewUserBetInfo")]
    public partial class PBViewUserBetInfo : IExtensible
    {
        public PBViewUserBetInfo() {}
    
        /// <summary>
        /// The left and right side strings all follow the same pattern. Null means absent, while
        /// any assigned string, even an empty one, counts as present and is written as field 1.
        /// </summary>
        private string _leftName = null;
        [ProtoMember(1, IsRequired = false, Name=@"leftName", DataFormat = DataFormat.Default)]
        public string leftName
        {
            // Reading never returns null, so display code can use the value directly. An empty
            // result may still mean the field was simply not sent.
            get { return _leftName ?? ""; }
            set { _leftName = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool leftNameSpecified
        {
            get { return _leftName != null; }
            // The assignment runs only when the wanted presence differs from the current state.
            // With _leftName null, setting true stores "" from the getter. With "abc", setting
            // true keeps "abc". Setting false on "abc" returns it to null.
            set { if (value == (_leftName == null))_leftName = value ? leftName : null; }
        }
        /// <summary>
        /// These two private members are picked up by name: ShouldSerialize decides whether field 1
        /// is emitted, and Reset returns it to absent.
        /// </summary>
        private bool ShouldSerializeleftName() { return leftNameSpecified; }
        private void ResetleftName() { leftNameSpecified = false; }

        private string _leftIcon = null;
        [ProtoMember(2, IsRequired = false, Name=@"leftIcon", DataFormat = DataFormat.Default)]
        public string leftIcon
        {
            get { return _leftIcon ?? ""; }
            set { _leftIcon = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool leftIconSpecified
        {
            get { return _leftIcon != null; }
            set { if (value == (_leftIcon == null))_leftIcon = value ? leftIcon : null; }
        }
        private bool ShouldSerializeleftIcon() { return leftIconSpecified; }
        private void ResetleftIcon() { leftIconSpecified = false; }

        private string _leftServer = null;
        [ProtoMember(3, IsRequired = false, Name=@"leftServer", DataFormat = DataFormat.Default)]
        public string leftServer
        {
            get { return _leftServer ?? ""; }
            set { _leftServer = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool leftServerSpecified
        {
            get { return _leftServer != null; }
            set { if (value == (_leftServer == null))_leftServer = value ? leftServer : null; }
        }
        private bool ShouldSerializeleftServer() { return leftServerSpecified; }
        private void ResetleftServer() { leftServerSpecified = false; }

        private string _rightName = null;
        [ProtoMember(4, IsRequired = false, Name=@"rightName", DataFormat = DataFormat.Default)]
        public string rightName
        {
            get { return _rightName ?? ""; }
            set { _rightName = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rightNameSpecified
        {
            get { return _rightName != null; }
            set { if (value == (_rightName == null))_rightName = value ? rightName : null; }
        }
        private bool ShouldSerializerightName() { return rightNameSpecified; }
        private void ResetrightName() { rightNameSpecified = false; }

        private string _rightIcon = null;
        [ProtoMember(5, IsRequired = false, Name=@"rightIcon", DataFormat = DataFormat.Default)]
        public string rightIcon
        {
            get { return _rightIcon ?? ""; }
            set { _rightIcon = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rightIconSpecified
        {
            get { return _rightIcon != null; }
            set { if (value == (_rightIcon == null))_rightIcon = value ? rightIcon : null; }
        }
        private bool ShouldSerializerightIcon() { return rightIconSpecified; }
        private void ResetrightIcon() { rightIconSpecified = false; }

        private string _rightServer = null;
        [ProtoMember(6, IsRequired = false, Name=@"rightServer", DataFormat = DataFormat.Default)]
        public string rightServer
        {
            get { return _rightServer ?? ""; }
            set { _rightServer = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rightServerSpecified
        {
            get { return _rightServer != null; }
            set { if (value == (_rightServer == null))_rightServer = value ? rightServer : null; }
        }
        private bool ShouldSerializerightServer() { return rightServerSpecified; }
        private void ResetrightServer() { rightServerSpecified = false; }

        /// <summary>
        /// Encoded as a plain varint. A negative amount is sign-extended to 64 bits and so takes
        /// ten bytes on the wire.
        /// </summary>
        private int? _betGold = null;
        [ProtoMember(7, IsRequired = false, Name=@"betGold", DataFormat = DataFormat.TwosComplement)]
        public int betGold
        {
            get { return _betGold ?? default(int); }
            set { _betGold = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool betGoldSpecified
        {
            get { return _betGold != null; }
            // As with the string fields, switching presence on while unset stores 0. This makes a
            // zero amount explicitly present and serialized, instead of omitted.
            set { if (value == (_betGold == null))_betGold = value ? betGold : (int?)null; }
        }
        private bool ShouldSerializebetGold() { return betGoldSpecified; }
        private void ResetbetGold() { betGoldSpecified = false; }

        private int? _achieveGold = null;
        [ProtoMember(8, IsRequired = false, Name=@"achieveGold", DataFormat = DataFormat.TwosComplement)]
        public int achieveGold
        {
            // Unset reads as 0, the same as an explicit zero. Use achieveGoldSpecified to tell the
            // two apart.
            get { return _achieveGold ?? default(int); }
            set { _achieveGold = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool achieveGoldSpecified
        {
            get { return _achieveGold != null; }
            set { if (value == (_achieveGold == null))_achieveGold = value ? achieveGold : (int?)null; }
        }
        private bool ShouldSerializeachieveGold() { return achieveGoldSpecified; }
        private void ResetachieveGold() { achieveGoldSpecified = false; }

        /// <summary>
        /// Lazily holds fields this contract does not declare. Passing createIfMissing false
        /// returns the current store, which may be null when nothing was captured.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

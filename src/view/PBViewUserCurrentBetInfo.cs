/*
 * Holds a snapshot of two sides' bet counts, gold totals and already-bet gold, plus a long vsId,
 * as a protobuf-net message with seven optional fields numbered 1 to 7. Each field keeps a
 * nullable backing value so that "never set" differs from "set to zero". The public property hides
 * that difference by reading 0, while the matching Specified flag and ShouldSerialize method
 * expose it, so only present fields are written. Fields the contract does not declare, met while
 * reading, are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace view {
    [Serializable, ProtoContract(Name = @"PBViewUserCurrentBetInfo")]
    public class PBViewUserCurrentBetInfo : IExtensible
    {
        /// <summary>
        /// Null means field 1 was neither received nor assigned; every field below follows this
        /// same nullable pattern.
        /// </summary>
        private int? _leftUserBetCount;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so non-negative counts stay short but
        /// any negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"leftUserBetCount", DataFormat = DataFormat.TwosComplement)]
        public int leftUserBetCount
        {
            // Reading an unset field yields 0, so a caller that must tell absence from a real zero
            // checks leftUserBetCountSpecified instead.
            get { return _leftUserBetCount ?? default(int); }
            // Any assignment, including 0, marks the field present and so makes it serialize.
            set { _leftUserBetCount = value; }
        }

        /// <summary>
        /// The flag is hidden from property grids and XML serialization; it exists only to show and
        /// control protobuf presence.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool leftUserBetCountSpecified
        {
            get { return _leftUserBetCount != null; }
            // The guard acts only when the flag would change. From null, setting true stores the
            // current getter value, 0, so the field becomes present with value 0. From, say, 7,
            // setting false clears it to null, while setting true keeps 7.
            set { if (value == (_leftUserBetCount == null)) _leftUserBetCount = value ? leftUserBetCount : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by name to decide whether to emit field 1, so an unset field is
        /// left off the wire rather than written as 0.
        /// </summary>
        private bool ShouldSerializeleftUserBetCount() { return leftUserBetCountSpecified; }
        /// <summary>
        /// Clears presence, so the getter returns 0 again and the field is skipped when
        /// serializing.
        /// </summary>
        private void ResetleftUserBetCount() { leftUserBetCountSpecified = false; }

        private int? _leftUserTotalGold;
        [ProtoMember(2, IsRequired = false, Name=@"leftUserTotalGold", DataFormat = DataFormat.TwosComplement)]
        public int leftUserTotalGold
        {
            get { return _leftUserTotalGold ?? default(int); }
            set { _leftUserTotalGold = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool leftUserTotalGoldSpecified
        {
            get { return _leftUserTotalGold != null; }
            set { if (value == (_leftUserTotalGold == null)) _leftUserTotalGold = value ? leftUserTotalGold : (int?)null; }
        }
        private bool ShouldSerializeleftUserTotalGold() { return leftUserTotalGoldSpecified; }
        private void ResetleftUserTotalGold() { leftUserTotalGoldSpecified = false; }

        private int? _rightUserBetCount;
        [ProtoMember(3, IsRequired = false, Name=@"rightUserBetCount", DataFormat = DataFormat.TwosComplement)]
        public int rightUserBetCount
        {
            get { return _rightUserBetCount ?? default(int); }
            set { _rightUserBetCount = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool rightUserBetCountSpecified
        {
            get { return _rightUserBetCount != null; }
            set { if (value == (_rightUserBetCount == null)) _rightUserBetCount = value ? rightUserBetCount : (int?)null; }
        }
        private bool ShouldSerializerightUserBetCount() { return rightUserBetCountSpecified; }
        private void ResetrightUserBetCount() { rightUserBetCountSpecified = false; }

        private int? _rightUserTotalGold;
        [ProtoMember(4, IsRequired = false, Name=@"rightUserTotalGold", DataFormat = DataFormat.TwosComplement)]
        public int rightUserTotalGold
        {
            get { return _rightUserTotalGold ?? default(int); }
            set { _rightUserTotalGold = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool rightUserTotalGoldSpecified
        {
            get { return _rightUserTotalGold != null; }
            set { if (value == (_rightUserTotalGold == null)) _rightUserTotalGold = value ? rightUserTotalGold : (int?)null; }
        }
        private bool ShouldSerializerightUserTotalGold() { return rightUserTotalGoldSpecified; }
        private void ResetrightUserTotalGold() { rightUserTotalGoldSpecified = false; }

        private int? _leftHasBetGold;
        [ProtoMember(5, IsRequired = false, Name=@"leftHasBetGold", DataFormat = DataFormat.TwosComplement)]
        public int leftHasBetGold
        {
            get { return _leftHasBetGold ?? default(int); }
            set { _leftHasBetGold = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool leftHasBetGoldSpecified
        {
            get { return _leftHasBetGold != null; }
            set { if (value == (_leftHasBetGold == null)) _leftHasBetGold = value ? leftHasBetGold : (int?)null; }
        }
        private bool ShouldSerializeleftHasBetGold() { return leftHasBetGoldSpecified; }
        private void ResetleftHasBetGold() { leftHasBetGoldSpecified = false; }

        private int? _rightHasBetGold;
        [ProtoMember(6, IsRequired = false, Name=@"rightHasBetGold", DataFormat = DataFormat.TwosComplement)]
        public int rightHasBetGold
        {
            get { return _rightHasBetGold ?? default(int); }
            set { _rightHasBetGold = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool rightHasBetGoldSpecified
        {
            get { return _rightHasBetGold != null; }
            set { if (value == (_rightHasBetGold == null)) _rightHasBetGold = value ? rightHasBetGold : (int?)null; }
        }
        private bool ShouldSerializerightHasBetGold() { return rightHasBetGoldSpecified; }
        private void ResetrightHasBetGold() { rightHasBetGoldSpecified = false; }

        /// <summary>
        /// vsId is the only 64-bit field here; a value beyond int range survives only because the
        /// backing field is long?.
        /// </summary>
        private long? _vsId;
        /// <summary>
        /// Field 7 uses the same varint encoding as the int fields, so a long and an int with equal
        /// value encode to identical bytes.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"vsId", DataFormat = DataFormat.TwosComplement)]
        public long vsId
        {
            get { return _vsId ?? default(long); }
            set { _vsId = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool vsIdSpecified
        {
            get { return _vsId != null; }
            set { if (value == (_vsId == null)) _vsId = value ? vsId : (long?)null; }
        }
        private bool ShouldSerializevsId() { return vsIdSpecified; }
        private void ResetvsId() { vsIdSpecified = false; }

        /// <summary>
        /// Lazily created store for fields this contract does not declare, so a message that is
        /// read and written back keeps data under other field numbers.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true;
        /// otherwise it can return null when no such data was read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

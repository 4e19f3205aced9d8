/*
 * A protobuf-net message with one optional integer day count; a nullable backing field records
 * whether it was set, so an unset value reads as 0 but is not serialized.
 */
using global::System;

namespace view
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewMonthCard")]
    public class PBViewMonthCard : global::ProtoBuf.IExtensible
    {
        private int? _surplusDays;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"surplusDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int surplusDays
        {
            get { return _surplusDays ?? default(int); }
            set { _surplusDays = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool surplusDaysSpecified
        {
            get { return _surplusDays != null; }
            // Acts only when the requested presence differs: true stores the current value (0 if
            // unset), false clears it to null.
            set { if (value == (_surplusDays == null)) _surplusDays = value ? surplusDays : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds these by naming convention.
        /// </summary>
        private bool ShouldSerializesurplusDays() { return surplusDaysSpecified; }
        private void ResetsurplusDays() { surplusDaysSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

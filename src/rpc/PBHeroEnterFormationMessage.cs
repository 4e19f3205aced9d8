/*
 * Defines a protobuf-net message contract with four optional parts, numbered 1 to 4 on the wire: a
 * call-specific request, a shared common request, a call-specific response and a shared common
 * response. The nested request carries three optional zigzag-encoded integers. Each is stored in a
 * nullable backing field with a matching Specified flag, so an unset value can be told apart from
 * zero. The nested response declares no fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace rpc
{
    /// <summary>
    /// 上阵英雄
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroEnterFormationMessage")]
    public class PBHeroEnterFormationMessage : global::ProtoBuf.IExtensible
    {
        public PBHeroEnterFormationMessage() {}
        /// <summary>
        /// Starts null and is created only when GetExtensionObject is called with createIfMissing
        /// true. protobuf-net keeps unrecognised input fields here, so they survive a read and a
        /// re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private PBHeroEnterFormationMessage.PBRequest _request = null;
		/// <summary>
		/// Field 1 is left out of the output while null. After reading, it stays null unless the
		/// input carries field 1, so handlers need a null check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
        public PBHeroEnterFormationMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBHeroEnterFormationMessage.PBResponse _response = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
        public PBHeroEnterFormationMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        /// <summary>
        /// Passes the field by reference so the helper can create and store the extension object on
        /// first use.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            public PBRequest() {}
            /// <summary>
            /// Null means the value was never set or was not in the input. A plain int could not
            /// express this, because 0 is a valid value.
            /// </summary>
            private int? _formationGid;
            /// <summary>
            /// ZigZag maps signed values to unsigned ones before varint encoding, so small
            /// negatives stay short: 0 is written as 0, -1 as 1 and 1 as 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formationGid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int formationGid
            {
                // Returns 0 when unset, so callers must check formationGidSpecified to tell an
                // absent field from an explicit 0.
                get { return _formationGid ?? default(int); }
                set { _formationGid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool formationGidSpecified
            {
                get { return _formationGid != null; }
                // Acts only when the requested state differs from the current one. On a fresh
                // object, setting true finds the field null and stores the getter's 0, so the
                // field becomes present with value 0. Setting false on a present field stores
                // null. Setting true on a present field keeps its value.
                set { if (value == (_formationGid == null)) _formationGid = value ? this.formationGid : (int?)null; }
            }
            /// <summary>
            /// Serializers that follow the ShouldSerializeX and ResetX naming convention find these
            /// private methods by name, so the field is written only while present.
            /// </summary>
            private bool ShouldSerializeformationGid() { return formationGidSpecified; }
            private void ResetformationGid() { formationGidSpecified = false; }
            
            private int? _heroGid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroGid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int heroGid
            {
                get { return _heroGid ?? default(int); }
                set { _heroGid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool heroGidSpecified
            {
                get { return _heroGid != null; }
                set { if (value == (_heroGid == null)) _heroGid = value ? this.heroGid : (int?)null; }
            }
            private bool ShouldSerializeheroGid() { return heroGidSpecified; }
            private void ResetheroGid() { heroGidSpecified = false; }
            
            private int? _pos;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int pos
            {
                get { return _pos ?? default(int); }
                set { _pos = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool posSpecified
            {
                get { return _pos != null; }
                set { if (value == (_pos == null)) _pos = value ? this.pos : (int?)null; }
            }
            private bool ShouldSerializepos() { return posSpecified; }
            private void Resetpos() { posSpecified = false; }
            
            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Declares no fields, so anything the input carries for it ends up in its extension
        /// object.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            public PBResponse() {}
            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    
    }
}

/*
 * Defines a protobuf-net message contract with four optional parts, numbered 1 to 4: a
 * call-specific request, a shared common request, a call-specific response and a shared common
 * response, each left out of the output while null. The nested request carries a 64-bit id and a
 * 32-bit integer. Both are optional and zigzag-encoded, and each is paired with a Specified flag
 * that tells unset from zero. The nested response declares no fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace rpc
{
    /// <summary>
    /// 装备英雄阵型
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroEquipFormationMessage")]
    public class PBHeroEquipFormationMessage : global::ProtoBuf.IExtensible
    {
        public PBHeroEquipFormationMessage() {}
        /// <summary>
        /// Created lazily by GetExtensionObject when createIfMissing is true. It holds input fields
        /// that this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private PBHeroEquipFormationMessage.PBRequest _request = null;
		/// <summary>
		/// Field 1 stays null after reading unless the input contains field 1, so handlers need a
		/// null check before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
        public PBHeroEquipFormationMessage.PBRequest request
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
        private PBHeroEquipFormationMessage.PBResponse _response = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
        public PBHeroEquipFormationMessage.PBResponse response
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
            /// Nullable so that an absent id can be told apart from an id of 0.
            /// </summary>
            private long? _heroId;
            /// <summary>
            /// ZigZag on a long writes -1 as 1 and 1 as 2, so small negative ids stay short on the
            /// wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public long heroId
            {
                get { return _heroId ?? default(long); }
                set { _heroId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool heroIdSpecified
            {
                get { return _heroId != null; }
                // Does nothing when the flag already matches. Setting true on an unset id stores
                // the getter's 0, and setting false clears the id to null.
                set { if (value == (_heroId == null)) _heroId = value ? this.heroId : (long?)null; }
            }
            /// <summary>
            /// Found by name through the ShouldSerializeX and ResetX convention, so heroId is
            /// written only while present.
            /// </summary>
            private bool ShouldSerializeheroId() { return heroIdSpecified; }
            private void ResetheroId() { heroIdSpecified = false; }
            
            private int? _formationGid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formationGid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int formationGid
            {
                // Returns 0 when unset; check formationGidSpecified to know whether a value was
                // sent.
                get { return _formationGid ?? default(int); }
                set { _formationGid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool formationGidSpecified
            {
                get { return _formationGid != null; }
                set { if (value == (_formationGid == null)) _formationGid = value ? this.formationGid : (int?)null; }
            }
            private bool ShouldSerializeformationGid() { return formationGidSpecified; }
            private void ResetformationGid() { formationGidSpecified = false; }
            
            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Has no declared fields, so anything the input carries for it is kept in its extension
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

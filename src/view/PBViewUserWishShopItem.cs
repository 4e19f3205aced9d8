/*
 * A protobuf-net message made of three integer lists and five optional scalars: two refresh
 * counts, a next refresh time, a boolean flag and a buy count. Each scalar is kept in a nullable
 * backing field, so an unset value stays distinct from 0 or false. protobuf-net finds the private
 * ShouldSerializeX and ResetX methods by name and writes a scalar only while its backing field is
 * non-null. Fields this class does not declare are kept in the extension object and carried
 * through a round trip.
 */
namespace view
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBViewUserWishShopItem")]
    public class PBViewUserWishShopItem : global::ProtoBuf.IExtensible
    {
        public PBViewUserWishShopItem() {}
        
        /// <summary>
        /// The list is readonly and the property has no setter, so deserialization and callers add
        /// to this one instance, which is never null. An empty list writes nothing for field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _shopItem = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// TwosComplement writes each int as a plain varint, so a negative id takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"shopItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> shopItem
        {
            get { return _shopItem; }
        }
  
        private readonly global::System.Collections.Generic.List<int> _buyItem = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"buyItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buyItem
        {
            get { return _buyItem; }
        }
  
        private readonly global::System.Collections.Generic.List<int> _wishItem = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"wishItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> wishItem
        {
            get { return _wishItem; }
        }
  
        private int? _mojoRefreshCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mojoRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mojoRefreshCount
        {
            // An unset field reads as 0 here, the same as an explicit 0; check
            // mojoRefreshCountSpecified to tell them apart.
            get { return _mojoRefreshCount ?? default(int); }
            // Any assignment, 0 included, makes the field specified, so it will be serialized.
            set { _mojoRefreshCount = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool mojoRefreshCountSpecified
        {
            get { return _mojoRefreshCount != null; }
            set 
            { 
                // The setter acts only when the requested state differs from the current one.
                // Setting true on an unset field stores the getter's 0. Setting false clears the
                // field to null. Setting true on a field holding 5 leaves 5 in place.
                if (value == (_mojoRefreshCount == null)) 
                    _mojoRefreshCount = value ? mojoRefreshCount : (int?)null; 
            }
        }
        /// <summary>
        /// This returns false while the backing field is null, and then field 4 is left out of the
        /// output.
        /// </summary>
        private bool ShouldSerializemojoRefreshCount() { return mojoRefreshCountSpecified; }
        /// <summary>
        /// Clearing through the Specified setter nulls the backing field, so the getter falls back
        /// to 0.
        /// </summary>
        private void ResetmojoRefreshCount() { mojoRefreshCountSpecified = false; }

        private int? _goldRefreshCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goldRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goldRefreshCount
        {
            get { return _goldRefreshCount ?? default(int); }
            set { _goldRefreshCount = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool goldRefreshCountSpecified
        {
            get { return _goldRefreshCount != null; }
            set 
            { 
                // The same transition rule as for mojoRefreshCount: only a real change of state
                // alters _goldRefreshCount.
                if (value == (_goldRefreshCount == null)) 
                    _goldRefreshCount = value ? goldRefreshCount : (int?)null; 
            }
        }
        private bool ShouldSerializegoldRefreshCount() { return goldRefreshCountSpecified; }
        private void ResetgoldRefreshCount() { goldRefreshCountSpecified = false; }

        private long? _nextRefreshTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nextRefreshTime
        {
            // An unset value reads as 0L. The code does not fix a unit or epoch for this value.
            get { return _nextRefreshTime ?? default(long); }
            set { _nextRefreshTime = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nextRefreshTimeSpecified
        {
            get { return _nextRefreshTime != null; }
            set 
            { 
                if (value == (_nextRefreshTime == null)) 
                    _nextRefreshTime = value ? nextRefreshTime : (long?)null; 
            }
        }
        private bool ShouldSerializenextRefreshTime() { return nextRefreshTimeSpecified; }
        private void ResetnextRefreshTime() { nextRefreshTimeSpecified = false; }

        private bool? _canGetWishItem;
        /// <summary>
        /// With DataFormat.Default a bool is written as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"canGetWishItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool canGetWishItem
        {
            get { return _canGetWishItem ?? default(bool); }
            set { _canGetWishItem = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool canGetWishItemSpecified
        {
            get { return _canGetWishItem != null; }
            set 
            { 
                // Setting canGetWishItemSpecified to true on an unset field stores false, the
                // getter's default, rather than true.
                if (value == (_canGetWishItem == null)) 
                    _canGetWishItem = value ? canGetWishItem : (bool?)null; 
            }
        }
        private bool ShouldSerializecanGetWishItem() { return canGetWishItemSpecified; }
        private void ResetcanGetWishItem() { canGetWishItemSpecified = false; }

        private int? _buyCount;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyCount
        {
            get { return _buyCount ?? default(int); }
            set { _buyCount = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool buyCountSpecified
        {
            get { return _buyCount != null; }
            set 
            { 
                // Setting buyCountSpecified to false drops the count, so field 8 is omitted when
                // the message is written.
                if (value == (_buyCount == null)) 
                    _buyCount = value ? buyCount : (int?)null; 
            }
        }
        private bool ShouldSerializebuyCount() { return buyCountSpecified; }
        private void ResetbuyCount() { buyCountSpecified = false; }

        /// <summary>
        /// This starts as null. GetExtensionObject creates it only when createIfMissing is true, so
        /// a message with no unknown fields never allocates one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

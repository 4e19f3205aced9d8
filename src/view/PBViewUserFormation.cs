/*
 * Describes a formation as a protobuf-net message with an id, a gid, a level, an active flag and a
 * repeated list of ints under field 4. The scalars use the same nullable-backing pattern as the
 * bet info message: they read 0 or false when absent and serialize only when present. The list is
 * always present but stays empty until filled. Declaration order differs from field numbers, and
 * only the numbers fix the wire layout.
 */
using System;
using ProtoBuf;

namespace view {
    [Serializable, ProtoContract(Name = @"PBViewUserFormation")]
    public class PBViewUserFormation : IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced. protobuf-net adds decoded elements to it,
        /// and with no setter, callers fill it through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _heroInfo = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each element goes out as its own field-4 varint entry. An empty list
        /// writes nothing, so an absent list and an empty one read back the same.
        /// </summary>
        [ProtoMember(4, Name=@"heroInfo", DataFormat = DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> heroInfo
        {
            get { return _heroInfo; }
        }

        /// <summary>
        /// id is field 5 even though it is declared first; renumbering any field breaks
        /// compatibility with data already encoded.
        /// </summary>
        private long? _id;
        [ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id ?? default(long); }
            set { _id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            // Setting true on an unset id stores 0 as a present value, setting false clears it,
            // and repeating the current state changes nothing.
            set { if (value == (_id == null)) _id = value ? id : (long?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private int? _gid;
        [ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = DataFormat.TwosComplement)]
        public int gid
        {
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool gidSpecified
        {
            get { return _gid != null; }
            set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; }
        }
        private bool ShouldSerializegid() { return gidSpecified; }
        private void Resetgid() { gidSpecified = false; }

        private int? _level;
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? level : (int?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        /// <summary>
        /// Absent and false both read as false through isActive; only isActiveSpecified tells them
        /// apart.
        /// </summary>
        private bool? _isActive;
        /// <summary>
        /// The Default format writes the bool as a varint of 0 or 1.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"isActive", DataFormat = DataFormat.Default)]
        public bool isActive
        {
            get { return _isActive ?? default(bool); }
            set { _isActive = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool isActiveSpecified
        {
            get { return _isActive != null; }
            set { if (value == (_isActive == null)) _isActive = value ? isActive : (bool?)null; }
        }
        private bool ShouldSerializeisActive() { return isActiveSpecified; }
        private void ResetisActive() { isActiveSpecified = false; }

        /// <summary>
        /// Holds fields outside 1 to 5 that were read from the wire, so they can be written back
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

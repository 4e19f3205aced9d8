/*
 * Carries a user's army data as a protobuf-net message. It has two repeated integer lists, three
 * optional integers and one optional string. Optional values live in nullable backing fields: a
 * getter returns 0 or an empty string when unset, and the Specified properties expose whether the
 * value is actually present. The ShouldSerialize methods use that presence, so only present
 * optional fields are written. The lists are always present, and their emptiness decides whether
 * anything is emitted.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace view
{
    [Serializable, ProtoContract(Name=@"PBViewUserArmyData")]
    public partial class PBViewUserArmyData : IExtensible
    {
        public PBViewUserArmyData() {}
    
        /// <summary>
        /// A repeated field with no packing option, so each element is written with its own field 1
        /// tag. Values are added into this fixed list instance rather than replacing it.
        /// </summary>
        private readonly List<int> _armyData = new List<int>();
        [ProtoMember(1, Name=@"armyData", DataFormat = DataFormat.TwosComplement)]
        public List<int> armyData
        {
            get { return _armyData; }
        }

        private int? _version = null;
        [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version ?? default(int); }
            set { _version = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            // Only a change of presence alters the field. Turning it on while unset stores 0, and
            // turning it off drops any stored version.
            set { if (value == (_version == null))_version = value ? version : (int?)null; }
        }
        private bool ShouldSerializeversion() { return versionSpecified; }
        private void Resetversion() { versionSpecified = false; }

        private int? _sex = null;
        [ProtoMember(3, IsRequired = false, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
        public int sex
        {
            get { return _sex ?? default(int); }
            set { _sex = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool sexSpecified
        {
            get { return _sex != null; }
            set { if (value == (_sex == null))_sex = value ? sex : (int?)null; }
        }
        private bool ShouldSerializesex() { return sexSpecified; }
        private void Resetsex() { sexSpecified = false; }

        /// <summary>
        /// This list follows the same rules as armyData, under field 4. There is no Specified
        /// property, because an empty list already means nothing is sent.
        /// </summary>
        private readonly List<int> _powerList = new List<int>();
        [ProtoMember(4, Name=@"powerList", DataFormat = DataFormat.TwosComplement)]
        public List<int> powerList
        {
            get { return _powerList; }
        }

        private int? _destinyLevel = null;
        [ProtoMember(5, IsRequired = false, Name=@"destinyLevel", DataFormat = DataFormat.TwosComplement)]
        public int destinyLevel
        {
            get { return _destinyLevel ?? default(int); }
            set { _destinyLevel = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool destinyLevelSpecified
        {
            get { return _destinyLevel != null; }
            set { if (value == (_destinyLevel == null))_destinyLevel = value ? destinyLevel : (int?)null; }
        }
        private bool ShouldSerializedestinyLevel() { return destinyLevelSpecified; }
        private void ResetdestinyLevel() { destinyLevelSpecified = false; }

        private string _name = null;
        [ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            // A missing name reads as an empty string. Callers must use nameSpecified to tell "not
            // sent" apart from a name that was explicitly empty.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            // Setting true on a null name stores "", so an empty string is then serialized.
            // Setting false discards any stored name.
            set { if (value == (_name == null))_name = value ? name : null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

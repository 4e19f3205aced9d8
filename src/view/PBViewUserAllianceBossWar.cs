/*
 * Holds one alliance boss war summary for a user as a protobuf-net message, made of four optional
 * integers and a repeated list of nested PBViewAllianceBoss messages. Each optional integer is
 * stored in a nullable backing field, so an unset value and a value set to 0 stay distinct. The
 * public property reads 0 when unset. The matching Specified property and the ShouldSerialize and
 * Reset methods report or clear that presence. Unknown fields read during deserialization are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace view
{
    [Serializable, ProtoContract(Name=@"PBViewUserAllianceBossWar")]
    public partial class PBViewUserAllianceBossWar : IExtensible
    {
        public PBViewUserAllianceBossWar() {}
    
        /// <summary>
        /// A null value means field 1 was never set or read, and the dps getter then returns 0. Any
        /// assignment, including 0, marks the field as present.
        /// </summary>
        private int? _dps = null;
        [ProtoMember(1, IsRequired = false, Name=@"dps", DataFormat = DataFormat.TwosComplement)]
        public int dps
        {
            get { return _dps ?? default(int); }
            set { _dps = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool dpsSpecified
        {
            get { return _dps != null; }
            // The field only changes when the requested presence differs from the current one. For
            // example, with _dps null, setting true stores the current getter value 0. With _dps
            // 7, setting true leaves 7. With _dps 7, setting false clears it back to null.
            set { if (value == (_dps == null))_dps = value ? dps : (int?)null; }
        }
        /// <summary>
        /// The serializer and designer tools find these by naming convention, so the field is
        /// written only when present and reset only by clearing presence.
        /// </summary>
        private bool ShouldSerializedps() { return dpsSpecified; }
        private void Resetdps() { dpsSpecified = false; }

        private int? _score = null;
        [ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score ?? default(int); }
            set { _score = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set { if (value == (_score == null))_score = value ? score : (int?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        private int? _rank = null;
        [ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank ?? default(int); }
            set { _rank = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            set { if (value == (_rank == null))_rank = value ? rank : (int?)null; }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }

        private int? _fightCount = null;
        [ProtoMember(4, IsRequired = false, Name=@"fightCount", DataFormat = DataFormat.TwosComplement)]
        public int fightCount
        {
            get { return _fightCount ?? default(int); }
            set { _fightCount = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool fightCountSpecified
        {
            get { return _fightCount != null; }
            set { if (value == (_fightCount == null))_fightCount = value ? fightCount : (int?)null; }
        }
        private bool ShouldSerializefightCount() { return fightCountSpecified; }
        private void ResetfightCount() { fightCountSpecified = false; }

        /// <summary>
        /// The list is readonly and has no setter, so deserialization and callers add to this same
        /// instance. An empty list writes nothing for field 5.
        /// </summary>
        private readonly List<PBViewAllianceBoss> _allBossView = new List<PBViewAllianceBoss>();
        [ProtoMember(5, Name=@"allBossView", DataFormat = DataFormat.Default)]
        public List<PBViewAllianceBoss> allBossView
        {
            get { return _allBossView; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Creates the extension store on demand when createIfMissing is true. This lets
        /// unrecognised fields survive a read and write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

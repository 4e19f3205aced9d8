/*
 * Defines two protobuf-net message contracts: one describes a battle opponent and one a row of a
 * battle ranking. Beyond field access they hold no logic. Every field has a nullable or reference
 * backing field, so "never set" stays distinct from "set to the default value". Public getters
 * hide that distinction by returning 0, false or an empty string for unset fields, while each
 * XSpecified property and the private ShouldSerializeX and ResetX hooks expose it to the
 * serializer and control it. Unknown wire fields are kept in a per-instance extension object.
 */
namespace view
{
    #region Messages
    /// <summary>
    /// Opponent entry with nine optional fields under tags 1 to 9. None is required, so an empty
    /// message still deserializes and leaves every getter at its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewForwardBattleOpponent")]
    public class PBViewForwardBattleOpponent : global::ProtoBuf.IExtensible
    {
        #region Fields declaration
        /// <summary>
        /// A null value means the field was never set or was cleared, and that is what every
        /// Specified getter and ShouldSerialize hook tests.
        /// </summary>
        private global::System.Nullable<long> _userId;
        /// <summary>
        /// Strings use null as the unset marker, so assigning null through the setter is the same
        /// as clearing the field.
        /// </summary>
        private string _serverName;
        private global::System.Nullable<int> _level;
        private string _name;
        private string _icon;
        private global::System.Nullable<int> _grading;
        private global::System.Nullable<bool> _isBeaten;
        private global::System.Nullable<int> _destinyLevel;
        private global::System.Nullable<bool> _isTop16;
        #endregion

        #region Constructor
        /// <summary>
        /// Starts with every field unset, so a new instance serializes to an empty message until
        /// properties are assigned.
        /// </summary>
        public PBViewForwardBattleOpponent() {}
        #endregion

        #region Properties

        /// <summary>
        /// Tag 1 is this field's wire identity, and changing it breaks compatibility with peers
        /// that use the old number. TwosComplement writes a plain varint, so a negative id costs
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userId
        {
            // Unset reads as 0, so an unset id and a real 0 look the same unless userIdSpecified
            // is checked.
            get { return _userId ?? default(long); }
            // Any assignment, including 0, marks the field as set, so it is serialized from then
            // on.
            set { _userId = value; }
        }

        /// <summary>
        /// Hidden from designers and from XML serialization because it is a presence flag, not
        /// data.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool userIdSpecified
        {
            get { return _userId != null; }
            // Acts only when the request differs from the current state. With _userId null,
            // setting true stores this.userId, which is 0 at that moment. With _userId holding 42,
            // setting false clears it to null. Setting true on a set field, or false on an unset
            // one, changes nothing, so an existing value is never overwritten.
            set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
        }

        /// <summary>
        /// protobuf-net finds this hook by naming convention, calls it before writing tag 1 and
        /// skips the field when it returns false.
        /// </summary>
        private bool ShouldSerializeuserId() { return userIdSpecified; }

        /// <summary>
        /// Reset hook found by naming convention; it returns the field to its unset state, which
        /// reads as the default.
        /// </summary>
        private void ResetuserId() { userIdSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverName
        {
            // Unset reads as an empty string, never null, so callers can use the result without a
            // null check.
            get { return _serverName ?? ""; }
            set { _serverName = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool serverNameSpecified
        {
            get { return _serverName != null; }
            // Setting true on an unset serverName stores the empty string from the getter. The
            // field then serializes as a present, zero-length string.
            set { if (value == (_serverName == null)) _serverName = value ? this.serverName : null; }
        }

        private bool ShouldSerializeserverName() { return serverNameSpecified; }

        private void ResetserverName() { serverNameSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            // Storing into the nullable field is what flips levelSpecified to true.
            set { _level = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool levelSpecified
        {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
        }

        private bool ShouldSerializelevel() { return levelSpecified; }

        private void Resetlevel() { levelSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nameSpecified
        {
            get { return _name != null; }
            // Clearing with false drops the stored text, and a later true brings back an empty
            // string, not the old name.
            set { if (value == (_name == null)) _name = value ? this.name : null; }
        }

        private bool ShouldSerializename() { return nameSpecified; }

        private void Resetname() { nameSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon ?? ""; }
            set { _icon = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool iconSpecified
        {
            get { return _icon != null; }
            set { if (value == (_icon == null)) _icon = value ? this.icon : null; }
        }

        /// <summary>
        /// The icon string is written only while set, so an empty but specified icon is still sent.
        /// </summary>
        private bool ShouldSerializeicon() { return iconSpecified; }

        private void Reseticon() { iconSpecified = false; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grading
        {
            get { return _grading ?? default(int); }
            set { _grading = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool gradingSpecified
        {
            get { return _grading != null; }
            set { if (value == (_grading == null)) _grading = value ? this.grading : (int?)null; }
        }

        private bool ShouldSerializegrading() { return gradingSpecified; }

        private void Resetgrading() { gradingSpecified = false; }

        /// <summary>
        /// Booleans use the default format, a varint of 0 or 1. An explicit false is still sent
        /// while isBeatenSpecified is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isBeaten", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBeaten
        {
            get { return _isBeaten ?? default(bool); }
            set { _isBeaten = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool isBeatenSpecified
        {
            get { return _isBeaten != null; }
            // Setting true on an unset flag stores false, the getter's current value.
            set { if (value == (_isBeaten == null)) _isBeaten = value ? this.isBeaten : (bool?)null; }
        }

        private bool ShouldSerializeisBeaten() { return isBeatenSpecified; }

        private void ResetisBeaten() { isBeatenSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"destinyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int destinyLevel
        {
            get { return _destinyLevel ?? default(int); }
            set { _destinyLevel = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool destinyLevelSpecified
        {
            get { return _destinyLevel != null; }
            // Same transition rule as the other Specified setters: true on an unset destinyLevel
            // stores 0.
            set { if (value == (_destinyLevel == null)) _destinyLevel = value ? this.destinyLevel : (int?)null; }
        }

        private bool ShouldSerializedestinyLevel() { return destinyLevelSpecified; }

        private void ResetdestinyLevel() { destinyLevelSpecified = false; }

        /// <summary>
        /// Tag 9 is the highest in this message. Adding a field needs a tag not already used here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isTop16", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isTop16
        {
            get { return _isTop16 ?? default(bool); }
            set { _isTop16 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool isTop16Specified
        {
            get { return _isTop16 != null; }
            set { if (value == (_isTop16 == null)) _isTop16 = value ? this.isTop16 : (bool?)null; }
        }

        private bool ShouldSerializeisTop16() { return isTop16Specified; }

        private void ResetisTop16() { isTop16Specified = false; }

        #endregion

        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Holds fields read from the wire that match no tag here. It stays null until requested
        /// with createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the hook is reachable only through IExtensible.
        /// Extensible.GetExtensionObject fills the field through the ref argument when it has to
        /// create the store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Ranking row with thirteen optional fields under tags 1 to 13, following the same presence
    /// pattern. Several names match the opponent message, but their tags or types differ, so
    /// neither message can be read as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBForwardBattleRankItem")]
    public class PBForwardBattleRankItem : global::ProtoBuf.IExtensible
    {
        #region Fields declaration
        private global::System.Nullable<int> _rank;
        private global::System.Nullable<int> _grading;
        private string _name;
        /// <summary>
        /// server is a string at tag 4 and serverId an int at tag 11. They are set and tested
        /// independently, so either may be present without the other.
        /// </summary>
        private string _server;
        private global::System.Nullable<int> _level;
        private global::System.Nullable<int> _score;
        private global::System.Nullable<int> _power;
        private global::System.Nullable<int> _smallGrading;
        private global::System.Nullable<long> _userId;
        private global::System.Nullable<bool> _isTop16;
        private global::System.Nullable<int> _serverId;
        /// <summary>
        /// Unlike in the opponent message, icon here is an int, so its unset default is 0 rather
        /// than an empty string.
        /// </summary>
        private global::System.Nullable<int> _icon;
        private global::System.Nullable<int> _destinyLevel;
        #endregion

        #region Constructor
        public PBForwardBattleRankItem() {}
        #endregion

        #region Properties

        /// <summary>
        /// rank reads as 0 when unset, so a real rank of 0 and a missing rank look alike unless
        /// rankSpecified is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank ?? default(int); }
            set { _rank = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool rankSpecified
        {
            get { return _rank != null; }
            // With _rank null, setting rankSpecified to true stores 0. Setting it to false when
            // _rank is 5 discards the 5, and a later true gives 0, not 5.
            set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
        }

        /// <summary>
        /// The serializer writes tag 1 only when this returns true, so an unset rank produces no
        /// bytes at all.
        /// </summary>
        private bool ShouldSerializerank() { return rankSpecified; }

        private void Resetrank() { rankSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grading
        {
            get { return _grading ?? default(int); }
            set { _grading = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool gradingSpecified
        {
            get { return _grading != null; }
            set { if (value == (_grading == null)) _grading = value ? this.grading : (int?)null; }
        }

        private bool ShouldSerializegrading() { return gradingSpecified; }

        private void Resetgrading() { gradingSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Returns an empty string for an unset or cleared name, never null.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool nameSpecified
        {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : null; }
        }

        private bool ShouldSerializename() { return nameSpecified; }

        private void Resetname() { nameSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"server", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string server
        {
            get { return _server ?? ""; }
            set { _server = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool serverSpecified
        {
            get { return _server != null; }
            // Setting true on an unset server stores an empty string that is then serialized as
            // present.
            set { if (value == (_server == null)) _server = value ? this.server : null; }
        }

        private bool ShouldSerializeserver() { return serverSpecified; }

        private void Resetserver() { serverSpecified = false; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
        }

        private bool ShouldSerializelevel() { return levelSpecified; }

        private void Resetlevel() { levelSpecified = false; }

        /// <summary>
        /// score and power use TwosComplement like the other ints. Negative values are accepted but
        /// encode in ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score ?? default(int); }
            set { _score = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool scoreSpecified
        {
            get { return _score != null; }
            // A score of 0 assigned directly stays specified; only setting scoreSpecified to false
            // or assigning nothing leaves it unsent.
            set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
        }

        private bool ShouldSerializescore() { return scoreSpecified; }

        private void Resetscore() { scoreSpecified = false; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int power
        {
            get { return _power ?? default(int); }
            set { _power = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool powerSpecified
        {
            get { return _power != null; }
            set { if (value == (_power == null)) _power = value ? this.power : (int?)null; }
        }

        private bool ShouldSerializepower() { return powerSpecified; }

        private void Resetpower() { powerSpecified = false; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"smallGrading", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int smallGrading
        {
            get { return _smallGrading ?? default(int); }
            set { _smallGrading = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool smallGradingSpecified
        {
            get { return _smallGrading != null; }
            // Setting true on an unset smallGrading stores 0 and marks it present.
            set { if (value == (_smallGrading == null)) _smallGrading = value ? this.smallGrading : (int?)null; }
        }

        private bool ShouldSerializesmallGrading() { return smallGradingSpecified; }

        private void ResetsmallGrading() { smallGradingSpecified = false; }

        /// <summary>
        /// userId sits at tag 9 here but at tag 1 in the opponent message, so moving ids between
        /// the two means copying the property, not the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userId
        {
            get { return _userId ?? default(long); }
            set { _userId = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool userIdSpecified
        {
            get { return _userId != null; }
            set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
        }

        private bool ShouldSerializeuserId() { return userIdSpecified; }

        private void ResetuserId() { userIdSpecified = false; }

        /// <summary>
        /// isTop16 is tag 10 here and tag 9 in the opponent message. An explicit false is written
        /// only while isTop16Specified is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isTop16", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isTop16
        {
            get { return _isTop16 ?? default(bool); }
            set { _isTop16 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool isTop16Specified
        {
            get { return _isTop16 != null; }
            set { if (value == (_isTop16 == null)) _isTop16 = value ? this.isTop16 : (bool?)null; }
        }

        private bool ShouldSerializeisTop16() { return isTop16Specified; }

        private void ResetisTop16() { isTop16Specified = false; }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serverId
        {
            get { return _serverId ?? default(int); }
            set { _serverId = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool serverIdSpecified
        {
            get { return _serverId != null; }
            // Turning serverIdSpecified off drops the stored id, and turning it back on stores 0.
            set { if (value == (_serverId == null)) _serverId = value ? this.serverId : (int?)null; }
        }

        private bool ShouldSerializeserverId() { return serverIdSpecified; }

        private void ResetserverId() { serverIdSpecified = false; }

        /// <summary>
        /// The int icon at tag 12 uses TwosComplement, while the opponent's icon is a string at tag
        /// 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon ?? default(int); }
            set { _icon = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool iconSpecified
        {
            get { return _icon != null; }
            // Setting iconSpecified true on an unset icon stores 0.
            set { if (value == (_icon == null)) _icon = value ? this.icon : (int?)null; }
        }

        private bool ShouldSerializeicon() { return iconSpecified; }

        private void Reseticon() { iconSpecified = false; }

        /// <summary>
        /// Tag 13 is the highest used in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"destinyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int destinyLevel
        {
            get { return _destinyLevel ?? default(int); }
            set { _destinyLevel = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool destinyLevelSpecified
        {
            get { return _destinyLevel != null; }
            // Same rule as the other Specified setters: true on an unset destinyLevel stores 0,
            // and false clears any value.
            set { if (value == (_destinyLevel == null)) _destinyLevel = value ? this.destinyLevel : (int?)null; }
        }

        private bool ShouldSerializedestinyLevel() { return destinyLevelSpecified; }

        private void ResetdestinyLevel() { destinyLevelSpecified = false; }

        #endregion

        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Each row has its own store for unknown fields. Copying properties to a new instance does
        /// not carry these fields along.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when nothing is stored and createIfMissing is false; otherwise it returns
        /// the existing or newly created store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    #endregion
}

/*
 * Defines a protobuf-net message holding two sides of one match, each with a user, server, rank
 * and destiny level, plus match-wide values and two nested messages. Every scalar sits in a
 * nullable backing field, so an unset field reads as zero but stays distinguishable from an
 * explicit zero. protobuf-net reads and writes the fields by their tag numbers. It uses the
 * ShouldSerialize methods to skip unset values and the extension object to keep tags this class
 * does not declare. No member depends on any other being set first.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace view
{
	/// <summary>
	/// Serializable marks the type for .NET runtime serialization, which works on the private
	/// fields rather than on these properties.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PBViewServerForwardBattleVSTable")]
	public class PBViewServerForwardBattleVSTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field was never set or was absent from decoded data; the public property
		/// hides this by returning 0.
		/// </summary>
		private long? _id;
		/// <summary>
		/// Tag 9 on the wire, not declaration order, identifies this field; tags here run 1 to 16
		/// in a scattered order, and renumbering any of them makes earlier encoded data decode into
		/// the wrong property. TwosComplement writes a plain varint, so a negative value costs ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id ?? default(long); }
			// Any assignment, including 0, marks the field present, so it will be written.
			set { _id = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and
		/// property grids, so only the value property appears there.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return _id != null; }
			// The setter acts only when the requested state differs from the current one. Example:
			// with _id null, setting true stores this.id, which is 0, so the field becomes present
			// with value 0; with _id 42, setting true leaves 42 and setting false clears it to
			// null.
			set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
		}
		/// <summary>
		/// protobuf-net finds this method by its name pattern and writes the field only when it
		/// returns true, so an unset id is omitted while an explicit 0 is sent.
		/// </summary>
		private bool ShouldSerializeid() { return idSpecified; }
		/// <summary>
		/// Reset-prefixed methods follow the component-model convention for restoring the default;
		/// here that means clearing presence, not storing 0.
		/// </summary>
		private void Resetid() { idSpecified = false; }

		private long? _leftUser;
		/// <summary>
		/// The left and right groups mirror each other field for field, with tags 1, 2, 12 and 15
		/// on this side and 3, 4, 13 and 16 on the other; a field added to one side needs its own
		/// unused tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long leftUser
		{
			get { return _leftUser ?? default(long); }
			set { _leftUser = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leftUserSpecified
		{
			get { return _leftUser != null; }
			// Same transition rule as idSpecified: turning presence on for an unset leftUser
			// stores 0, and turning it off discards whatever value was held.
			set { if (value == (_leftUser == null)) _leftUser = value ? this.leftUser : (long?)null; }
		}
		private bool ShouldSerializeleftUser() { return leftUserSpecified; }
		private void ResetleftUser() { leftUserSpecified = false; }

		private int? _leftServer;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leftServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leftServer
		{
			get { return _leftServer ?? default(int); }
			set { _leftServer = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leftServerSpecified
		{
			get { return _leftServer != null; }
			set { if (value == (_leftServer == null)) _leftServer = value ? this.leftServer : (int?)null; }
		}
		private bool ShouldSerializeleftServer() { return leftServerSpecified; }
		private void ResetleftServer() { leftServerSpecified = false; }

		private int? _leftRank;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"leftRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leftRank
		{
			get { return _leftRank ?? default(int); }
			set { _leftRank = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leftRankSpecified
		{
			get { return _leftRank != null; }
			set { if (value == (_leftRank == null)) _leftRank = value ? this.leftRank : (int?)null; }
		}
		private bool ShouldSerializeleftRank() { return leftRankSpecified; }
		private void ResetleftRank() { leftRankSpecified = false; }

		private int? _leftDestinyLevel;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"leftDestinyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leftDestinyLevel
		{
			get { return _leftDestinyLevel ?? default(int); }
			set { _leftDestinyLevel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leftDestinyLevelSpecified
		{
			get { return _leftDestinyLevel != null; }
			set { if (value == (_leftDestinyLevel == null)) _leftDestinyLevel = value ? this.leftDestinyLevel : (int?)null; }
		}
		private bool ShouldSerializeleftDestinyLevel() { return leftDestinyLevelSpecified; }
		private void ResetleftDestinyLevel() { leftDestinyLevelSpecified = false; }

		private long? _rightUser;
		/// <summary>
		/// Tag 3 pairs with leftUser's tag 1; the two user fields are stored independently and may
		/// hold the same value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rightUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rightUser
		{
			get { return _rightUser ?? default(long); }
			set { _rightUser = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rightUserSpecified
		{
			get { return _rightUser != null; }
			set { if (value == (_rightUser == null)) _rightUser = value ? this.rightUser : (long?)null; }
		}
		private bool ShouldSerializerightUser() { return rightUserSpecified; }
		private void ResetrightUser() { rightUserSpecified = false; }

		private int? _rightServer;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rightServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rightServer
		{
			get { return _rightServer ?? default(int); }
			set { _rightServer = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rightServerSpecified
		{
			get { return _rightServer != null; }
			set { if (value == (_rightServer == null)) _rightServer = value ? this.rightServer : (int?)null; }
		}
		private bool ShouldSerializerightServer() { return rightServerSpecified; }
		private void ResetrightServer() { rightServerSpecified = false; }

		private int? _rightRank;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rightRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rightRank
		{
			get { return _rightRank ?? default(int); }
			set { _rightRank = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rightRankSpecified
		{
			get { return _rightRank != null; }
			set { if (value == (_rightRank == null)) _rightRank = value ? this.rightRank : (int?)null; }
		}
		private bool ShouldSerializerightRank() { return rightRankSpecified; }
		private void ResetrightRank() { rightRankSpecified = false; }

		private int? _rightDestinyLevel;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rightDestinyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rightDestinyLevel
		{
			get { return _rightDestinyLevel ?? default(int); }
			set { _rightDestinyLevel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rightDestinyLevelSpecified
		{
			get { return _rightDestinyLevel != null; }
			set { if (value == (_rightDestinyLevel == null)) _rightDestinyLevel = value ? this.rightDestinyLevel : (int?)null; }
		}
		private bool ShouldSerializerightDestinyLevel() { return rightDestinyLevelSpecified; }
		private void ResetrightDestinyLevel() { rightDestinyLevelSpecified = false; }

		/// <summary>
		/// vsId (tag 5) is separate from id (tag 9) and battleId (tag 14); the three are stored
		/// independently and nothing here keeps them consistent.
		/// </summary>
		private long? _vsId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long vsId
		{
			get { return _vsId ?? default(long); }
			set { _vsId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool vsIdSpecified
		{
			get { return _vsId != null; }
			set { if (value == (_vsId == null)) _vsId = value ? this.vsId : (long?)null; }
		}
		private bool ShouldSerializevsId() { return vsIdSpecified; }
		private void ResetvsId() { vsIdSpecified = false; }

		private int? _round;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int round
		{
			get { return _round ?? default(int); }
			set { _round = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roundSpecified
		{
			get { return _round != null; }
			set { if (value == (_round == null)) _round = value ? this.round : (int?)null; }
		}
		private bool ShouldSerializeround() { return roundSpecified; }
		private void Resetround() { roundSpecified = false; }

		/// <summary>
		/// state is an unconstrained int here; any value, including negatives, is stored and
		/// written as given.
		/// </summary>
		private int? _state;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state ?? default(int); }
			set { _state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stateSpecified
		{
			get { return _state != null; }
			set { if (value == (_state == null)) _state = value ? this.state : (int?)null; }
		}
		private bool ShouldSerializestate() { return stateSpecified; }
		private void Resetstate() { stateSpecified = false; }

		/// <summary>
		/// winner is a long like leftUser and rightUser, but nothing here checks that it matches
		/// either of them.
		/// </summary>
		private long? _winner;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long winner
		{
			get { return _winner ?? default(long); }
			set { _winner = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool winnerSpecified
		{
			get { return _winner != null; }
			set { if (value == (_winner == null)) _winner = value ? this.winner : (long?)null; }
		}
		private bool ShouldSerializewinner() { return winnerSpecified; }
		private void Resetwinner() { winnerSpecified = false; }

		/// <summary>
		/// Nested messages use plain null for absence instead of a Specified flag;
		/// DataFormat.Default writes them as length-delimited submessages, and a null reference is
		/// not written at all.
		/// </summary>
		private VALRORIO.Data.PlaybackData _playback = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public VALRORIO.Data.PlaybackData playback
		{
			get { return _playback; }
			set { _playback = value; }
		}

		/// <summary>
		/// As with playback, summary stays null after decoding data that lacks tag 11, so callers
		/// must check it before dereferencing.
		/// </summary>
		private PBBattleSummaryMessage _summary = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBBattleSummaryMessage summary
		{
			get { return _summary; }
			set { _summary = value; }
		}

		/// <summary>
		/// battleId has the highest long tag, 14, and follows the same presence rules as id.
		/// </summary>
		private long? _battleId;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long battleId
		{
			get { return _battleId ?? default(long); }
			set { _battleId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool battleIdSpecified
		{
			get { return _battleId != null; }
			set { if (value == (_battleId == null)) _battleId = value ? this.battleId : (long?)null; }
		}
		private bool ShouldSerializebattleId() { return battleIdSpecified; }
		private void ResetbattleId() { battleIdSpecified = false; }

		/// <summary>
		/// Holds field data under tags this class does not declare, so decoding then re-encoding
		/// passes that data through instead of dropping it; stays null until protobuf-net asks for
		/// it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation makes this reachable only through IExtensible; the
		/// Extensible helper creates the backing store on first request when createIfMissing is
		/// true and otherwise may return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

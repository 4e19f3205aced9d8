/*
 * Declares three protobuf-net message types. Their optional scalar fields live in nullable backing
 * fields, so each object can tell an unset field from one set to zero, false or empty text. Each
 * getter substitutes that default when the field is unset. The paired Specified property reports
 * or toggles presence, and the ShouldSerialize and Reset methods expose the same flag to
 * serializers and designers that look for those names. Deserialization fills fields through the
 * setters, so any received field, even a zero, counts as present afterwards, and each type keeps
 * an extension object for wire data it has no member for.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace view
{
	/// <summary>
	/// Holds one record with a left and a right side. The tag numbers in the ProtoMember attributes
	/// define the wire layout, not the order of the properties. Tags here run from 7 to 20 out of
	/// declaration order and must stay fixed for both ends to agree.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PBViewForwardBattleBetInfo")]
	public class PBViewForwardBattleBetInfo : IExtensible
	{
		/// <summary>
		/// Each nullable field below stays null until a value is assigned or read from the wire.
		/// Null means absent, and an absent field is left out when serializing.
		/// </summary>
		private string _leftUserIcon;
		private string _leftServer;
		private string _leftName;
		private int? _leftBetGold;
		private bool? _leftWin;
		private bool? _hasFighten;
		private int? _leftDestinyLevel;
		private string _rightUserIcon;
		private string _rightServer;
		private string _rightName;
		private int? _rightBetGold;
		private int? _rightDestinyLevel;
		private int? _round;
		private int? _acheiveGold;
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject to hold fields whose tag has no
		/// ProtoMember here, so they survive a read-then-write round trip. It stays null while
		/// nothing needs it.
		/// </summary>
		private IExtension extensionObject;
		public PBViewForwardBattleBetInfo() {}
		
		[ProtoMember(7, IsRequired = false, Name=@"leftUserIcon", DataFormat = DataFormat.Default)]
		public string leftUserIcon
		{
			// An absent string reads as empty text rather than null, so callers need
			// leftUserIconSpecified to tell a missing value from an empty one. Assigning null
			// through this setter makes the field absent again.
			get { return _leftUserIcon ?? ""; }
			set { _leftUserIcon = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftUserIconSpecified
		{
			// Presence depends on the backing field alone, so an assigned empty string still
			// counts as specified and is serialized.
			get { return this._leftUserIcon != null; }
			// Changes state only when the requested flag differs from the current one. Setting
			// true on an absent field stores the getter's fallback, so the field becomes present
			// holding "". Setting false on a present field discards its value. Setting the flag it
			// already has does nothing, so an existing value is never overwritten.
			set { if (value == (this._leftUserIcon == null)) this._leftUserIcon = value ? this.leftUserIcon : null; }
		}
		/// <summary>
		/// Found by name through the ShouldSerialize pattern, so serializers that honour it skip
		/// this member while it is absent.
		/// </summary>
		private bool ShouldSerializeleftUserIcon() { return leftUserIconSpecified; }
		/// <summary>
		/// Called through the Reset naming pattern, for example by a property grid's reset command.
		/// It makes the field absent rather than storing an empty string.
		/// </summary>
		private void ResetleftUserIcon() { leftUserIconSpecified = false; }
		[ProtoMember(8, IsRequired = false, Name=@"leftServer", DataFormat = DataFormat.Default)]
		public string leftServer
		{
			get { return _leftServer ?? ""; }
			set { _leftServer = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftServerSpecified
		{
			get { return this._leftServer != null; }
			set { if (value == (this._leftServer == null)) this._leftServer = value ? this.leftServer : null; }
		}
		private bool ShouldSerializeleftServer() { return leftServerSpecified; }
		private void ResetleftServer() { leftServerSpecified = false; }
		[ProtoMember(9, IsRequired = false, Name=@"leftName", DataFormat = DataFormat.Default)]
		public string leftName
		{
			get { return _leftName ?? ""; }
			set { _leftName = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftNameSpecified
		{
			get { return this._leftName != null; }
			set { if (value == (this._leftName == null)) this._leftName = value ? this.leftName : null; }
		}
		private bool ShouldSerializeleftName() { return leftNameSpecified; }
		private void ResetleftName() { leftNameSpecified = false; }
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A negative amount such as -1 takes ten
		/// bytes on the wire, while small positive amounts take one or two.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name=@"leftBetGold", DataFormat = DataFormat.TwosComplement)]
		public int leftBetGold
		{
			// An absent amount reads as 0, the same as an explicit zero; only leftBetGoldSpecified
			// separates the two cases.
			get { return _leftBetGold ?? default(int); }
			set { _leftBetGold = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftBetGoldSpecified
		{
			get { return this._leftBetGold != null; }
			// The (int?) cast gives both branches of the conditional one type. With the flag set
			// on an absent field, the stored value becomes the getter's 0: setting
			// leftBetGoldSpecified to true turns null into 0.
			set { if (value == (this._leftBetGold == null)) this._leftBetGold = value ? this.leftBetGold : (int?)null; }
		}
		private bool ShouldSerializeleftBetGold() { return leftBetGoldSpecified; }
		private void ResetleftBetGold() { leftBetGoldSpecified = false; }
		[ProtoMember(15, IsRequired = false, Name=@"leftWin", DataFormat = DataFormat.Default)]
		public bool leftWin
		{
			// An absent flag reads as false, identical to an explicit false, unless
			// leftWinSpecified is checked; hasFighten below behaves the same way.
			get { return _leftWin ?? default(bool); }
			set { _leftWin = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftWinSpecified
		{
			get { return this._leftWin != null; }
			set { if (value == (this._leftWin == null)) this._leftWin = value ? this.leftWin : (bool?)null; }
		}
		private bool ShouldSerializeleftWin() { return leftWinSpecified; }
		private void ResetleftWin() { leftWinSpecified = false; }
		[ProtoMember(16, IsRequired = false, Name=@"hasFighten", DataFormat = DataFormat.Default)]
		public bool hasFighten
		{
			get { return _hasFighten ?? default(bool); }
			set { _hasFighten = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool hasFightenSpecified
		{
			get { return this._hasFighten != null; }
			set { if (value == (this._hasFighten == null)) this._hasFighten = value ? this.hasFighten : (bool?)null; }
		}
		private bool ShouldSerializehasFighten() { return hasFightenSpecified; }
		private void ResethasFighten() { hasFightenSpecified = false; }
		[ProtoMember(19, IsRequired = false, Name=@"leftDestinyLevel", DataFormat = DataFormat.TwosComplement)]
		public int leftDestinyLevel
		{
			get { return _leftDestinyLevel ?? default(int); }
			set { _leftDestinyLevel = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftDestinyLevelSpecified
		{
			get { return this._leftDestinyLevel != null; }
			set { if (value == (this._leftDestinyLevel == null)) this._leftDestinyLevel = value ? this.leftDestinyLevel : (int?)null; }
		}
		private bool ShouldSerializeleftDestinyLevel() { return leftDestinyLevelSpecified; }
		private void ResetleftDestinyLevel() { leftDestinyLevelSpecified = false; }
		/// <summary>
		/// The right side's tags 10 to 12 sit numerically between the left side's 7 to 9, matching
		/// neither side's position in the declarations. Readers and writers match fields by these
		/// numbers only.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"rightUserIcon", DataFormat = DataFormat.Default)]
		public string rightUserIcon
		{
			get { return _rightUserIcon ?? ""; }
			set { _rightUserIcon = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightUserIconSpecified
		{
			get { return this._rightUserIcon != null; }
			set { if (value == (this._rightUserIcon == null)) this._rightUserIcon = value ? this.rightUserIcon : null; }
		}
		private bool ShouldSerializerightUserIcon() { return rightUserIconSpecified; }
		private void ResetrightUserIcon() { rightUserIconSpecified = false; }
		[ProtoMember(11, IsRequired = false, Name=@"rightServer", DataFormat = DataFormat.Default)]
		public string rightServer
		{
			get { return _rightServer ?? ""; }
			set { _rightServer = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightServerSpecified
		{
			get { return this._rightServer != null; }
			set { if (value == (this._rightServer == null)) this._rightServer = value ? this.rightServer : null; }
		}
		private bool ShouldSerializerightServer() { return rightServerSpecified; }
		private void ResetrightServer() { rightServerSpecified = false; }
		[ProtoMember(12, IsRequired = false, Name=@"rightName", DataFormat = DataFormat.Default)]
		public string rightName
		{
			get { return _rightName ?? ""; }
			set { _rightName = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightNameSpecified
		{
			get { return this._rightName != null; }
			set { if (value == (this._rightName == null)) this._rightName = value ? this.rightName : null; }
		}
		private bool ShouldSerializerightName() { return rightNameSpecified; }
		private void ResetrightName() { rightNameSpecified = false; }
		[ProtoMember(14, IsRequired = false, Name=@"rightBetGold", DataFormat = DataFormat.TwosComplement)]
		public int rightBetGold
		{
			get { return _rightBetGold ?? default(int); }
			set { _rightBetGold = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightBetGoldSpecified
		{
			get { return this._rightBetGold != null; }
			set { if (value == (this._rightBetGold == null)) this._rightBetGold = value ? this.rightBetGold : (int?)null; }
		}
		private bool ShouldSerializerightBetGold() { return rightBetGoldSpecified; }
		private void ResetrightBetGold() { rightBetGoldSpecified = false; }
		[ProtoMember(20, IsRequired = false, Name=@"rightDestinyLevel", DataFormat = DataFormat.TwosComplement)]
		public int rightDestinyLevel
		{
			get { return _rightDestinyLevel ?? default(int); }
			set { _rightDestinyLevel = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightDestinyLevelSpecified
		{
			get { return this._rightDestinyLevel != null; }
			set { if (value == (this._rightDestinyLevel == null)) this._rightDestinyLevel = value ? this.rightDestinyLevel : (int?)null; }
		}
		private bool ShouldSerializerightDestinyLevel() { return rightDestinyLevelSpecified; }
		private void ResetrightDestinyLevel() { rightDestinyLevelSpecified = false; }
		/// <summary>
		/// An unset round reads as 0, so round == 0 alone cannot show whether the value was sent;
		/// roundSpecified must be checked for that.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round ?? default(int); }
			set { _round = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool roundSpecified
		{
			get { return this._round != null; }
			set { if (value == (this._round == null)) this._round = value ? this.round : (int?)null; }
		}
		private bool ShouldSerializeround() { return roundSpecified; }
		private void Resetround() { roundSpecified = false; }
		[ProtoMember(18, IsRequired = false, Name=@"acheiveGold", DataFormat = DataFormat.TwosComplement)]
		public int acheiveGold
		{
			get { return _acheiveGold ?? default(int); }
			set { _acheiveGold = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool acheiveGoldSpecified
		{
			get { return this._acheiveGold != null; }
			set { if (value == (this._acheiveGold == null)) this._acheiveGold = value ? this.acheiveGold : (int?)null; }
		}
		private bool ShouldSerializeacheiveGold() { return acheiveGoldSpecified; }
		private void ResetacheiveGold() { acheiveGoldSpecified = false; }
		
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference. With
		/// createIfMissing false it returns null when no unknown data was read. With true it
		/// allocates the store into extensionObject on first use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries totals for each side plus a vsId. vsId uses tag 16 while the other members use 1 to
	/// 6, so property order again differs from the wire numbering.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PBViewServerForwardBattleBetInfo")]
	public class PBViewServerForwardBattleBetInfo : IExtensible
	{
		/// <summary>
		/// The id fields are 64-bit while the gold totals and bet counts are 32-bit, so a total
		/// above int.MaxValue cannot be held in these fields.
		/// </summary>
		private long? _vsId;
		private long? _leftUser;
		private int? _leftTotalGold;
		private int? _leftTotalBetCount;
		private long? _rightUser;
		private int? _rightTotalGold;
		private int? _rightTotalBetCount;
		private IExtension extensionObject;
		public PBViewServerForwardBattleBetInfo() {}
		
		/// <summary>
		/// An absent vsId reads as 0, so a 0 alone does not show whether an id was sent;
		/// vsIdSpecified does.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name=@"vsId", DataFormat = DataFormat.TwosComplement)]
		public long vsId
		{
			get { return _vsId ?? default(long); }
			set { _vsId = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool vsIdSpecified
		{
			get { return this._vsId != null; }
			set { if (value == (this._vsId == null)) this._vsId = value ? this.vsId : (long?)null; }
		}
		private bool ShouldSerializevsId() { return vsIdSpecified; }
		private void ResetvsId() { vsIdSpecified = false; }
		[ProtoMember(1, IsRequired = false, Name=@"leftUser", DataFormat = DataFormat.TwosComplement)]
		public long leftUser
		{
			get { return _leftUser ?? default(long); }
			set { _leftUser = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftUserSpecified
		{
			get { return this._leftUser != null; }
			set { if (value == (this._leftUser == null)) this._leftUser = value ? this.leftUser : (long?)null; }
		}
		private bool ShouldSerializeleftUser() { return leftUserSpecified; }
		private void ResetleftUser() { leftUserSpecified = false; }
		/// <summary>
		/// Totals and counts are independent fields with no check tying them together, so either
		/// can be present without the other.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"leftTotalGold", DataFormat = DataFormat.TwosComplement)]
		public int leftTotalGold
		{
			get { return _leftTotalGold ?? default(int); }
			set { _leftTotalGold = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftTotalGoldSpecified
		{
			get { return this._leftTotalGold != null; }
			set { if (value == (this._leftTotalGold == null)) this._leftTotalGold = value ? this.leftTotalGold : (int?)null; }
		}
		private bool ShouldSerializeleftTotalGold() { return leftTotalGoldSpecified; }
		private void ResetleftTotalGold() { leftTotalGoldSpecified = false; }
		[ProtoMember(3, IsRequired = false, Name=@"leftTotalBetCount", DataFormat = DataFormat.TwosComplement)]
		public int leftTotalBetCount
		{
			get { return _leftTotalBetCount ?? default(int); }
			set { _leftTotalBetCount = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool leftTotalBetCountSpecified
		{
			get { return this._leftTotalBetCount != null; }
			set { if (value == (this._leftTotalBetCount == null)) this._leftTotalBetCount = value ? this.leftTotalBetCount : (int?)null; }
		}
		private bool ShouldSerializeleftTotalBetCount() { return leftTotalBetCountSpecified; }
		private void ResetleftTotalBetCount() { leftTotalBetCountSpecified = false; }
		[ProtoMember(4, IsRequired = false, Name=@"rightUser", DataFormat = DataFormat.TwosComplement)]
		public long rightUser
		{
			get { return _rightUser ?? default(long); }
			set { _rightUser = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightUserSpecified
		{
			get { return this._rightUser != null; }
			set { if (value == (this._rightUser == null)) this._rightUser = value ? this.rightUser : (long?)null; }
		}
		private bool ShouldSerializerightUser() { return rightUserSpecified; }
		private void ResetrightUser() { rightUserSpecified = false; }
		[ProtoMember(5, IsRequired = false, Name=@"rightTotalGold", DataFormat = DataFormat.TwosComplement)]
		public int rightTotalGold
		{
			get { return _rightTotalGold ?? default(int); }
			set { _rightTotalGold = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightTotalGoldSpecified
		{
			get { return this._rightTotalGold != null; }
			set { if (value == (this._rightTotalGold == null)) this._rightTotalGold = value ? this.rightTotalGold : (int?)null; }
		}
		private bool ShouldSerializerightTotalGold() { return rightTotalGoldSpecified; }
		private void ResetrightTotalGold() { rightTotalGoldSpecified = false; }
		[ProtoMember(6, IsRequired = false, Name=@"rightTotalBetCount", DataFormat = DataFormat.TwosComplement)]
		public int rightTotalBetCount
		{
			get { return _rightTotalBetCount ?? default(int); }
			set { _rightTotalBetCount = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rightTotalBetCountSpecified
		{
			get { return this._rightTotalBetCount != null; }
			set { if (value == (this._rightTotalBetCount == null)) this._rightTotalBetCount = value ? this.rightTotalBetCount : (int?)null; }
		}
		private bool ShouldSerializerightTotalBetCount() { return rightTotalBetCountSpecified; }
		private void ResetrightTotalBetCount() { rightTotalBetCountSpecified = false; }
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries an id, a textId string, a list of textParams strings and a patternIndex. Unlike the
	/// scalar members, the list has no presence flag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PBViewForwardBattleNotification")]
	public class PBViewForwardBattleNotification : IExtensible
	{
		private long? _id;
		private string _textId;
		/// <summary>
		/// Created with the object and never replaced, so textParams is never null. Readonly fixes
		/// the reference, while the list contents stay mutable.
		/// </summary>
		private readonly List<string> _textParams = new List<string>();
		private int? _patternIndex;
		private IExtension extensionObject;
		public PBViewForwardBattleNotification() {}
		
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id ?? default(long); }
			set { _id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool idSpecified
		{
			get { return this._id != null; }
			set { if (value == (this._id == null)) this._id = value ? this.id : (long?)null; }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }
		[ProtoMember(2, IsRequired = false, Name=@"textId", DataFormat = DataFormat.Default)]
		public string textId
		{
			get { return _textId ?? ""; }
			set { _textId = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool textIdSpecified
		{
			get { return this._textId != null; }
			set { if (value == (this._textId == null)) this._textId = value ? this.textId : null; }
		}
		private bool ShouldSerializetextId() { return textIdSpecified; }
		private void ResettextId() { textIdSpecified = false; }
		/// <summary>
		/// A repeated field without a setter, so protobuf-net adds each received element to this
		/// existing list. Deserializing into an object that already holds items therefore appends
		/// rather than replaces. An empty list writes nothing, so sending no params and sending an
		/// empty list look the same to the reader.
		/// </summary>
		[ProtoMember(3, Name=@"textParams", DataFormat = DataFormat.Default)]
		public List<string> textParams
		{
			get { return _textParams; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"patternIndex", DataFormat = DataFormat.TwosComplement)]
		public int patternIndex
		{
			// An absent patternIndex reads as 0, the same as an explicit 0; only
			// patternIndexSpecified distinguishes them.
			get { return _patternIndex ?? default(int); }
			set { _patternIndex = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool patternIndexSpecified
		{
			get { return this._patternIndex != null; }
			set { if (value == (this._patternIndex == null)) this._patternIndex = value ? this.patternIndex : (int?)null; }
		}
		private bool ShouldSerializepatternIndex() { return patternIndexSpecified; }
		private void ResetpatternIndex() { patternIndexSpecified = false; }
		
		/// <summary>
		/// Works as in the other two types. The extension store is allocated only when asked for
		/// with createIfMissing true, or when unknown fields arrive during deserialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

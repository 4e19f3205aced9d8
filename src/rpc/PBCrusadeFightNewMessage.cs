/*
 * Protobuf-net contract for one RPC envelope that carries a fight request, a fight response and
 * shared common request/response parts as four independently optional fields. PBRequest sends a
 * stage number, playback records, battle results and buff skill ids. PBResponse returns a battle
 * summary, rewards, a hasNext flag, playbacks and special rewards. Optional scalars sit in
 * nullable fields, so "never set" differs from a set default, and ShouldSerialize/Reset hooks let
 * the serializer skip unset values. Lists are created up front and exposed without setters, so
 * deserialization appends into them and getters never return null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
	[Serializable]
	[ProtoContract(Name = "PBCrusadeFightNewMessage")]
	public class PBCrusadeFightNewMessage : IExtensible
	{
		[Serializable]
		[ProtoContract(Name = "PBRequest")]
		public class PBRequest : IExtensible
		{
			/// <summary>
			/// Null means unset; the stage getter then reports 0, but field 1 is not written.
			/// </summary>
			private int? _stage;

			private IExtension extensionObject;

			private readonly List<VALRORIO.Data.PlaybackData> _playbacks = new List<VALRORIO.Data.PlaybackData>();

			private readonly List<view.PBBattleResultMessage> _battleResults = new List<view.PBBattleResultMessage>();

			private readonly List<int> _buffSkill = new List<int>();

			[ProtoMember(1, IsRequired = false, Name = "stage", DataFormat = DataFormat.TwosComplement)]
			public int stage
			{
				get
				{
					return _stage ?? 0;
				}
				set
				{
					_stage = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
			public bool stageSpecified
			{
				get
				{
					return _stage.HasValue;
				}
				set
				{
					// Acts only when the requested state differs from the current one. Setting
					// true on an unset value stores the getter's 0, so 0 is then serialized
					// explicitly; setting false clears back to null.
					if (value == !_stage.HasValue)
					{
						_stage = value ? this.stage : (int?)null;
					}
				}
			}

			/// <summary>
			/// Protobuf-net finds this and Resetstage by the ShouldSerialize/Reset plus member name
			/// pattern, so renaming either stage or these methods breaks the link.
			/// </summary>
			private bool ShouldSerializestage()
			{
				return stageSpecified;
			}

			private void Resetstage()
			{
				stageSpecified = false;
			}

			/// <summary>
			/// Read-only property: repeated field 2 is filled by adding to the existing list, and
			/// callers add items rather than assign a new list.
			/// </summary>
			[ProtoMember(2, Name = "playbacks", DataFormat = DataFormat.Default)]
			public List<VALRORIO.Data.PlaybackData> playbacks
			{
				get
				{
					return _playbacks;
				}
			}

			[ProtoMember(3, Name = "battleResults", DataFormat = DataFormat.Default)]
			public List<view.PBBattleResultMessage> battleResults
			{
				get
				{
					return _battleResults;
				}
			}

			/// <summary>
			/// TwosComplement writes each id as a plain varint, so negative ids take ten bytes
			/// each.
			/// </summary>
			[ProtoMember(4, Name = "buffSkill", DataFormat = DataFormat.TwosComplement)]
			public List<int> buffSkill
			{
				get
				{
					return _buffSkill;
				}
			}

			/// <summary>
			/// Keeps fields with unknown tags read during deserialization so they can be written
			/// back out; the holder is created only when createIfMissing is true.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[Serializable]
		[ProtoContract(Name = "PBResponse")]
		public class PBResponse : IExtensible
		{
			/// <summary>
			/// Null leaves field 1 out of the output.
			/// </summary>
			private view.PBBattleSummaryMessage _summary = null;

			private bool? _hasNext;

			private IExtension extensionObject;

			private readonly List<view.PBViewReward> _rewards = new List<view.PBViewReward>();

			private readonly List<VALRORIO.Data.PlaybackData> _playbacks = new List<VALRORIO.Data.PlaybackData>();

			private readonly List<view.PBViewReward> _specialReward = new List<view.PBViewReward>();

			[ProtoMember(1, IsRequired = false, Name = "summary", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public view.PBBattleSummaryMessage summary
			{
				get
				{
					return _summary;
				}
				set
				{
					_summary = value;
				}
			}

			[ProtoMember(2, Name = "rewards", DataFormat = DataFormat.Default)]
			public List<view.PBViewReward> rewards
			{
				get
				{
					return _rewards;
				}
			}

			[ProtoMember(3, IsRequired = false, Name = "hasNext", DataFormat = DataFormat.Default)]
			public bool hasNext
			{
				get
				{
					// An absent hasNext reads as false, the same as an explicit false; use
					// hasNextSpecified to tell them apart.
					return _hasNext ?? false;
				}
				set
				{
					_hasNext = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
			public bool hasNextSpecified
			{
				get
				{
					return _hasNext.HasValue;
				}
				set
				{
					// Same toggle rule as stageSpecified: setting true on an unset flag stores
					// false explicitly.
					if (value == !_hasNext.HasValue)
					{
						_hasNext = value ? this.hasNext : (bool?)null;
					}
				}
			}

			private bool ShouldSerializehasNext()
			{
				return hasNextSpecified;
			}

			private void ResethasNext()
			{
				hasNextSpecified = false;
			}

			[ProtoMember(4, Name = "playbacks", DataFormat = DataFormat.Default)]
			public List<VALRORIO.Data.PlaybackData> playbacks
			{
				get
				{
					return _playbacks;
				}
			}

			[ProtoMember(5, Name = "specialReward", DataFormat = DataFormat.Default)]
			public List<view.PBViewReward> specialReward
			{
				get
				{
					return _specialReward;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Each of the four parts below is written only when non-null, so a message may carry any
		/// combination of them.
		/// </summary>
		private IExtension extensionObject;

		private PBRequest _request = null;

		private PBCommonRequest _commonRequest = null;

		private PBResponse _response = null;

		private PBCommonResponse _commonResponse = null;

		[ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBRequest request
		{
			get
			{
				return _request;
			}
			set
			{
				_request = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "commonRequest", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonRequest commonRequest
		{
			get
			{
				return _commonRequest;
			}
			set
			{
				_commonRequest = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBResponse response
		{
			get
			{
				return _response;
			}
			set
			{
				_response = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "commonResponse", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get
			{
				return _commonResponse;
			}
			set
			{
				_commonResponse = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

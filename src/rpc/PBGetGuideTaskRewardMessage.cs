/*
 * A protobuf-net contract with four optional nested message fields: a request whose only member is
 * a required int taskGid, a common request, a field-less response and a common response. Each of
 * the three classes keeps unknown fields in its own extension object through IExtensible.
 */
namespace rpc{
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;

	/// <summary>
	/// The Name set here is the contract name protobuf-net uses, whatever the CLR name is.
	/// </summary>
	[ProtoContract(Name="PBGetGuideTaskRewardMessage")]
	[Serializable]
	public class PBGetGuideTaskRewardMessage : ProtoBuf.IExtensible {

		private PBRequest _request = null;
		private PBCommonRequest _commonRequest = null;
		private PBResponse _response = null;
		private PBCommonResponse _commonResponse = null;
		private IExtension extensionObject;
		public PBGetGuideTaskRewardMessage() {
		}

		/// <summary>
		/// Tags 1 to 4 identify the fields on the wire, so renumbering them breaks data already
		/// encoded. Because these fields are optional, a null one is left out when serializing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}

		[ProtoContract(Name="PBRequest")]
		[Serializable]
		public class PBRequest : ProtoBuf.IExtensible {

			private int _taskGid;
			private IExtension extensionObject;
			public PBRequest() {
			}

			/// <summary>
			/// IsRequired=true makes taskGid always written, even when 0. TwosComplement writes a
			/// plain varint, so a negative value takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"taskGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int taskGid
			{
				get { return _taskGid; }
				set { _taskGid = value; }
			}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// PBResponse declares no fields, so any fields it receives go into its extension object.
		/// </summary>
		[ProtoContract(Name="PBResponse")]
		[Serializable]
		public class PBResponse : ProtoBuf.IExtensible {

			private IExtension extensionObject;
			public PBResponse() {
			}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// protobuf-net calls this to store or fetch unrecognized fields; with createIfMissing
		/// false it may return null.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

/*
 * Declares a protobuf-net message that pairs a user id and task identifiers with a completion
 * flag, a condition type and a finish count. Every field is optional and backed by a nullable
 * value. Each getter falls back to the type's default, and each Specified flag exposes whether a
 * value was actually set. The serializer calls the private ShouldSerialize and Reset methods by
 * naming convention to decide what to write and how to clear a member. Unrecognized wire fields
 * are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace view
{
	[Serializable, ProtoContract(Name = @"PBViewUserGuideTask")]
	public class PBViewUserGuideTask : IExtensible
	{
		/// <summary>
		/// TwosComplement encodes the long as a plain varint, so a negative userId takes the full
		/// ten bytes on the wire.
		/// </summary>
		private long? _userId;
		[ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
		public long userId
		{
			get { return _userId ?? default(long); }
			set { _userId = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool userIdSpecified
		{
			get { return _userId != null; }
			set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
		}

		private bool ShouldSerializeuserId()
		{
			return userIdSpecified;
		}

		private void ResetuserId()
		{
			userIdSpecified = false;
		}

		private int? _taskGid;

		/// <summary>
		/// Tags identify fields on the wire independent of declaration order. The tags here skip 3
		/// and 6, so any new field must pick a number not already used.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"taskGid", DataFormat = DataFormat.TwosComplement)]
		public int taskGid
		{
			get { return _taskGid ?? default(int); }
			set { _taskGid = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool taskGidSpecified
		{
			get { return _taskGid != null; }
			set { if (value == (_taskGid == null)) _taskGid = value ? this.taskGid : (int?)null; }
		}

		private bool ShouldSerializetaskGid()
		{
			return taskGidSpecified;
		}

		private void ResettaskGid()
		{
			taskGidSpecified = false;
		}

		private bool? _isComplete;

		/// <summary>
		/// Default format writes the bool as a varint 0 or 1. An unset isComplete reads as false,
		/// the same as an explicit false, so check isCompleteSpecified to tell them apart.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"isComplete", DataFormat = DataFormat.Default)]
		public bool isComplete
		{
			get { return _isComplete ?? default(bool); }
			set { _isComplete = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool isCompleteSpecified
		{
			get { return _isComplete != null; }
			// Setting true on an unset flag stores false as an explicit value rather than true.
			// Setting false on a set flag removes it from output.
			set { if (value == (_isComplete == null)) _isComplete = value ? this.isComplete : (bool?)null; }
		}

		private bool ShouldSerializeisComplete()
		{
			return isCompleteSpecified;
		}

		private void ResetisComplete()
		{
			isCompleteSpecified = false;
		}

		private long? _taskId;

		[ProtoMember(5, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public long taskId
		{
			get { return _taskId ?? default(long); }
			set { _taskId = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool taskIdSpecified
		{
			get { return _taskId != null; }
			set { if (value == (_taskId == null)) _taskId = value ? this.taskId : (long?)null; }
		}

		private bool ShouldSerializetaskId()
		{
			return taskIdSpecified;
		}

		private void ResettaskId()
		{
			taskIdSpecified = false;
		}

		private int? _conditionType;

		[ProtoMember(7, IsRequired = false, Name = @"conditionType", DataFormat = DataFormat.TwosComplement)]
		public int conditionType
		{
			get { return _conditionType ?? default(int); }
			set { _conditionType = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool conditionTypeSpecified
		{
			get { return _conditionType != null; }
			set { if (value == (_conditionType == null)) _conditionType = value ? this.conditionType : (int?)null; }
		}

		private bool ShouldSerializeconditionType()
		{
			return conditionTypeSpecified;
		}

		private void ResetconditionType()
		{
			conditionTypeSpecified = false;
		}

		private int? _finishCount;

		[ProtoMember(8, IsRequired = false, Name = @"finishCount", DataFormat = DataFormat.TwosComplement)]
		public int finishCount
		{
			// Reading finishCount never fails. A message without tag 8 yields 0, and
			// finishCountSpecified stays false.
			get { return _finishCount ?? default(int); }
			set { _finishCount = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool finishCountSpecified
		{
			get { return _finishCount != null; }
			// For example, after finishCount = 5, assigning finishCountSpecified = true leaves 5
			// in place. Assigning false resets _finishCount to null, and the getter then returns
			// 0.
			set { if (value == (_finishCount == null)) _finishCount = value ? this.finishCount : (int?)null; }
		}

		private bool ShouldSerializefinishCount()
		{
			return finishCountSpecified;
		}

		private void ResetfinishCount()
		{
			finishCountSpecified = false;
		}

		/// <summary>
		/// Starts null, and the GetExtensionObject method below allocates it only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

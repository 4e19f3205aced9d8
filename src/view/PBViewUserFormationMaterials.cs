/*
 * Declares a protobuf-net message with optional gid (tag 1), count (tag 2) and id (tag 3) integer
 * fields. It has the same shape as the fragment message. Nullable backing fields record whether
 * each value was set, and the ShouldSerialize methods consult that record so unset fields are left
 * off the wire.
 */
using ProtoBuf;
using System;

namespace view
{
	[Serializable, ProtoContract(Name = @"PBViewUserFormationMaterials")]
	public class PBViewUserFormationMaterials : IExtensible
	{
		private long? _id;
		[ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id ?? default(long); }
			set { _id = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return _id != null; }
			set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
		}

		private bool ShouldSerializeid()
		{
			return idSpecified;
		}

		private void Resetid()
		{
			idSpecified = false;
		}

		private int? _gid;

		[ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = DataFormat.TwosComplement)]
		public int gid
		{
			get { return _gid ?? default(int); }
			set { _gid = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gidSpecified
		{
			get { return _gid != null; }
			// For example, setting gidSpecified = true on a new object makes _gid an explicit 0,
			// which is then serialized. Setting it to true again changes nothing.
			set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
		}

		private bool ShouldSerializegid()
		{
			return gidSpecified;
		}

		private void Resetgid()
		{
			gidSpecified = false;
		}

		private int? _count;

		/// <summary>
		/// Assigning count = 0 still marks the field as specified, so it is written even though it
		/// reads the same as an unset count.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count ?? default(int); }
			set { _count = value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countSpecified
		{
			get { return _count != null; }
			set { if (value == (_count == null)) _count = value ? this.count : (int?)null; }
		}

		private bool ShouldSerializecount()
		{
			return countSpecified;
		}

		private void Resetcount()
		{
			countSpecified = false;
		}

		/// <summary>
		/// Created on demand through Extensible and keeps undeclared incoming fields so they are
		/// re-emitted on write.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

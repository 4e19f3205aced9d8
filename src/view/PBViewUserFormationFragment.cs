/*
 * Declares a protobuf-net message with three optional integer fields: gid (tag 1), count (tag 2)
 * and id (tag 3). Each field is kept in a nullable backing field, so "never set" stays distinct
 * from an explicit zero. The Specified and ShouldSerialize members let the serializer write only
 * the fields that were assigned or read from the wire.
 */
using ProtoBuf;
using System;

namespace view
{
	[Serializable, ProtoContract(Name = @"PBViewUserFormationFragment")]
	public class PBViewUserFormationFragment : IExtensible
	{
		/// <summary>
		/// Null means id was never set, and the getter then reports 0. Read idSpecified to tell an
		/// unset id from an explicit 0.
		/// </summary>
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
			// Changes state only when the flag flips. On an unset field, true stores the getter's
			// current value (0). On a set field, false clears it. Any other call does nothing.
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
		/// Holds fields found on the wire that this contract does not declare, so they survive a
		/// read-then-write round trip.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

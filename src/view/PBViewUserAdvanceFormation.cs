/*
 * Protobuf-net message with two integer lists and two optional scalars, encoded as varints. Each
 * optional scalar keeps presence in a nullable backing field, and the serializer reads that
 * presence through the matching Specified, ShouldSerialize and Reset members. Fields with unknown
 * numbers go into a lazily created extension object.
 */
namespace view;

using global::System;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::ProtoBuf;
  
[Serializable, ProtoContract(Name=@"PBViewUserAdvanceFormation")]
public class PBViewUserAdvanceFormation : IExtensible
{
    /// <summary>
    /// Only a getter is exposed, so deserialization adds items to this same list instance rather
    /// than replacing it.
    /// </summary>
    private readonly List<int> _advanceFormation = new List<int>();
    [ProtoMember(1, Name=@"advanceFormation", DataFormat = DataFormat.TwosComplement)]
    public List<int> advanceFormation
    {
        get { return _advanceFormation; }
    }
  
    private readonly List<int> _synthesisFormation = new List<int>();
    [ProtoMember(2, Name=@"synthesisFormation", DataFormat = DataFormat.TwosComplement)]
    public List<int> synthesisFormation
    {
        get { return _synthesisFormation; }
    }
  
    private int? _nextMojo;
    [ProtoMember(3, IsRequired = false, Name=@"nextMojo", DataFormat = DataFormat.TwosComplement)]
    public int nextMojo
    {
        // Returns 0 when unset, so a 0 here may mean absent or explicitly 0; check
        // nextMojoSpecified to tell them apart.
        get { return _nextMojo ?? default(int); }
        set { _nextMojo = value; }
    }
    [XmlIgnore, Browsable(false)]
    public bool nextMojoSpecified
    {
        get { return _nextMojo != null; }
        // Acts only on a state change: setting true while unset stores 0 (the getter's default),
        // and setting false clears the value.
        set { if (value == (_nextMojo == null)) _nextMojo = value ? this.nextMojo : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method and ResetnextMojo by their names and calls them to decide
    /// whether field 3 is written or cleared.
    /// </summary>
    private bool ShouldSerializenextMojo() { return nextMojoSpecified; }
    private void ResetnextMojo() { nextMojoSpecified = false; }
  
    private long? _leftRefreshTime;
    [ProtoMember(4, IsRequired = false, Name=@"leftRefreshTime", DataFormat = DataFormat.TwosComplement)]
    public long leftRefreshTime
    {
        get { return _leftRefreshTime ?? default(long); }
        set { _leftRefreshTime = value; }
    }
    [XmlIgnore, Browsable(false)]
    public bool leftRefreshTimeSpecified
    {
        get { return _leftRefreshTime != null; }
        set { if (value == (_leftRefreshTime == null)) _leftRefreshTime = value ? this.leftRefreshTime : (long?)null; }
    }
    private bool ShouldSerializeleftRefreshTime() { return leftRefreshTimeSpecified; }
    private void ResetleftRefreshTime() { leftRefreshTimeSpecified = false; }
  
    private IExtension extensionObject;
    /// <summary>
    /// createIfMissing lets callers read without allocating, so the extension object exists only
    /// once needed.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

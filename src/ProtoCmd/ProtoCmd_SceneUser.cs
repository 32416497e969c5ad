/*
 * Declares protobuf-net messages in command family 14, each identified by its SUBTYPE (62, 59, 56,
 * 55, 53, 52, 51 or 42) and built on the same header of byCmd, byParam and dwTimestamp at tags 1
 * to 3. Constructing an instance sets byCmd to 14 and byParam to its sub-command, and cmdVal,
 * paramVal and timestampVal alias those same backing fields. Payload fields start at tag 4; zero
 * numbers and empty strings equal their DefaultValue and are not written, so a receiver sees them
 * as their initial values. Each class keeps unknown tags in its own extension object.
 */
namespace ProtoCmd
{
  /// <summary>
  /// Sub-command 62 carries three disPos values, a chat time and a text string at tags 4 to 8,
  /// after the shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGmBroadcastChatUserCmd")]
  public class stGmBroadcastChatUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      /// <summary>
      /// Starts at 14 so the instance is tagged on construction; a deserialized message that omits
      /// tag 1 keeps this 14 instead of falling to 0.
      /// </summary>
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    /// <summary>
    /// The private field holds the sub-command as a uint while SUBTYPE is a byte constant; both
    /// read 62 until byParam is reassigned.
    /// </summary>
    private uint _byParam = (uint)62;
    public const byte SUBTYPE = 62;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    /// <summary>
    /// paramVal and byParam are two names for the same field; writing 60 through either makes the
    /// other return 60 and the message serialize tag 2 as 60.
    /// </summary>
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    /// <summary>
    /// Returns the backing field of dwTimestamp, so a value written here is the one serialized
    /// under tag 3.
    /// </summary>
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    /// <summary>
    /// Because the DefaultValue is 14, a byCmd of 14 is never written; only a changed value such as
    /// 15 appears on the wire as tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    /// <summary>
    /// Tag 2 holds the sub-command; a value of 62 matches the DefaultValue and is skipped, so the
    /// tag only appears if byParam was changed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)62)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
    /// <summary>
    /// disPos1 to disPos3 are independent varints under tags 4, 5 and 6; none is checked against
    /// the others, and any left at 0 is omitted.
    /// </summary>
    private uint _disPos1 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"disPos1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint disPos1
    {
        get { return _disPos1; }
        set { _disPos1 = value; }
    }
        
    private uint _disPos2 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"disPos2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint disPos2
    {
        get { return _disPos2; }
        set { _disPos2 = value; }
    }
        
    private uint _disPos3 = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"disPos3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint disPos3
    {
        get { return _disPos3; }
        set { _disPos3 = value; }
    }
        
    /// <summary>
    /// Sent as an unsigned varint: 100 fits in one byte, 1000 needs two.
    /// </summary>
    private uint _dwChatTime = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwChatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwChatTime
    {
        get { return _dwChatTime; }
        set { _dwChatTime = value; }
    }
        
    /// <summary>
    /// Starts as an empty string rather than null, and because the DefaultValue is also empty, an
    /// empty text is not written; a reader that receives no tag 8 keeps the empty string.
    /// </summary>
    private string _text = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
        get { return _text; }
        set { _text = value; }
    }
    /// <summary>
    /// Lazily holds tags the class does not declare, so fields from a sender with a wider layout
    /// are kept on read and written back out on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Only the shared header is declared, and with every field at its DefaultValue a new instance
  /// serializes to an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInviteFriendResultChatUserCmd")]
  public class stInviteFriendResultChatUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    /// <summary>
    /// 59 identifies this message within family 14; it stays the byParam unless a caller overwrites
    /// it through byParam or paramVal.
    /// </summary>
    private uint _byParam = (uint)59;
    public const byte SUBTYPE = 59;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)59)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// dwTimestamp defaults to 0 and is then omitted, so a receiver cannot tell an unset timestamp
    /// from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Sub-command 56 repeats zone and name at tags 4 and 5 exactly as stDetectUserUserCmd does, then
  /// adds dupid, mapid, lineid, x and y at tags 6 to 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDetectUserResultUserCmd")]
  public class stDetectUserResultUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    private uint _byParam = (uint)56;
    public const byte SUBTYPE = 56;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)56)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
    /// <summary>
    /// Encoded as a length-prefixed UTF-8 string; an empty zone equals the DefaultValue and is left
    /// out.
    /// </summary>
    private string _zone = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
        get { return _zone; }
        set { _zone = value; }
    }
        
    /// <summary>
    /// name follows zone at tag 5; fields are written in tag order regardless of which property was
    /// set first.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }
        
    /// <summary>
    /// dupid, mapid and lineid are plain unsigned varints with 0 as default, so a value of 0 in any
    /// of them is sent by omitting the tag.
    /// </summary>
    private uint _dupid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupid
    {
        get { return _dupid; }
        set { _dupid = value; }
    }
        
    private uint _mapid = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mapid
    {
        get { return _mapid; }
        set { _mapid = value; }
    }
        
    private uint _lineid = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lineid
    {
        get { return _lineid; }
        set { _lineid = value; }
    }
        
    /// <summary>
    /// x and y are unsigned, so no negative value can be held; a value of 300 encodes as two varint
    /// bytes under tag 9 or 10.
    /// </summary>
    private uint _x = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint x
    {
        get { return _x; }
        set { _x = value; }
    }
        
    private uint _y = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint y
    {
        get { return _y; }
        set { _y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Sub-command 55 sends only zone and name after the header; these two tags match the first two
  /// payload tags of stDetectUserResultUserCmd.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDetectUserUserCmd")]
  public class stDetectUserUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    private uint _byParam = (uint)55;
    public const byte SUBTYPE = 55;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)55)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
    /// <summary>
    /// zone and name are independent strings; leaving either empty omits its tag, and the receiver
    /// then sees an empty string, not null.
    /// </summary>
    private string _zone = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zone
    {
        get { return _zone; }
        set { _zone = value; }
    }
        
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Sub-command 53 carries id and type at tags 4 and 5, the same tags and types as the first two
  /// payload fields of stActivityStartMapScreenUserCmd.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stActivityEndMapScreenUserCmd")]
  public class stActivityEndMapScreenUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    private uint _byParam = (uint)53;
    public const byte SUBTYPE = 53;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)53)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
    /// <summary>
    /// id defaults to 0 and is then not written, so a receiver reads a missing id and an id of 0
    /// identically.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
        get { return _id; }
        set { _id = value; }
    }
        
    /// <summary>
    /// type shares tag 5 and the uint format with the type field of the start message.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
        get { return _type; }
        set { _type = value; }
    }
    /// <summary>
    /// Each class declares its own holder, so unknown tags read into one message instance stay with
    /// that instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Sub-command 52 extends the id and type pair with isStart and countDown at tags 6 and 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stActivityStartMapScreenUserCmd")]
  public class stActivityStartMapScreenUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    private uint _byParam = (uint)52;
    public const byte SUBTYPE = 52;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)52)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
    /// <summary>
    /// The id at tag 4 here and the id at tag 4 in stActivityEndMapScreenUserCmd use the same
    /// varint encoding, so the payload bytes for id are identical in both messages.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
        get { return _id; }
        set { _id = value; }
    }
        
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
        get { return _type; }
        set { _type = value; }
    }
        
    /// <summary>
    /// isStart is a uint rather than a bool, so any value is accepted; a 0 is omitted, while 1 is
    /// written as a one-byte varint after its tag.
    /// </summary>
    private uint _isStart = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isStart
    {
        get { return _isStart; }
        set { _isStart = value; }
    }
        
    /// <summary>
    /// countDown is unsigned and cannot go below 0; a value of 0 is not written and reads back as
    /// 0.
    /// </summary>
    private uint _countDown = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"countDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint countDown
    {
        get { return _countDown; }
        set { _countDown = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Sub-command 51 carries dwID, type and dwChatTime at tags 4 to 6 and a repeated list of
  /// stEventBroadcastParam entries at tag 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stBroadcastChatUserCmd")]
  public class stBroadcastChatUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    private uint _byParam = (uint)51;
    public const byte SUBTYPE = 51;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)51)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
    /// <summary>
    /// dwID is a plain uint at tag 4; 0 is not written.
    /// </summary>
    private uint _dwID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwID
    {
        get { return _dwID; }
        set { _dwID = value; }
    }
        
    /// <summary>
    /// type is a bare uint; nothing in this class limits its range or checks it against param.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
        get { return _type; }
        set { _type = value; }
    }
        
    /// <summary>
    /// dwChatTime sits at tag 6 here but at tag 7 in stGmBroadcastChatUserCmd, so the two messages
    /// do not share a layout for it.
    /// </summary>
    private uint _dwChatTime = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwChatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwChatTime
    {
        get { return _dwChatTime; }
        set { _dwChatTime = value; }
    }
      
    /// <summary>
    /// Readonly and getter-only: protobuf-net appends each tag-7 entry to this list in wire order,
    /// and an instance with an empty list serializes no tag 7 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoCmd.stEventBroadcastParam> _param = new global::System.Collections.Generic.List<global::ProtoCmd.stEventBroadcastParam>();
    [global::ProtoBuf.ProtoMember(7, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoCmd.stEventBroadcastParam> param
    {
      get { return _param; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface method passes the field by ref so the helper can create and store the
    /// holder once, then return the same object on later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Sub-command 42 here carries a single text string at tag 4; it shares the number 42 with
  /// s_cKaifuRankMyRuneInfo but sits in family 14 rather than 7, so only the byCmd and byParam pair
  /// together tells the two apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stAutoReplyUserCmd")]
  public class stAutoReplyUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
      private uint _byCmd = (uint)14;
    public const byte TYPE = 14;
    private uint _byParam = (uint)42;
    public const byte SUBTYPE = 42;
    
    public uint cmdVal
    {
        get { return _byCmd; }
        set{ _byCmd = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set{ _byParam = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
      		
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)42)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
      		
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
        
    /// <summary>
    /// A message with empty text is written with no tag 4, and the text of the receiver stays the
    /// empty string it was constructed with.
    /// </summary>
    private string _text = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
        get { return _text; }
        set { _text = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines a protobuf-net message for command 27, subcommand 57 with nine uint fields after the
 * timestamp: familyid, group, position, caveid, score, daregroup and three state values. Every
 * member is optional and defaults to 0, so a message writes only the fields that are non-zero.
 * cmdVal, paramVal and timestampVal alias the command and timestamp fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareStatus")]
	public class stFamilyDareStatus : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 57;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 57;
		private uint _dwTimestamp;
		/// <summary>
		/// Each of these nine fields starts at 0 and has DefaultValue 0, so a zero is never written
		/// and reads back as 0. An all-zero status therefore encodes as the empty message.
		/// </summary>
		private uint _familyid;
		private uint _group;
		private uint _position;
		private uint _caveid;
		private uint _score;
		private uint _daregroup;
		private uint _signupstate;
		private uint _battlefieldstate;
		private uint _rewardstate;
		private IExtension extensionObject;

		public stFamilyDareStatus()
		{
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[DefaultValue((long) 27L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 0x39 is 57, matching SUBTYPE and the _byParam initializer, so byParam is omitted unless
		/// it has been changed.
		/// </summary>
		[DefaultValue((long) 0x39L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[ProtoMember(4, IsRequired=false, Name="familyid", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint familyid
		{
			get { return _familyid; }
			set { _familyid = value; }
		}

		[ProtoMember(5, IsRequired=false, Name="group", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint group
		{
			get { return _group; }
			set { _group = value; }
		}

		[ProtoMember(6, IsRequired=false, Name="position", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint position
		{
			get { return _position; }
			set { _position = value; }
		}

		[ProtoMember(7, IsRequired=false, Name="caveid", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint caveid
		{
			get { return _caveid; }
			set { _caveid = value; }
		}

		[DefaultValue((long) 0L), ProtoMember(8, IsRequired=false, Name="score", DataFormat=DataFormat.TwosComplement)]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}

		[ProtoMember(9, IsRequired=false, Name="daregroup", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint daregroup
		{
			get { return _daregroup; }
			set { _daregroup = value; }
		}

		/// <summary>
		/// signupstate, battlefieldstate and rewardstate are raw uints; no enum or range check is
		/// applied here, so any value passes through unchanged.
		/// </summary>
		[ProtoMember(10, IsRequired=false, Name="signupstate", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint signupstate
		{
			get { return _signupstate; }
			set { _signupstate = value; }
		}

		[ProtoMember(11, IsRequired=false, Name="battlefieldstate", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint battlefieldstate
		{
			get { return _battlefieldstate; }
			set { _battlefieldstate = value; }
		}

		[ProtoMember(12, IsRequired=false, Name="rewardstate", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint rewardstate
		{
			get { return _rewardstate; }
			set { _rewardstate = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}

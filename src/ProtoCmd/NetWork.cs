/*
 * Defines protobuf-net message classes that are serialized to and from the wire. Every class uses
 * command number 5 and has its own subtype number. Each class starts with the same three header
 * fields: tag 1 holds the command, tag 2 holds the subtype, and tag 3 holds a timestamp. The field
 * initializers give a new instance its own command and subtype, and the DefaultValue attributes
 * repeat those same numbers. Some classes add scalar fields, a nested message, or a repeated list
 * after the header. Each class also keeps any unknown fields in a lazily created extension object,
 * so a message that is read and then written back still carries them.
 */
using UnityEngine;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ionic.Zlib;

namespace ProtoCmd
{
	/// <summary>
	/// Has only the shared header. A freshly constructed instance already reads as command 5,
	/// subtype 63.
	/// </summary>
	[ProtoContract (Name = "stXianWangGetAwardByPostion")]
	[Serializable]
	public class stXianWangGetAwardByPostion : IExtensible, BaseCmd
	{
		/// <summary>
		/// This constant and the initializer of _byCmd must stay equal. A receiver that compares a
		/// decoded byCmd against TYPE would reject the message if one of them changed without the
		/// other.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 63;

		/// <summary>
		/// The initializer runs when protobuf-net constructs the object during deserialization.
		/// Since the value 5 is usually left off the wire, this initializer is what restores it.
		/// </summary>
		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)63;

		/// <summary>
		/// Stays zero unless the caller sets it. A zero value is not written, because zero matches
		/// the DefaultValue.
		/// </summary>
		private uint _dwTimestamp;
		/// <summary>
		/// Remains null until protobuf-net meets an unknown tag while reading, or until
		/// GetExtensionObject is called with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		public stXianWangGetAwardByPostion ()
		{
		}

		/// <summary>
		/// When IsRequired is false and the value equals the DefaultValue, protobuf-net skips the
		/// field. So byCmd 5 normally costs no bytes, and the sender and receiver must agree on the
		/// same default.
		/// </summary>
		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Has no ProtoMember attribute and wraps the same backing field as byCmd. Setting either
		/// property changes what gets serialized.
		/// </summary>
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// TwosComplement on a uint is a plain varint. For example, a non-default value of 63 on
		/// tag 2 would encode as key byte 0x10 ((2 &lt;&lt; 3) | 0) followed by the single byte
		/// 0x3F.
		/// </summary>
		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)63)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// A varint takes one more byte for every seven bits, so a timestamp of 2^28 or more takes
		/// five bytes after the key.
		/// </summary>
		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		#region IExtensible Members

		/// <summary>
		/// Hands protobuf-net the extension store held in extensionObject. When createIfMissing is
		/// false and nothing has been stored, the result is null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Combines the header with a repeated list of records and four counters. The code sets the
	/// counters independently of the list length.
	/// </summary>
	[ProtoContract (Name = "stPreviousXianWangInfoRes")]
	[Serializable]
	public class stPreviousXianWangInfoRes : IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		public const byte SUBTYPE = 62;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)62;

		private uint _dwTimestamp;

		/// <summary>
		/// The field is readonly and its property has no setter, so protobuf-net fills the existing
		/// list. If a message is merged into an instance that was already filled, the new items are
		/// appended after the old ones.
		/// </summary>
		private readonly List<st_PreviousXianWangInfo> __info = new List<st_PreviousXianWangInfo> ();

		private uint _begin;

		private uint _last;

		private uint _totalnum;

		private uint _size;

		private IExtension extensionObject;

		public stPreviousXianWangInfoRes ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)62)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Declared before tags 4 to 7 but numbered 8. Only the tag number decides wire identity,
		/// so renumbering this member breaks compatibility with the peer. An empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember (8, Name = "_info", DataFormat = DataFormat.Default)]
		public List<st_PreviousXianWangInfo> _info {
			get { return __info; }
		}

		/// <summary>
		/// Uses tag 4, the same number as begin in stPreviousXianWangInfoReq.
		/// </summary>
		[ProtoMember (4, IsRequired = false, Name = "begin", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint begin {
			get { return _begin; }
			set { _begin = value; }
		}

		/// <summary>
		/// Uses tag 5, matching last in the request class.
		/// </summary>
		[ProtoMember (5, IsRequired = false, Name = "last", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint last {
			get { return _last; }
			set { _last = value; }
		}

		/// <summary>
		/// Nothing here ties totalnum to the number of items in _info.
		/// </summary>
		[ProtoMember (6, IsRequired = false, Name = "totalnum", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint totalnum {
			get { return _totalnum; }
			set { _totalnum = value; }
		}

		/// <summary>
		/// Is not updated when _info changes. Whoever fills the message must set it by hand if the
		/// peer reads it.
		/// </summary>
		[ProtoMember (7, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint size {
			get { return _size; }
			set { _size = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Holds the header plus a begin and last pair on tags 4 and 5, the same tags the response
	/// class uses for its fields of the same names.
	/// </summary>
	[ProtoContract (Name = "stPreviousXianWangInfoReq")]
	[Serializable]
	public class stPreviousXianWangInfoReq : IExtensible, BaseCmd
	{
		public const byte TYPE = 5;

		/// <summary>
		/// Differs by one from the response subtype 62. The two classes can only be told apart by
		/// byParam, because they share the command number.
		/// </summary>
		public const byte SUBTYPE = 61;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)61;

		private uint _dwTimestamp;

		/// <summary>
		/// Is zero by default and is then omitted from the wire, so a receiver cannot tell an
		/// explicit 0 from an absent field.
		/// </summary>
		private uint _begin;

		/// <summary>
		/// Nothing in this class checks its value against begin.
		/// </summary>
		private uint _last;

		/// <summary>
		/// Is created on demand by GetExtensionObject. It holds tags this class does not declare.
		/// </summary>
		private IExtension extensionObject;

		public stPreviousXianWangInfoReq ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)61)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[ProtoMember (4, IsRequired = false, Name = "begin", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint begin {
			get { return _begin; }
			set { _begin = value; }
		}

		[ProtoMember (5, IsRequired = false, Name = "last", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint last {
			get { return _last; }
			set { _last = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			// Delegates to the same protobuf-net helper as the other classes, passing this
			// instance's own store by reference.
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// 召唤怪物指令
	/// </summary>
	[ProtoContract (Name = "stSpawnNpcDupUserCmd")]
	[Serializable]
	public class stSpawnNpcDupUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Like the other header-only classes, this one has no payload beyond tags 1 to 3.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 38;

		/// <summary>
		/// A new instance reads as command 5, subtype 38 without any setup.
		/// </summary>
		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)38;

		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stSpawnNpcDupUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)38)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Is an alias that shares the storage of dwTimestamp, so the value is written only once
		/// under tag 3.
		/// </summary>
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			// Unknown tags that are read into this instance are kept here and written out again on
			// the next serialization.
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// 地图界面的使用路点
	/// </summary>
	[ProtoContract (Name = "stUseWayPointMapScreenUserCmd")]
	[Serializable]
	public class stUseWayPointMapScreenUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Carries a single index on tag 4 after the header.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 34;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)34;

		private uint _dwTimestamp;
		/// <summary>
		/// Is zero by default. A zero index is not written on the wire, so the receiver gets 0 from
		/// its own default rather than from the payload.
		/// </summary>
		private uint _index;
		private IExtension extensionObject;

		public stUseWayPointMapScreenUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)34)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Is encoded as a varint. Values below 128 take one byte after the key byte 0x20 ((4
		/// &lt;&lt; 3) | 0).
		/// </summary>
		[ProtoMember (4, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint index {
			get { return _index; }
			set { _index = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// 更新路点
	/// </summary>
	[ProtoContract (Name = "stUpdateWayPointMapScreenUserCmd")]
	[Serializable]
	public class stUpdateWayPointMapScreenUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Carries one nested message on tag 4.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 33;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)33;

		private uint _dwTimestamp;
		/// <summary>
		/// Is null until it is assigned. A message decoded without tag 4 leaves it null, so readers
		/// must check it before using it.
		/// </summary>
		private t_WayPoint _wp = null;
		private IExtension extensionObject;

		public stUpdateWayPointMapScreenUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)33)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// DataFormat.Default writes the nested object as a length-prefixed submessage. The
		/// DefaultValue of null means nothing is written while the property is null.
		/// </summary>
		[ProtoMember (4, IsRequired = false, Name = "wp", DataFormat = DataFormat.Default), DefaultValue (null)]
		public t_WayPoint wp {
			get { return _wp; }
			set { _wp = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			// Keeps unknown fields for this message only. The nested object has its own separate
			// handling.
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// 地图界面地图路点信息
	/// </summary>
	[ProtoContract (Name = "stMapWayPointDataMapScreenUserCmd")]
	[Serializable]
	public class stMapWayPointDataMapScreenUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Combines the header with a count on tag 4 and a repeated list on tag 5.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 32;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)32;

		private uint _dwTimestamp;

		/// <summary>
		/// Has no setter, so deserialization appends to this list instance. Merging into an
		/// instance that is already filled adds duplicate entries.
		/// </summary>
		private readonly List<t_WayPoint> _wp = new List<t_WayPoint> ();

		private uint _size;
		private IExtension extensionObject;

		public stMapWayPointDataMapScreenUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)32)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Is numbered after size but declared before it. protobuf-net orders output by tag, so
		/// size comes before the list items on the wire.
		/// </summary>
		[ProtoMember (5, Name = "wp", DataFormat = DataFormat.Default)]
		public List<t_WayPoint> wp {
			get { return _wp; }
		}

		/// <summary>
		/// Is set independently of wp.Count. A message with three list entries still sends size 0
		/// unless the caller sets it.
		/// </summary>
		[ProtoMember (4, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint size {
			get { return _size; }
			set { _size = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	[ProtoContract (Name = "stMapObjectDataMapScreenUserCmd")]
	[Serializable]
	public class stMapObjectDataMapScreenUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Follows the same layout as stMapObjectDataMapScreenUserCmd's neighbour with subtype 32:
		/// a count on tag 4 and a list on tag 5, but with different element data.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 30;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)30;

		private uint _dwTimestamp;

		/// <summary>
		/// Is filled by appending on read, like the other getter-only lists. Clear it before
		/// reusing an instance for another decode.
		/// </summary>
		private readonly List<t_MapObjectData> _data = new List<t_MapObjectData> ();

		private uint _size;

		private IExtension extensionObject;

		public stMapObjectDataMapScreenUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)30)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Each element is written as its own length-prefixed entry under tag 5. An empty list
		/// contributes no bytes.
		/// </summary>
		[ProtoMember (5, Name = "data", DataFormat = DataFormat.Default)]
		public List<t_MapObjectData> data {
			get { return _data; }
		}

		/// <summary>
		/// The count is carried separately and nothing here checks it against data.Count.
		/// </summary>
		[ProtoMember (4, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint size {
			get { return _size; }
			set { _size = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			// Returns null while nothing is stored and createIfMissing is false.
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	[ProtoContract (Name = "stRestartDupUserCmd")]
	[Serializable]
	public class stRestartDupUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Is a header-only message, identified by subtype 29.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 29;

		/// <summary>
		/// The defaults 5 and 29 must match both TYPE and SUBTYPE and the DefaultValue attributes
		/// below. Otherwise the value restored for an omitted field would differ from the
		/// constants.
		/// </summary>
		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)29;

		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stRestartDupUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)29)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			// Is the same extension lookup used by every class in this namespace.
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// 角色某一状态有变化
	/// </summary>
	[ProtoContract (Name = "stSetStateMapScreenUserCmd")]
	[Serializable]
	public class stSetStateMapScreenUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Adds three scalar fields after the header, on tags 4 to 6.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 14;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)14;

		private uint _dwTimestamp;

		/// <summary>
		/// Is zero by default and then omitted. A non-zero value on tag 4 starts with key byte
		/// 0x20.
		/// </summary>
		private uint _type;

		/// <summary>
		/// Is encoded as a varint on tag 5, so its encoded size depends on its magnitude and not on
		/// the 32-bit field width.
		/// </summary>
		private uint _dwTempID;

		/// <summary>
		/// Is stored as uint like the others, so the wire format puts no 16-bit limit on it.
		/// </summary>
		private uint _wdState;
		private IExtension extensionObject;

		public stSetStateMapScreenUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)14)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[ProtoMember (4, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint type {
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember (5, IsRequired = false, Name = "dwTempID", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTempID {
			get { return _dwTempID; }
			set { _dwTempID = value; }
		}

		[ProtoMember (6, IsRequired = false, Name = "wdState", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint wdState {
			get { return _wdState; }
			set { _wdState = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			// Keeps unknown tags for round-tripping.
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}

	[ProtoContract (Name = "stRTSelectedHpMpPropertyUserCmd")]
	[Serializable]
	public class stRTSelectedHpMpPropertyUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// Holds the header, a type and an id, then three current and maximum value pairs on tags 6
		/// to 11.
		/// </summary>
		public const byte TYPE = 5;

		public const byte SUBTYPE = 12;

		private uint _byCmd = (uint)5;

		private uint _byParam = (uint)12;

		private uint _dwTimestamp;

		/// <summary>
		/// The constant TYPE is a byte, but this field and the wire value are full uint varints, so
		/// nothing limits byType to 255.
		/// </summary>
		private uint _byType;

		private uint _dwTempID;

		/// <summary>
		/// Nothing in the class keeps a current value at or below its maximum. The values are sent
		/// as they are set.
		/// </summary>
		private uint _dwHP;

		private uint _dwMaxHp;

		private uint _dwMP;

		/// <summary>
		/// The maximum values are zero by default. Any code that divides a current value by its
		/// maximum must handle zero.
		/// </summary>
		private uint _dwMaxMp;

		private uint _dwNg;

		private uint _dwMaxNg;

		private IExtension extensionObject;

		public stRTSelectedHpMpPropertyUserCmd ()
		{
		}

		[ProtoMember (1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)5)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember (2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)12)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember (3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTimestamp {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[ProtoMember (4, IsRequired = false, Name = "byType", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint byType {
			get { return _byType; }
			set { _byType = value; }
		}

		[ProtoMember (5, IsRequired = false, Name = "dwTempID", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwTempID {
			get { return _dwTempID; }
			set { _dwTempID = value; }
		}

		[ProtoMember (6, IsRequired = false, Name = "dwHP", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwHP {
			get { return _dwHP; }
			set { _dwHP = value; }
		}

		[ProtoMember (7, IsRequired = false, Name = "dwMaxHp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwMaxHp {
			get { return _dwMaxHp; }
			set { _dwMaxHp = value; }
		}

		[ProtoMember (8, IsRequired = false, Name = "dwMP", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwMP {
			get { return _dwMP; }
			set { _dwMP = value; }
		}

		[ProtoMember (9, IsRequired = false, Name = "dwMaxMp", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwMaxMp {
			get { return _dwMaxMp; }
			set { _dwMaxMp = value; }
		}

		/// <summary>
		/// Tags 10 and 11 each fit a one-byte key, since (11 &lt;&lt; 3) | 0 is 88, below 128.
		/// </summary>
		[ProtoMember (10, IsRequired = false, Name = "dwNg", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwNg {
			get { return _dwNg; }
			set { _dwNg = value; }
		}

		[ProtoMember (11, IsRequired = false, Name = "dwMaxNg", DataFormat = DataFormat.TwosComplement), DefaultValue ((uint)0)]
		public uint dwMaxNg {
			get { return _dwMaxNg; }
			set { _dwMaxNg = value; }
		}

		#region IExtensible Members

		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			// Is the last class's hook into protobuf-net's extension storage. Unknown fields are
			// kept per instance.
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		#endregion
	}
}

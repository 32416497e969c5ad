/*
 * Declares four message classes that protobuf-net converts to and from the protocol-buffer wire
 * format. Each public property is bound to a numbered wire field by its ProtoMember attribute and
 * stores its value in a private backing field. Reading creates an instance through the
 * parameterless constructor and then calls a setter for each field found in the input. Writing
 * emits only the properties whose value differs from the declared DefaultValue. Fields the class
 * does not know are kept in a per-instance extension object. None of the classes refers to
 * another, so each one is read and written on its own.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace ProtoCmd{
	 /// <summary>
	 /// Fourteen optional fields with contiguous tags 1 to 14. Every tag is below 16, so each
	 /// field's key fits in one byte. Integers are written as varints and strings as
	 /// length-delimited UTF-8, so a message that sets only id and zoneName needs just two keys
	 /// plus their payloads.
	 /// </summary>
	 [global::ProtoBuf.ProtoContract(Name=@"stNeoRankItem")]
		[System.Serializable]
		public class stNeoRankItem : global::ProtoBuf.IExtensible
		{
			public stNeoRankItem() {}
			
			/// <summary>
			/// TwosComplement on a uint gives the plain base-128 varint. For example, id = 300 is
			/// written as key 0x08 followed by 0xAC 0x02, three bytes in total. Because
			/// DefaultValue is 0, an id of 0 is not written at all, and a reader that sees no tag 1
			/// leaves _id at 0. A zero id and an absent id therefore cannot be told apart.
			/// </summary>
			private uint _id;
			/// <summary>
			/// IsRequired = false means decoding never fails when tag 1 is missing. The Name text
			/// is used only for schema naming; the wire identifies the field solely by the number
			/// 1, so changing that number breaks compatibility with existing senders and readers.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint id
			{
				get { return _id; }
				// The setter stores any value without checks. During decoding it is called once
				// for each occurrence of the tag, so if tag 1 appears twice in a buffer, the later
				// value wins.
				set { _id = value; }
			}
		
			/// <summary>
			/// The initializer string.Empty matches DefaultValue(""). A new or partly decoded
			/// instance therefore reports "" rather than null, and an empty name is skipped on
			/// write. This field's key is 0x12: (2 &lt;&lt; 3) | 2, where 2 is the length-delimited
			/// wire type.
			/// </summary>
			private string _zoneName = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string zoneName
			{
				get { return _zoneName; }
				set { _zoneName = value; }
			}
			
			private string _usrName = string.Empty;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string usrName
			{
				get { return _usrName; }
				set { _usrName = value; }
			}

			/// <summary>
			/// unionName and familyName, tags 4 and 5, follow the same pattern as zoneName: empty
			/// by default and omitted from the output when empty.
			/// </summary>
			private string _unionName = string.Empty;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string unionName
			{
				get { return _unionName; }
				set { _unionName = value; }
			}
			
			private string _familyName = string.Empty;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string familyName
			{
				get { return _familyName; }
				set { _familyName = value; }
			}
			
			/// <summary>
			/// usrCountry is tag 6 here but tag 4 in stRankingItem. Several other fields also share
			/// names but not numbers between the two classes: campId is 9 here and 8 there, and
			/// usrShenTong is 10 here and 7 there. Bytes written from one class must not be decoded
			/// as the other, because their field numbers do not line up.
			/// </summary>
			private uint _usrCountry;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrCountry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint usrCountry
			{
				get { return _usrCountry; }
				set { _usrCountry = value; }
			}
			
			private uint _usrOccupy;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"usrOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint usrOccupy
			{
				get { return _usrOccupy; }
				set { _usrOccupy = value; }
			}
			
			private uint _usrLevel;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"usrLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint usrLevel
			{
				get { return _usrLevel; }
				set { _usrLevel = value; }
			}
			
			private uint _campId;
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint campId
			{
				get { return _campId; }
				set { _campId = value; }
			}
			
			private uint _usrShenTong;
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"usrShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint usrShenTong
			{
				get { return _usrShenTong; }
				set { _usrShenTong = value; }
			}
			
			/// <summary>
			/// The only 64-bit field in this class, encoded as an unsigned varint of up to ten
			/// bytes. For example, 4294967296 (2^32) is too large for the uint fields around it and
			/// takes five varint bytes, since it needs 33 bits and each byte carries 7. The value
			/// is only stored here; nothing in this class computes it.
			/// </summary>
			private ulong _familyTotalShenTong;
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"familyTotalShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((ulong)0)]
			public ulong familyTotalShenTong
			{
				get { return _familyTotalShenTong; }
				set { _familyTotalShenTong = value; }
			}

			/// <summary>
			/// showName, showSceond and showThird occupy tags 12 to 14 here. stNeoRankBaseItem
			/// carries properties with the same three names at tags 2 to 4, so the properties
			/// correspond by name, not by field number.
			/// </summary>
			private string _showName = string.Empty;
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"showName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string showName
			{
				get { return _showName; }
				set { _showName = value; }
			}
			
			/// <summary>
			/// The property name is used exactly as spelled, and the Name string repeats it.
			/// Renaming the C# property leaves the wire format unchanged because only tag 13
			/// identifies it.
			/// </summary>
			private uint _showSceond;
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"showSceond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint showSceond
			{
				get { return _showSceond; }
				set { _showSceond = value; }
			}
			
			private uint _showThird;
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"showThird", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint showThird
			{
				get { return _showThird; }
				set { _showThird = value; }
			}
			/// <summary>
			/// Starts null and is filled only when protobuf-net asks for storage.
			/// Extensible.GetExtensionObject receives the field by ref: with createIfMissing true
			/// it allocates the storage and assigns it here, and with false it returns whatever is
			/// already present. Unrecognised tags read from input are stored here and written back
			/// on serialization, so extra fields from a newer sender survive a read-then-write
			/// round trip.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// This is an explicit interface implementation, so it is reachable only through an
			/// IExtensible reference and not as a public member of the class.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Four optional fields with tags 1 to 4. An instance whose values all equal their defaults
		/// (0 and "") serializes to an empty buffer, and decoding an empty buffer gives back that
		/// same all-default instance.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"stNeoRankBaseItem")]
		[System.Serializable]
		public class stNeoRankBaseItem : global::ProtoBuf.IExtensible
		{
			public stNeoRankBaseItem() {}
			
			/// <summary>
			/// randType is written as a varint only when it is non-zero. A decoded 0 means either
			/// that the sender wrote nothing or that it wrote 0; the two cases look the same.
			/// </summary>
			private uint _randType;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"randType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint randType
			{
				get { return _randType; }
				set { _randType = value; }
			}

			private string _showName = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string showName
			{
				get { return _showName; }
				set { _showName = value; }
			}
			
			private uint _showSceond;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showSceond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint showSceond
			{
				get { return _showSceond; }
				set { _showSceond = value; }
			}
			
			private uint _showThird;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showThird", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint showThird
			{
				get { return _showThird; }
				set { _showThird = value; }
			}
			/// <summary>
			/// Each instance owns its own extension storage, so unknown fields read into one object
			/// never appear on another.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		 /// <summary>
		 /// Three uint fields at tags 1 to 3, each with a one-byte key (0x08, 0x10, 0x18). For
		 /// example, rawId = 5, level = 2 and onActive = 1 encode as 08 05 10 02 18 01, six bytes.
		 /// If all three values are 0, nothing is written.
		 /// </summary>
		 [global::ProtoBuf.ProtoContract(Name=@"stFabaoSkillInfo")]
		 [System.Serializable]
		 public class stFabaoSkillInfo : global::ProtoBuf.IExtensible
		{
			public stFabaoSkillInfo() {}
			
			private uint _rawId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint rawId
			{
				get { return _rawId; }
				set { _rawId = value; }
			}
			
			private uint _level;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint level
			{
				get { return _level; }
				set { _level = value; }
			}
			
			/// <summary>
			/// onActive is a uint rather than a bool, so the setter accepts any value from 0 to
			/// 4294967295. Nothing here limits it to 0 or 1.
			/// </summary>
			private uint _onActive;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"onActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint onActive
			{
				get { return _onActive; }
				set { _onActive = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

			/// <summary>
			/// The largest contract here, with 58 optional fields at contiguous tags 1 to 58. Tags
			/// 1 to 15 use one-byte keys and tags 16 to 58 need two-byte keys, so the later fields
			/// each cost one extra byte when present. Fields left at their default (0 or "") add
			/// nothing to the output.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"stRankingItem")]
			[System.Serializable]
			public class stRankingItem : global::ProtoBuf.IExtensible
			{
				public stRankingItem() {}
				
				/// <summary>
				/// Same encoding as stNeoRankItem.id: varint, and omitted when 0. In this class,
				/// however, the fields that follow are numbered differently, so the two messages
				/// cannot be read interchangeably.
				/// </summary>
				private uint _id;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint id
				{
					get { return _id; }
					set { _id = value; }
				}
			
				private string _zoneName = string.Empty;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string zoneName
				{
					get { return _zoneName; }
					set { _zoneName = value; }
				}
				
				private string _usrName = string.Empty;
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string usrName
				{
					get { return _usrName; }
					set { _usrName = value; }
				}
				
				private uint _usrCountry;
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrCountry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint usrCountry
				{
					get { return _usrCountry; }
					set { _usrCountry = value; }
				}
				
				private uint _usrOccupy;
				[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint usrOccupy
				{
					get { return _usrOccupy; }
					set { _usrOccupy = value; }
				}
				
				private uint _usrLevel;
				[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint usrLevel
				{
					get { return _usrLevel; }
					set { _usrLevel = value; }
				}
				
				private uint _usrShenTong;
				[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"usrShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint usrShenTong
				{
					get { return _usrShenTong; }
					set { _usrShenTong = value; }
				}
				
				private uint _campId;
				[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint campId
				{
					get { return _campId; }
					set { _campId = value; }
				}
				
				/// <summary>
				/// huangzuanFlag and lanzuanFlag (tags 9 and 10) are plain uints. Any value is
				/// stored unchanged, and a value of 0 is not transmitted.
				/// </summary>
				private uint _huangzuanFlag;
				[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint huangzuanFlag
				{
					get { return _huangzuanFlag; }
					set { _huangzuanFlag = value; }
				}
				
				private uint _lanzuanFlag;
				[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint lanzuanFlag
				{
					get { return _lanzuanFlag; }
					set { _lanzuanFlag = value; }
				}

				private string _unionName = string.Empty;
				[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string unionName
				{
					get { return _unionName; }
					set { _unionName = value; }
				}
				
				private uint _unionLevel;
				[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"unionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint unionLevel
				{
					get { return _unionLevel; }
					set { _unionLevel = value; }
				}
				
				/// <summary>
				/// unionFranrongdu is unsigned, while the similarly named familyFanrongdu at tag 17
				/// is a signed int. Each is encoded according to its own type.
				/// </summary>
				private uint _unionFranrongdu;
				[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"unionFranrongdu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint unionFranrongdu
				{
					get { return _unionFranrongdu; }
					set { _unionFranrongdu = value; }
				}
				
				private string _familyName = string.Empty;
				[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string familyName
				{
					get { return _familyName; }
					set { _familyName = value; }
				}
				
				/// <summary>
				/// Tag 16 is the first field whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128,
				/// written as 0x80 0x01. Together with a value of 3, this field would take three
				/// bytes.
				/// </summary>
				private uint _familyMemberNum;
				[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"familyMemberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint familyMemberNum
				{
					get { return _familyMemberNum; }
					set { _familyMemberNum = value; }
				}
				
				private uint _familyLevel;
				[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"familyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint familyLevel
				{
					get { return _familyLevel; }
					set { _familyLevel = value; }
				}
				
				/// <summary>
				/// The only signed 32-bit field in these contracts. With TwosComplement, a negative
				/// value is sign-extended to 64 bits before varint encoding, so -1 takes ten bytes,
				/// while 5 takes one byte exactly as a uint would. Its default of 0 means the field
				/// is omitted when 0, just like the unsigned fields.
				/// </summary>
				private int _familyFanrongdu = default(int);
				[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"familyFanrongdu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int familyFanrongdu
				{
					get { return _familyFanrongdu; }
					set { _familyFanrongdu = value; }
				}

				/// <summary>
				/// petName, tag 18, is a string, so its key is (18 &lt;&lt; 3) | 2 = 146, written
				/// as 0x92 0x01, followed by the UTF-8 length and the bytes.
				/// </summary>
				private string _petName = string.Empty;
				[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"petName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string petName
				{
					get { return _petName; }
					set { _petName = value; }
				}
				
				private uint _petShentong;
				[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"petShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint petShentong
				{
					get { return _petShentong; }
					set { _petShentong = value; }
				}
				
				private uint _petLevel;
				[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"petLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint petLevel
				{
					get { return _petLevel; }
					set { _petLevel = value; }
				}
				
				private uint _petQuality;
				[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"petQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint petQuality
				{
					get { return _petQuality; }
					set { _petQuality = value; }
				}
				
				private uint _petTrainLevel;
				[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"petTrainLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint petTrainLevel
				{
					get { return _petTrainLevel; }
					set { _petTrainLevel = value; }
				}
				
				private uint _petSoulTrainLevel;
				[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"petSoulTrainLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint petSoulTrainLevel
				{
					get { return _petSoulTrainLevel; }
					set { _petSoulTrainLevel = value; }
				}

				private string _wingName = string.Empty;
				[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"wingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string wingName
				{
					get { return _wingName; }
					set { _wingName = value; }
				}
				
				private uint _wingShentong;
				[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"wingShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint wingShentong
				{
					get { return _wingShentong; }
					set { _wingShentong = value; }
				}

				private string _shenbingName = string.Empty;
				[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"shenbingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string shenbingName
				{
					get { return _shenbingName; }
					set { _shenbingName = value; }
				}
				
				private uint _shenbingFight;
				[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"shenbingFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint shenbingFight
				{
					get { return _shenbingFight; }
					set { _shenbingFight = value; }
				}

				private string _horseName = string.Empty;
				[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"horseName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string horseName
				{
					get { return _horseName; }
					set { _horseName = value; }
				}
				
				private uint _horseShentong;
				[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"horseShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint horseShentong
				{
					get { return _horseShentong; }
					set { _horseShentong = value; }
				}
				
				private uint _horseGrade;
				[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"horseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint horseGrade
				{
					get { return _horseGrade; }
					set { _horseGrade = value; }
				}

				private string _fabaoName = string.Empty;
				[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"fabaoName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string fabaoName
				{
					get { return _fabaoName; }
					set { _fabaoName = value; }
				}
				
				private uint _fabaoShenTong;
				[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"fabaoShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint fabaoShenTong
				{
					get { return _fabaoShenTong; }
					set { _fabaoShenTong = value; }
				}
				
				private uint _fabaoMainSkillLevel;
				[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"fabaoMainSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint fabaoMainSkillLevel
				{
					get { return _fabaoMainSkillLevel; }
					set { _fabaoMainSkillLevel = value; }
				}
				
				/// <summary>
				/// Where a property is declared in the class has no effect on the wire; only its
				/// tag number does. ringid (tag 34) and ringShenTong (tag 52) are separate fields
				/// that are decoded independently.
				/// </summary>
				private uint _ringid;
				[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"ringid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint ringid
				{
					get { return _ringid; }
					set { _ringid = value; }
				}

				private string _equipName = string.Empty;
				[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"equipName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string equipName
				{
					get { return _equipName; }
					set { _equipName = value; }
				}
				
				private uint _equipShenTong;
				[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"equipShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint equipShenTong
				{
					get { return _equipShenTong; }
					set { _equipShenTong = value; }
				}

				private string _silingName = string.Empty;
				[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"silingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string silingName
				{
					get { return _silingName; }
					set { _silingName = value; }
				}
				
				private uint _silingShentong;
				[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"silingShentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint silingShentong
				{
					get { return _silingShentong; }
					set { _silingShentong = value; }
				}
				
				private uint _silingGrade;
				[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"silingGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint silingGrade
				{
					get { return _silingGrade; }
					set { _silingGrade = value; }
				}

				private string _jingmaiName = string.Empty;
				[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"jingmaiName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string jingmaiName
				{
					get { return _jingmaiName; }
					set { _jingmaiName = value; }
				}
				
				private uint _jingMaiShenTong;
				[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"jingMaiShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint jingMaiShenTong
				{
					get { return _jingMaiShenTong; }
					set { _jingMaiShenTong = value; }
				}
				
				private uint _jingmaiGrade;
				[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"jingmaiGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint jingmaiGrade
				{
					get { return _jingmaiGrade; }
					set { _jingmaiGrade = value; }
				}
				
				private uint _usrJingjie;
				[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"usrJingjie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint usrJingjie
				{
					get { return _usrJingjie; }
					set { _usrJingjie = value; }
				}
				
				/// <summary>
				/// achivementPoints keeps its spelling both as the property name and in the Name
				/// string. Neither one affects the bytes, which are keyed by tag 44.
				/// </summary>
				private uint _achivementPoints;
				[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"achivementPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint achivementPoints
				{
					get { return _achivementPoints; }
					set { _achivementPoints = value; }
				}
				
				private uint _playerKilled;
				[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"playerKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint playerKilled
				{
					get { return _playerKilled; }
					set { _playerKilled = value; }
				}
				
				private uint _monsterKilled;
				[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"monsterKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint monsterKilled
				{
					get { return _monsterKilled; }
					set { _monsterKilled = value; }
				}
				
				private uint _honor;
				[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint honor
				{
					get { return _honor; }
					set { _honor = value; }
				}
				
				private uint _maxSlash;
				[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"maxSlash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint maxSlash
				{
					get { return _maxSlash; }
					set { _maxSlash = value; }
				}
				
				private uint _gemLevels;
				[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"gemLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint gemLevels
				{
					get { return _gemLevels; }
					set { _gemLevels = value; }
				}
				
				private uint _charm;
				[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint charm
				{
					get { return _charm; }
					set { _charm = value; }
				}
				
				private uint _charmWeek;
				[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"charmWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint charmWeek
				{
					get { return _charmWeek; }
					set { _charmWeek = value; }
				}
				
				private uint _ringShenTong;
				[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"ringShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint ringShenTong
				{
					get { return _ringShenTong; }
					set { _ringShenTong = value; }
				}
				
				private uint _wuhunShenTong;
				[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"wuhunShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint wuhunShenTong
				{
					get { return _wuhunShenTong; }
					set { _wuhunShenTong = value; }
				}
				
				/// <summary>
				/// cs3v3Score_1 to cs3v3Score_5 are five independent fields at tags 54 to 58, not
				/// one repeated field. Each is set, defaulted and omitted on its own. For example,
				/// tag 58's key is 464, written as 0xD0 0x03, and tag 54's key is 432, written as
				/// 0xB0 0x03.
				/// </summary>
				private uint _cs3v3Score_1;
				[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"cs3v3Score_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint cs3v3Score_1
				{
					get { return _cs3v3Score_1; }
					set { _cs3v3Score_1 = value; }
				}
				
				private uint _cs3v3Score_2;
				[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"cs3v3Score_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint cs3v3Score_2
				{
					get { return _cs3v3Score_2; }
					set { _cs3v3Score_2 = value; }
				}
				
				private uint _cs3v3Score_3;
				[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"cs3v3Score_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint cs3v3Score_3
				{
					get { return _cs3v3Score_3; }
					set { _cs3v3Score_3 = value; }
				}
				
				private uint _cs3v3Score_4;
				[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"cs3v3Score_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint cs3v3Score_4
				{
					get { return _cs3v3Score_4; }
					set { _cs3v3Score_4 = value; }
				}
				
				private uint _cs3v3Score_5;
				[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"cs3v3Score_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint cs3v3Score_5
				{
					get { return _cs3v3Score_5; }
					set { _cs3v3Score_5 = value; }
				}
				/// <summary>
				/// Any tag above 58, or any other tag this class does not declare, that appears in
				/// input is kept here instead of being dropped. It is emitted again when the
				/// instance is written back.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}



}

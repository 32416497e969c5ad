/*
 * Shared protobuf-net declarations: serializer interfaces that report callbacks and create
 * instances, enums that choose integer encoding, implicit member inclusion, length-prefix style
 * and TimeSpan scale, the extension interfaces that message classes use for extra data, and two
 * event-handler delegates.
 */
using System;
using System.IO;

#region Namespace ProtoBuf

namespace ProtoBuf.Serializers {
	internal interface IProtoTypeSerializer : IProtoSerializer {
		bool HasCallbacks(ProtoBuf.Meta.TypeModel.CallbackType callbackType);
		bool CanCreateInstance();
		object CreateInstance(ProtoReader source);
		void Callback(object value, ProtoBuf.Meta.TypeModel.CallbackType callbackType, SerializationContext context);
	}
	internal interface ISerializerProxy {
		IProtoSerializer Serializer { get; }
	}
}

namespace ProtoBuf {
	public enum DataFormat {
		Default = 0,
		ZigZag = 1,
		TwosComplement = 2,
		FixedSize = 3,
		Group = 4
	}
	
	public enum ImplicitFields {
		None = 0,
		AllPublic = 1,
		AllFields = 2
	}
	
	public enum PrefixStyle {
		None = 0,
		Base128 = 1,
		Fixed32 = 2,
		Fixed32BigEndian = 3
	}
	
	internal enum TimeSpanScale {
		Days = 0,
		Hours = 1,
		Minutes = 2,
		Seconds = 3,
		Milliseconds = 4,
		Ticks = 5,
		MinMax = 15
	}
	
	
	public interface IExtensible {
		IExtension GetExtensionObject(bool createIfMissing);
	}
	
	/// <summary>
	/// Streams are handed out and returned in pairs: a stream from BeginAppend goes back through
	/// EndAppend, whose commit flag decides whether the appended data is kept, and a stream from
	/// BeginQuery goes back through EndQuery.
	/// </summary>
	public interface IExtension {
		Stream BeginAppend();
		void EndAppend(Stream stream, bool commit);
		Stream BeginQuery();
		void EndQuery(Stream stream);
		int GetLength();
	}
}

namespace ProtoBuf.Meta {
	
	public delegate void LockContentedEventHandler(object sender, LockContentedEventArgs args);
	
	public delegate void TypeFormatEventHandler(object sender, TypeFormatEventArgs args);
}

#endregion

/*
 * Shared SharpZipLib declarations: delegates for directory-scan events, tar progress and zip test
 * results, name-transform and filename-filter interfaces, zip compression and update options, and
 * interfaces that supply entry data or storage while an archive is updated.
 */
using System;
using System.IO;

#region Namespace ICSharpCode.SharpZipLib

namespace ICSharpCode.SharpZipLib.Core {
	public delegate void CompletedFileHandler(object sender, ScanEventArgs e);
	
	public delegate void DirectoryFailureHandler(object sender, ScanFailureEventArgs e);
	
	public delegate void FileFailureHandler(object sender, ScanFailureEventArgs e);
	
	public interface INameTransform {
		string TransformFile(string name);
		string TransformDirectory(string name);
	}
	
	public interface IScanFilter {
		bool IsMatch(string name);
	}
	
	public delegate void ProcessDirectoryHandler(object sender, DirectoryEventArgs e);
	
	public delegate void ProcessFileHandler(object sender, ScanEventArgs e);
	
	public delegate void ProgressHandler(object sender, ProgressEventArgs e);
}

namespace ICSharpCode.SharpZipLib.Tar {
	public delegate void ProgressMessageHandler(TarArchive archive, TarEntry entry, string message);
}

namespace ICSharpCode.SharpZipLib.Zip {
	
	/// <summary>
	/// Stored and Deflated carry the zip format's method numbers, 0 and 8, which are written into
	/// each entry header.
	/// </summary>
	public enum CompressionMethod {
		Stored = 0,
		Deflated = 8,
		Deflate64 = 9,
		BZip2 = 11,
		WinZipAES = 99
	}
	
	public enum FileUpdateMode {
		Safe,
		Direct
	}
	
	/// <summary>
	/// UpdateMode tells a caller which path to take: a temporary output converted to final for
	/// Safe, or OpenForDirectUpdate for Direct.
	/// </summary>
	public interface IArchiveStorage {
		FileUpdateMode UpdateMode {
			get;
		}
		Stream GetTemporaryOutput();
		Stream ConvertTemporaryToFinal();
		Stream MakeTemporaryCopy(Stream stream);
		Stream OpenForDirectUpdate(Stream stream);
		void Dispose();
	}
	
	/// <summary>
	/// Unlike IStaticDataSource, this receives the entry and its name, so it can choose which
	/// stream to return.
	/// </summary>
	public interface IDynamicDataSource {
		Stream GetSource(ZipEntry entry, string name);
	}
	
	public interface IStaticDataSource {
		Stream GetSource();
	}
	
	/// <summary>
	/// Builds one tagged extra-data item from count bytes of data, starting at offset.
	/// </summary>
	internal interface ITaggedDataFactory {
		ITaggedData Create(short tag, byte[] data, int offset, int count);
	}
	
	public enum TestOperation {
		Initialising,
		EntryHeader,
		EntryData,
		EntryComplete,
		MiscellaneousTests,
		Complete
	}
	
	public enum TestStrategy {
		FindFirstError,
		FindAllErrors
	}
	
	public enum UseZip64 {
		Off = 0,
		On = 1,
		Dynamic = 2
	}
	
	public delegate void ZipTestResultHandler(TestStatus status, string message);
}

namespace ICSharpCode.SharpZipLib.Zip.Compression {
	public enum DeflateStrategy {
		Default = 0,
		Filtered = 1,
		HuffmanOnly = 2
	}
}

#endregion

/*
 * Runs a TCP client that connects and reads on a background thread and passes results to the main
 * thread through locked queues. Each frame is a 4-byte length word whose top bit marks zlib
 * compression, then a command byte, a parameter byte and the body. The two lookup tables decide
 * whether a frame becomes a typed command, a raw ByteCmd, or both. Connect and close events are
 * also queued and only raise OnConnected and OnClosed when the main thread calls setTime, which
 * also sets the clock used to timestamp outgoing commands. Sending runs on the caller's thread and
 * writes the same frame layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Ionic.Zlib;
using ProtoBuf.Meta;
using ProtoCmd;
using mitevex.util;

namespace Common
{
    public class GameSocket2 : IDisposable
    {
        /// <summary>
        /// High bit of the length word. The remaining bits give the body length, which counts the
        /// command and parameter bytes but not the 4-byte length word itself.
        /// </summary>
        public const uint COMPRESSED = 0x80000000;
        const int COMPRESS_MIN = 1024; // bodies from this size on are sent compressed
        const uint FIRST_CMD = 2; // timer commands, dispatched ahead of the frame budget

        public Action OnConnected;
        public Action OnClosed;

        /// <summary>
        /// Both tables are keyed by (cmd &lt;&lt; 8) + param, as computed in receive.
        /// </summary>
        Dictionary<int, int> csCmdDict;
        Dictionary<int, int> csAndLuaCmdDict;
        Socket socket;
        volatile bool connected;
        volatile bool disposed;
        /// <summary>
        /// Seconds, as passed to setTime; sendCmd turns it into milliseconds for each outgoing
        /// command.
        /// </summary>
        float time;
        Queue<BaseCmd> cmdQueue = new Queue<BaseCmd>();
        Queue<BaseCmd> firstCmdQueue = new Queue<BaseCmd>();
        /// <summary>
        /// Holds true for each successful connect and false for each loss of connection, in the
        /// order they happened.
        /// </summary>
        Queue<bool> stateQueue = new Queue<bool>();

        public GameSocket2(Dictionary<int, int> csCmdDict, Dictionary<int, int> csAndLuaCmdDict)
        {
            this.csCmdDict = csCmdDict;
            this.csAndLuaCmdDict = csAndLuaCmdDict;
        }

        public void start(string ip, uint port)
        {
            string host;
            AddressFamily family;
            IPv6SupportMidleware.getIPType(ip, port.ToString(), out host, out family);
            LoggerHelper.Debug("GameSocket2 connect " + host + ":" + port);
            socket = new Socket(family, SocketType.Stream, ProtocolType.Tcp);
            socket.NoDelay = true;
            // Connect blocks, so it runs on a background thread and start returns at once; the
            // result arrives later through stateQueue.
            Thread thread = new Thread(() => run(host, (int)port));
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Reads frames until readFrame returns false (the peer closed the connection or a body was
        /// shorter than 2 bytes) or something throws. In every case it then marks the socket
        /// disconnected and queues a close event, unless the object was disposed.
        /// </summary>
        void run(string host, int port)
        {
            try
            {
                socket.Connect(host, port);
                connected = true;
                lock (stateQueue)
                {
                    stateQueue.Enqueue(true);
                }
                NetworkStream stream = new NetworkStream(socket);
                uint cmd, param;
                byte[] data;
                while (readFrame(stream, out cmd, out param, out data))
                {
                    receive(cmd, param, data);
                }
            }
            catch (Exception ex)
            {
                // Dispose closes the socket, which makes the blocked read throw; that expected
                // error is not logged.
                if (!disposed)
                {
                    LoggerHelper.Warning("GameSocket2 " + host + ":" + port + " " + ex.Message);
                }
            }
            connected = false;
            if (!disposed)
            {
                lock (stateQueue)
                {
                    stateQueue.Enqueue(false);
                }
            }
        }

        void receive(uint cmd, uint param, byte[] data)
        {
            // For example, cmd 3 with param 5 gives key 3 * 256 + 5 = 773.
            int key = ((int)cmd << 8) + (int)param;
            bool both = csAndLuaCmdDict.ContainsKey(key);
            BaseCmd csCmd = null;
            // A key in the shared table is decoded and also queued raw. A key only in csCmdDict is
            // decoded only. A key in neither table goes raw only. When both tables are empty,
            // every frame is decoded.
            if (both || csCmdDict.ContainsKey(key) || (csCmdDict.Count == 0 && csAndLuaCmdDict.Count == 0))
            {
                csCmd = decode(cmd, param, data);
            }
            LoggerHelper.Debug("recv cmd:" + cmd + "_" + param + " " + (csCmd == null ? "for Lua" : csCmd.ToString()));
            // Commands equal to FIRST_CMD go to their own queue, so the consumer can take them
            // separately from the rest.
            Queue<BaseCmd> queue = cmd == FIRST_CMD ? firstCmdQueue : cmdQueue;
            lock (queue)
            {
                if (csCmd != null)
                {
                    queue.Enqueue(csCmd);
                }
                // A failed or unknown decode leaves csCmd null, so the frame still reaches the raw
                // queue instead of being lost.
                if (csCmd == null || both)
                {
                    queue.Enqueue(new ByteCmd(cmd, param, data));
                }
            }
        }

        /// <summary>
        /// Returns false when the stream ends before a complete frame or when the body is shorter
        /// than the 2 header bytes; run treats either case as the end of the connection.
        /// </summary>
        public static bool readFrame(Stream stream, out uint cmd, out uint param, out byte[] data)
        {
            cmd = param = 0;
            data = null;
            byte[] head = new byte[4];
            if (!readFull(stream, head))
            {
                return false;
            }
            uint len = new ByteArray(head).readUInt();
            // Masking removes the flag bit. For example, 0x80000010 gives a 16-byte compressed
            // body: 2 header bytes followed by 14 bytes of compressed data.
            byte[] body = new byte[len & ~COMPRESSED];
            if (body.Length < 2 || !readFull(stream, body))
            {
                return false;
            }
            cmd = body[0];
            param = body[1];
            data = new byte[body.Length - 2];
            Buffer.BlockCopy(body, 2, data, 0, data.Length);
            if ((len & COMPRESSED) != 0)
            {
                // Only the data after the command and parameter bytes is decompressed; those two
                // bytes are always sent uncompressed.
                data = ZlibStream.UncompressBuffer(data);
            }
            return true;
        }

        /// <summary>
        /// Stream.Read may return fewer bytes than asked, so it loops until the buffer is full. A
        /// return of zero means the peer closed the connection.
        /// </summary>
        static bool readFull(Stream stream, byte[] buf)
        {
            int off = 0;
            while (off < buf.Length)
            {
                int n = stream.Read(buf, off, buf.Length - off);
                if (n <= 0)
                {
                    return false;
                }
                off += n;
            }
            return true;
        }

        /// <summary>
        /// Looks up the protobuf type for the command pair. Returns null when no type is registered
        /// or when deserializing fails; the failure is logged.
        /// </summary>
        public static BaseCmd decode(uint cmd, uint param, byte[] data)
        {
            Type tp = CommandFactory.getType(cmd, param);
            if (tp == null)
            {
                return null;
            }
            try
            {
                return RuntimeTypeModel.Default.Deserialize(new MemoryStream(data), null, tp) as BaseCmd;
            }
            catch (Exception ex)
            {
                LoggerHelper.Error("GameSocket2 decode " + tp.Name + " failed:" + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// A ByteCmd is sent with its raw bytes; any other command is protobuf-serialized. The
        /// command and parameter values are truncated to one byte each.
        /// </summary>
        public static ByteArray2 pack(BaseCmd cmd)
        {
            byte[] data;
            ByteCmd byteCmd = cmd as ByteCmd;
            if (byteCmd != null)
            {
                data = byteCmd.data;
            }
            else
            {
                MemoryStream ms = new MemoryStream();
                RuntimeTypeModel.Default.Serialize(ms, cmd);
                data = ms.ToArray();
            }
            uint flag = 0;
            // Bodies of 1024 bytes or more are compressed. For example, 2000 bytes that compress
            // to 600 produce a length word of 602 with the flag bit set.
            if (data.Length >= COMPRESS_MIN)
            {
                data = ZlibStream.CompressBuffer(data);
                flag = COMPRESSED;
            }
            ByteArray2 ba = new ByteArray2(false);
            ba.write((uint)(data.Length + 2) | flag);
            ba.writeByte((byte)cmd.cmdVal);
            ba.writeByte((byte)cmd.paramVal);
            ba.writeBytes(data, 0, data.Length);
            return ba;
        }

        public void sendCmd(BaseCmd cmd)
        {
            // Overwrites the command's timestamp: with time 12.5 it becomes 12500.
            cmd.timestampVal = (uint)(time * 1000);
            LoggerHelper.Debug("send cmd:" + cmd.cmdVal + "_" + cmd.paramVal + " " + cmd);
            sendRaw(pack(cmd));
        }

        /// <summary>
        /// When not connected, the frame is dropped with only a warning logged.
        /// </summary>
        public void sendRaw(ByteArray2 ba)
        {
            if (!connected)
            {
                LoggerHelper.Warning("GameSocket2 not connected, nothing sent");
                return;
            }
            try
            {
                socket.Send(ba.getBuffer(), 0, ba.size(), SocketFlags.None);
            }
            catch (Exception ex)
            {
                LoggerHelper.Warning("GameSocket2 send failed:" + ex.Message);
                // Closing the socket ends the blocked read in run, which then queues a close event
                // for setTime to report.
                socket.Close();
            }
        }

        /// <summary>
        /// Returns null when the queue is empty, so callers can poll once per frame until they get
        /// null.
        /// </summary>
        public BaseCmd getCmd()
        {
            lock (cmdQueue)
            {
                return cmdQueue.Count > 0 ? cmdQueue.Dequeue() : null;
            }
        }

        public int getCmdCount()
        {
            lock (cmdQueue)
            {
                return cmdQueue.Count;
            }
        }

        public BaseCmd GetFirstCmd()
        {
            lock (firstCmdQueue)
            {
                return firstCmdQueue.Count > 0 ? firstCmdQueue.Dequeue() : null;
            }
        }

        public int getFirstCmdCount()
        {
            lock (firstCmdQueue)
            {
                return firstCmdQueue.Count;
            }
        }

        /// <summary>
        /// Counts the queued commands per type name without removing any, taken as a snapshot under
        /// the lock.
        /// </summary>
        public Dictionary<string, int> getAllCmd()
        {
            Dictionary<string, int> d = new Dictionary<string, int>();
            lock (cmdQueue)
            {
                foreach (BaseCmd cmd in cmdQueue)
                {
                    string name = cmd.GetType().Name;
                    int n;
                    d.TryGetValue(name, out n);
                    d[name] = n + 1;
                }
            }
            return d;
        }

        /// <summary>
        /// Must be called on the main thread each frame. OnConnected and OnClosed are raised only
        /// from here, and they run outside the lock so a handler can safely call back into this
        /// object.
        /// </summary>
        public void setTime(float time)
        {
            this.time = time;
            while (!disposed)
            {
                bool up;
                lock (stateQueue)
                {
                    // A pending close event waits while normal commands are still queued, so the
                    // consumer handles everything received before it is told about the close.
                    if (stateQueue.Count == 0 || (!stateQueue.Peek() && getCmdCount() > 0))
                    {
                        break;
                    }
                    up = stateQueue.Dequeue();
                }
                Action callback = up ? OnConnected : OnClosed;
                if (callback != null)
                {
                    callback();
                }
            }
        }

        /// <summary>
        /// disposed is set before the socket is closed, so run neither logs the resulting error nor
        /// queues a close event.
        /// </summary>
        public void Dispose()
        {
            disposed = true;
            connected = false;
            OnConnected = null;
            OnClosed = null;
            if (socket != null)
            {
                socket.Close();
            }
        }
    }
}

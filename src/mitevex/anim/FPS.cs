/*
 * Shows an on-screen frame rate, frame-time and Mono heap readout, colored by speed. Network
 * counters arrive from EventDispatcher events. It also has methods that build comma-separated
 * key:value reports of device and memory data and POST them over HTTP.
 */
using UnityEngine;
using UnityEngine.Profiling;

using System.Text;
using System.IO;
using System.Net;

using mitevex.util;
using mitevex.game;

namespace mitevex.anim {
	public class FPS : MonoBehaviour {
		/// <summary>
		/// Sum of per-frame rates (timeScale / deltaTime) over the current interval, averaged and
		/// cleared every updateInterval.
		/// </summary>
		private float accum = 0f;
		private int frames = 0;
		private float timeleft;
		/// <summary>
		/// Holds the latest frame time above 0.05 s rather than the largest one, and is never
		/// cleared.
		/// </summary>
		private float maxTm = 0;
		private string key;
        private UILabel guiText;
        private static string addebug = string.Empty;
        private int recvBitrate = 0;//记录流量
        private int cmdCount = 0;
        private int lastCmdCount = 0;
		private float updateInterval = 0.5f;
		private StringBuilder SystemInfoTxt = new StringBuilder();
		public bool sendFPS = true;
		/// <summary>
		/// Profiler byte counts are divided by this: 2097152 bytes shows as 2.
		/// </summary>
		public const float m_KBSize = 1048576.0f;
		private float fps;
		public UILabel adLabel;

		private string playername = string.Empty;
		IDataRepository dataRepo;

		void Start() {

			guiText = GetComponentInChildren<UILabel>();
            if (guiText != null)
            {
                guiText.overflowMethod = UILabel.Overflow.ResizeFreely;
                guiText.text = string.Empty;
            }
            timeleft = updateInterval;
            DontDestroyOnLoad(gameObject);
            // Each handler casts arg[0] to int, so dispatchers must pass a boxed int as the first
            // argument.
            EventDispatcher.AddEventListener("socket.update.recv.bitrate", onUpdateRecvBitrate);
            EventDispatcher.AddEventListener("update.cmd.count", onUpdateCmdCount);
            EventDispatcher.AddEventListener("update.last.cmd.count", onUpdateLastCmdCount);
		}

        private void onUpdateRecvBitrate(params object[] arg)
        {
            int recv = (int)arg[0];
            recvBitrate = recv;
        }

        private void onUpdateCmdCount(params object[] arg)
        {
            int curCmdCount = (int)arg[0];
            cmdCount = curCmdCount;
        }

        private void onUpdateLastCmdCount(params object[] arg)
        {
            int lastCmdCount = (int)arg[0];
            this.lastCmdCount = lastCmdCount;
        }
		
		private object getfps()
		{
			return  fps;
		}

		/// <summary>
		/// Builds one report starting with the device identifier and key, then adds memory figures
		/// and sends it.
		/// </summary>
		private void fristSend() {
			SystemInfoTxt = new StringBuilder();
			SystemInfoTxt.Append("sysId:").Append(SystemInfo.deviceUniqueIdentifier);
			SystemInfoTxt.Append(",Timekey:").Append(key);
			SystemInfoTxt.Append(",SysMaxMemory:").Append(SystemInfo.systemMemorySize);
			SystemInfoTxt.Append(",SysModel:").Append(SystemInfo.deviceModel);
			SystemInfoTxt.Append(",Sysinfo:").Append(SystemInfo.operatingSystem);
            GetMemoryInfo(SystemInfoTxt);
			send(SystemInfoTxt.ToString());
		}

		private void write() {
			// initDa sends its own report first, then this builds and sends a second one with
			// memory and FPS.
			initDa(mitevex.game.DataRepository.Instance);
			SystemInfoTxt = new StringBuilder();
			SystemInfoTxt.Append("sysId:").Append(SystemInfo.deviceUniqueIdentifier);
			SystemInfoTxt.Append(",Timekey:").Append(key);
			GetMemoryInfo(SystemInfoTxt);
			GetFPS(SystemInfoTxt);

			send(SystemInfoTxt.ToString());
		}

		/// <summary>
		/// A synchronous POST: GetRequestStream and GetResponse block the calling thread until the
		/// server answers or the 600000 ms timeout passes. The response text is read but not used.
		/// </summary>
		private void send(string sendData) {
			string url = "http://203.0.113.11/cpu/Testing.php?action=memory";
			string parameters = sendData;
			string remoteData = string.Empty;

			byte[] postData = Encoding.UTF8.GetBytes(parameters);
			HttpWebRequest req = (HttpWebRequest)WebRequest.Create(new System.Uri(url));
			req.Method = "POST";
			req.ContentType = "application/x-www-form-urlencoded";
			req.Timeout = 600000;
			req.ContentLength = postData.Length;
			Stream myRequestStream = req.GetRequestStream();
			myRequestStream.Write(postData, 0, postData.Length);
			myRequestStream.Close();
			HttpWebResponse myResponse = (HttpWebResponse)req.GetResponse();
			StreamReader myReader = new StreamReader(myResponse.GetResponseStream(), Encoding.Default);
			remoteData = myReader.ReadToEnd();
			myReader.Close();
			myResponse.Close();
		}

		private void GetFPS(StringBuilder sb) {
			sb.Append(",FPS:").Append(fps);
		}

		public void GetMemoryInfo(StringBuilder sb) {
            
			float totalAllocatedMemory = (float)Profiler.GetTotalAllocatedMemory() / m_KBSize;
			float totalReservedMemory = (float)Profiler.GetTotalReservedMemory() / m_KBSize;
			float totalUnusedReservedMemory = (float)Profiler.GetTotalUnusedReservedMemory() / m_KBSize;
			float MonoHeapSize = (float)Profiler.GetMonoHeapSize() / m_KBSize;
			float MonoUsedSize = (float)Profiler.GetMonoUsedSize() / m_KBSize;
			
			sb.Append(",TAM:").Append(totalAllocatedMemory);
			sb.Append(",TRM:").Append(totalReservedMemory);
			sb.Append(",TURM:").Append(totalUnusedReservedMemory);
			sb.Append(",MHS:").Append(MonoHeapSize);
			
			string str = string.Empty;
			// On Android the text after the first "PSS:" marker is taken, and it is also
			// dispatched as a server chat message.
			if(Application.platform == RuntimePlatform.Android) {
			    str=AndroidUtil.GetMemInfo() + "\n";
			    str = str.Split(new string[] { "PSS:" },System.StringSplitOptions.RemoveEmptyEntries)[1];
			    ProtoCmd.stChannelChatUserCmd data = new ProtoCmd.stChannelChatUserCmd();
			    data.pstrChat = str;
			    data.dwType = (uint)mitevex.net.ServerEChatType.Server;
			    EventDispatcher.DispatchEvent("parse_chat", data);
			}
			int usedSize;
			// On other platforms str stays empty, the parse fails and MUS is left out. An Android
			// value such as "204800\n" parses, because trailing whitespace is allowed, and gives
			// 204800/1048576 ≈ 0.195.
			if (int.TryParse(str, out usedSize)) {
			    sb.Append(",MUS:").Append(usedSize / m_KBSize);
			}
		}
		
		void LateUpdate () {
			timeleft -= Time.deltaTime;
			// Dividing timeScale by deltaTime scales the rate with game speed. At timeScale 0.5
			// and 60 real frames per second it adds 30.
			accum += Time.timeScale / Time.deltaTime;
			++frames;

			// 测一帧处理时间
			if(Time.deltaTime > 0.05f) {
				maxTm = Time.deltaTime;
			}

			// FPS Update every 0.5 seconds
			if( timeleft <= 0.0 )
			{
				// This averages per-frame rates rather than dividing frames by elapsed time.
				// Frames of 0.01 s and 0.03 s give (100 + 33.3) / 2 ≈ 66.7, not 50.
				fps = accum/frames;
				string format = string.Format("{0:F2} FPS/{1:F3}\n Heap:{2:F4}\n Used:{3:f5}\n recvbit:{4}\n 接收cmd num:{5} \n当前帧处理剩余cmd:{6}",fps,maxTm,
				                               (float)Profiler.GetMonoHeapSize() / m_KBSize,(float)Profiler.GetMonoUsedSize() / m_KBSize,
				                               recvBitrate,cmdCount,lastCmdCount);

				if (guiText != null) {
					guiText.text = format;
					// Below 10 shows red, 10 up to 30 shows yellow, and 30 or more shows green.
					if(fps < 10.0f)
					{
						guiText.color = Color.red;
					}
					else
					{
						if(fps < 30.0f)
						{
							guiText.color = Color.yellow;
						}
						else
						{
							guiText.color = Color.green;
						}
					}
				}
				timeleft = updateInterval;
				accum = 0.0f;
				frames = 0;
			}
		}

		private void initDa(IDataRepository idata) {
			dataRepo = idata;
			// This follows mainPlayerData.mapData.parentfield, so every link must be set before it
			// is called.
			playername = dataRepo.mainPlayerData.mapData.parentfield.name;
			SystemInfoTxt = new StringBuilder();
			SystemInfoTxt.Append("sysId:").Append(SystemInfo.deviceUniqueIdentifier);
			SystemInfoTxt.Append(",Timekey:").Append(key);
			SystemInfoTxt.Append(",playername:").Append(playername);
			send(SystemInfoTxt.ToString());
		}

		public static void AdDebug(string text){
			addebug += (text + "\n");
		}
		
	}
    
}

/*
 * Holds the player's system settings and moves them to and from the server as compressed JSON. The
 * constructor decodes the incoming command's payload into a SystemConfig, falls back to defaults
 * if that fails, then announces the result with "setting.data.change". writeData serializes the
 * current SystemConfig back into the same command object. saveSetting and restConfig send that
 * object through "server.send.cmd".
 */
using UnityEngine;
using System.Collections;
using System.Text;
using ProtoCmd;

namespace mitevex.game.model
{
	public class SystemSetting
	{
		private stSystemSettingsUserCmd _setting;

		private SystemConfig _systemConfig;

		private Encoding encoding;

		public SystemSetting(stSystemSettingsUserCmd setting = null)
		{
			_setting = setting;

			if(encoding == null)
			{
				encoding = System.Text.Encoding.UTF8;
			}
			// A null or empty payload falls through to the defaults branch, which also pushes the
			// defaults to the server. In that branch _setting may be null, so it is created before
			// writeData runs.
			if(_setting != null && _setting.size > 0)
			{
				try{
					// Copies the payload into a fresh array, decompresses it with zlib, reads it
					// as UTF-8 and parses the JSON into a Hashtable for SystemConfig.Read.
					byte[] data = new byte[_setting.data.Length];
					for(int i=0;i<_setting.data.Length;i++)
					{
						data[i] = _setting.data[i];
					}
					byte[] settingbytes = CommonLib.zlib.ZlibUtil.Decompress(data);
					string settingstring = encoding.GetString(settingbytes,0,settingbytes.Length);
					_systemConfig = new SystemConfig();
					bool pass = _systemConfig.Read((Hashtable)MiniJSON.jsonDecode(settingstring));
					// When Read reports true, the config is re-encoded and sent straight back to
					// the server.
					if(pass == true)
					{
						EventDispatcher.DispatchEvent("server.send.cmd",writeData());
                    }
					}
					catch(System.Exception exception)
					{
						// Any failure while decoding or parsing leaves a default SystemConfig
						// instead of a partly filled one.
						_systemConfig = new SystemConfig();
					}

					// Keeps only the first three comma-separated help skill ids, so "1,2,3,4,5"
					// becomes "1,2,3"; three or fewer are left as they are.
					string[] array = _systemConfig.autoFightCfg.helpSkillID.Split(new char[] { ',' });
					if (array.Length > 3) {
						int cooldowmNum = array.Length - 3;
						string temp = string.Empty;
						for (int i = 0; i < 3; i++)
						{
							temp = i == 0 ? array[i] : temp + "," + array[i];
						}
						_systemConfig.autoFightCfg.helpSkillID =  temp;
					}
            }
			else
			{
				_systemConfig = new SystemConfig();
				if(_setting == null)
				{
					_setting = new stSystemSettingsUserCmd();
				}
				EventDispatcher.DispatchEvent("server.send.cmd",writeData());
			}
			EventDispatcher.DispatchEvent("setting.data.change",this);
			// Ensures that code reading the config later finds a non-null autoFightCfg.
			if (_systemConfig.autoFightCfg == null)
			{
				_systemConfig.autoFightCfg = new AutoFightConfig();
			}
		}

                /// <summary>
                /// 通过变量名取得变量值
                /// </summary>
                /// <param name="name"></param>
                /// <returns></returns>
		private object GetVariateValue(string name)
		{
            return this.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(this);
		}

		public void saveSetting()
		{
			EventDispatcher.DispatchEvent("server.send.cmd",writeData());
		}

		public stSystemSettingsUserCmd setting
		{
			get{ return _setting;}
			set{ _setting = value;}
		}

		public SystemConfig systemConfig
		{
			get{ return _systemConfig;}
		}

		/// <summary>
		/// Overwrites data and size on the held command object and returns that same object. size
		/// is cast to ushort, so a compressed length above 65535 wraps. _setting must be non-null
		/// here, which the constructor arranges.
		/// </summary>
		public stSystemSettingsUserCmd writeData()
		{
			string setting = MiniJSON.jsonEncode(_systemConfig.Write());
			_setting.data = CommonLib.zlib.ZlibUtil.Compress(System.Text.Encoding.UTF8.GetBytes(setting));
			_setting.size = (ushort)_setting.data.Length;
			return _setting;
		}
		/// <summary>
		/// Resets the settings to defaults and sends them to the server; it does not raise
		/// "setting.data.change".
		/// </summary>
		public void restConfig()
		{
			_systemConfig = new SystemConfig();
			EventDispatcher.DispatchEvent("server.send.cmd",writeData());
		}
	}

}

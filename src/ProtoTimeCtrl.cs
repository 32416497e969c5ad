/*
 * Collects timing samples for protocol handling and writes them out as a CSV report. Callers use
 * the lazily created Instance and call AddProtoUsedTime once per handled message. Samples are
 * grouped into one ProtoTimeData per key, which StringTools.AppendString builds from the command
 * value, parameter value and Lua flag. WriteRecord then writes one row per key with total, count,
 * min, max and two averages.
 */
using UnityEngine;
using System.Collections.Generic;

public class ProtoTimeCtrl
{
	private static ProtoTimeCtrl _instance;
	/// <summary>
	/// Created on the first SetData call, so it stays null until a sample arrives; WriteRecord
	/// treats null and empty alike and writes nothing.
	/// </summary>
	private Dictionary<string, ProtoTimeData> protoDict;
	public ProtoTimeCtrl()
	{
	}

	public static ProtoTimeCtrl Instance
	{
		get{
			if( _instance==null )
			{
				_instance = new ProtoTimeCtrl();
			}
			return _instance;
		}
	}

	public void AddProtoUsedTime( uint cmdVal, uint paramVal, bool isLua, double usedTime )
	{
		SetData( cmdVal, paramVal, isLua, usedTime );
	}

	private void SetData( uint cmdVal, uint paramVal, bool isLua, double t )
	{
		string key = StringTools.AppendString( cmdVal, paramVal, isLua );

		if( protoDict==null )
		{
			protoDict = new Dictionary<string, ProtoTimeData>();
		}

		// The entry is added before the sample is recorded, so every stored entry holds at least
		// one sample when WriteRecord runs.
		if( ! protoDict.ContainsKey( key ) )
		{
			ProtoTimeData data = new ProtoTimeData( cmdVal, paramVal, isLua );
			data.key = key;
			protoDict.Add( key, data );
		}

		ProtoTimeData tmpData = protoDict[ key ];
		tmpData.AddUsed( t );
	}

	public void WriteRecord()
	{
		if( protoDict==null || protoDict.Count==0 )
		{
			return;
		}
		// The name is proto plus the year and a two-digit month, day, hour, minute and second, so
		// a report written in a later second goes to a separate file.
		string fileName = "proto"+GetDateTimeStr();
		fileName = Tools.FilePathHelper.GetProjectPath()+"/protoUsedTime/"+fileName+".csv";
		string text = "大协议号,小协议号,是否lua处理,总耗时,调用次数,最小时间,最大时间,平均时间,去除最大最小后的平均时间,协议所属系统,协议中文说明,协议结构的名称\n";

		foreach( KeyValuePair<string, ProtoTimeData> t in protoDict )
		{
			text += t.Value.GetSaveText();
			text += "\n";
		}
		Tools.FileManager.SaveFile( fileName, text, true );
	}

	private string GetDateTimeStr()
	{
		System.DateTime now = System.DateTime.Now;
		string str = ""+now.Year+GetNumStr( now.Month )+GetNumStr( now.Day )
						+GetNumStr( now.Hour )+GetNumStr( now.Minute )+GetNumStr( now.Second );
		return str;
	}

	private string GetNumStr( int t )
	{
		// Pads single digits to a fixed width, e.g. 7 becomes 07 while 12 stays 12.
		if( t<10 )
		{
			return "0"+t;
		}
		return ""+t;
	}
}


public class ProtoTimeData
{
	public uint cmdVal;
	public uint paramVal;
	public bool isLua;
	public string key = string.Empty;

	private List<double> timeList;
	public int count;

	/// <summary>
	/// These are sentinels: a first sample between -1 and 99999 replaces both of them.
	/// </summary>
	public double maxTime=-1;
	public double minTime=99999;

	public ProtoTimeData( uint c, uint p, bool lua )
	{
		cmdVal = c;
		paramVal = p;
		isLua = lua;
	}

	public void AddUsed( double t )
	{
		if( timeList==null )
		{
			timeList = new List<double>();
		}
		timeList.Add( t );

		if( t > maxTime )
		{
			maxTime = t;
		}

		if( t < minTime )
		{
			minTime = t;
		}

		count++;
	}

	private double GetTotalTime()
	{
		if( timeList==null || timeList.Count==0 )
		{
			return 0;
		}
		double result=0d;
		for( int i=0; i<timeList.Count; ++i )
		{
			result+=timeList[i];
		}
		return result;
	}

	private double GetTotalAverage()
	{
		if( timeList==null || timeList.Count==0 )
		{
			return 0;
		}
		double result = GetTotalTime();
		return result/timeList.Count;
	}

	private double GetFinalAverage()
	{
		if( timeList==null || timeList.Count==0 )
		{
			return 0;
		}
		// With fewer than three samples, count-2 would leave no samples or would divide by zero,
		// so the plain mean is used instead. For samples 1, 2, 3, 10: the total is 16, minus 10
		// and 1 gives 5, and 5 divided by 2 gives 2.5.
		if( timeList.Count<3 )
		{
			return GetTotalAverage();
		}
		double result = GetTotalTime();
		result -= maxTime;
		result -= minTime;
		return result/(timeList.Count-2);
	}


	public string GetSaveText()
	{
		// After the two ids and the Lua flag come total, count, min, max, plain average and
		// trimmed average.
		string str = ""+cmdVal+","+paramVal
					+","+isLua
					+","+GetTotalTime()
					+","+count
					+","+minTime
					+","+maxTime
					+","+GetTotalAverage()
					+","+GetFinalAverage();
		return str;
	}
}

/*
 * Static holder for a power-saving flag. Each method first checks enable and returns. The two
 * getters return 0 either way, and no method changes any state.
 */
using UnityEngine;

public class PowSavingMode {
	
	public static bool enable=false;
	
	public static void Start()
	{
		if(!enable)
		{
			return;
		}
	}
	
	public static void End()
	{
		if(!enable)
		{
			return;
		}
	}
	
	public static float getScreenBrightness()
	{
		float brightness=0f;
		
		if(!enable)
		{
			return brightness;
		}
		
		return brightness;
	}
	
	public static void setScreenBrightness(float val)
	{
		if(!enable)
		{
			return;
		}
	}
	
	public static void setDelayTime(float tm)
	{
		if(!enable)
		{
			return;
		}
	}
	
	public static float getDelayTime()
	{
		float delayTime=0;
		
		if(!enable)
		{
			return delayTime;
		}
		return delayTime;
	}
}

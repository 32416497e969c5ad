/*
 * Keeps a singleton, created on first read of Instance, that schedules daily notifications from a
 * packed string of hour:content entries separated by semicolons. resetiOSNotificationMessages
 * clears existing notifications and saves the string. It then passes each entry to
 * NotificationMessage, which places the hour on today's date. OnApplicationPause replays the saved
 * string when the app pauses and clears notifications when it resumes. Nothing is replayed until a
 * reset has stored a string.
 */
using System;

using UnityEngine;

public class iOSNotificationMessage
{
    private static iOSNotificationMessage _instance = null;
    private string o_messages = null;

    public static iOSNotificationMessage Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new iOSNotificationMessage();
            }
            return _instance;
        }
    }

    /// <summary>
    /// Each entry must be hour:content. int.Parse throws on a non-numeric hour, and an entry
    /// without a colon throws when spl[1] is read.
    /// </summary>
    public void resetiOSNotificationMessages(string messages)
    {
        CleanNotification();

        //保存 等待暂停后重置通知
        o_messages = messages;
        string[] array = o_messages.Split(';');
        foreach (string message in array)
        {
            string[] spl = message.Split(':');
            int hour = int.Parse(spl[0]);
            string content = spl[1];

            //一下是逐个发起 定时订阅通知 给消息中心
            NotificationMessage(content, hour, true);
        }
    }

    //第三个参数表示是否重复天发送
    /// <summary>
    /// Notification the message.
    /// </summary>
    /// <param name="message">Message.</param>
    /// <param name="hour">Hour.</param>
    /// <param name="isRepeatDay">If set to <c>true</c> is repeat day.</param>
    public void NotificationMessage(string message, int hour, bool isRepeatDay)
    {
        int year = DateTime.Now.Year;
        int month = DateTime.Now.Month;
        int day = DateTime.Now.Day;

        // An hour outside 0 to 23 makes the DateTime constructor throw.
        DateTime newDate = new DateTime(year, month, day, hour, 0, 0);

        NotificationMessage(message, newDate, isRepeatDay);
    }

    public void NotificationMessage(string message, DateTime newDate, bool isRepeatDay)
    {
    }


    /// <summary>
    /// Raises the application pause event.
    /// </summary>
    /// <param name="paused">If set to <c>true</c> paused.</param>
    public void OnApplicationPause(bool paused)
    {
        if (paused)
        {
            if (o_messages != null)
            {
                resetiOSNotificationMessages(o_messages);
            }
        }
        else
        {
            CleanNotification();
        }
    }

    public void CleanNotification()
    {
    }
}

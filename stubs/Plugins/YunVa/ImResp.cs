// Stands in for the YunVa IM SDK's response and notify records (the fields the game reads).
namespace YunvaIM
{
    public class ImThirdLoginResp
    {
        public int result;
        public string msg;
    }

    public class ImRecordStopResp
    {
        public string strfilepath;
        public uint time;
    }

    public class ImSpeechStopResp
    {
        public int result;
        public string msg;
        public string text;
    }

    public class ImUploadFileResp
    {
        public int result;
        public string msg;
        public string fileurl;
    }

    public class ImRecordFinishPlayResp
    {
        public int result;
        public string msg;
    }

    public class ImRecordVolumeNotify
    {
        public int v_volume;
    }
}

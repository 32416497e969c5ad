/*
 * Handles player portrait images: picking a new one, cropping it to a circle and uploading it, and
 * downloading, caching and handing out portraits by id. SelectFaceImg opens the gallery through
 * the current Android activity. Image data arriving in SetFaceImgFromGalleryStr or
 * SetFaceImgFromGallery passes through CircleImage_Upload and the signed post in
 * OnUploadWithSignNew, then reaches ImgUploaded, which sends the returned id to the server.
 * GetFaceSpriteById serves saved files from disk, or else runs OnDownloadWithSign, GetImgURL and
 * SaveFaceImg, queuing each caller's callback per id until CallLuaCallback runs them. The
 * uploading flag blocks new selections and default-face changes while a post is in flight.
 */
using UnityEngine;
using System.Collections;
using ProtoCmd;
using System.Collections.Generic;
using mitevex.game;
using Tools;
using LuaFramework;
using System;

namespace mitevex.util 
{ 
    public class GalleryUtil : MonoBehaviour
    {
        private static GalleryUtil _instance;
        /// <summary>
        /// Handles to the UnityPlayer class and its current activity, set in Start.
        /// SetFaceImageSize and SelectFaceImg call Java through jo, so Start must run before either
        /// of them.
        /// </summary>
        private AndroidJavaClass jc ;
        private AndroidJavaObject jo;

        private const int DEFAULT_FACE_BEGIN_ID = 60000000;
        private const int DEFAULT_FACE_END_ID = DEFAULT_FACE_BEGIN_ID + 10;
        private const int FACE_LIST_COUNT = 20;
        string stateStr = string.Empty;
        string faceIdStr = string.Empty;
        /// <summary>
        /// Edge length in pixels of the textures built here and of the size passed to the Java
        /// side; CircleImage_Upload takes its circle's centre and radius from it.
        /// </summary>
        int imgSize = 128;
        string phpPath_getPicture = string.Empty;
        string phpPath_upload = string.Empty;
        /// <summary>
        /// Set when a cropped image is handed to the upload coroutine, and cleared when that
        /// coroutine ends, whether or not the post succeeded.
        /// </summary>
        bool uploading = false;
        private EventDispatcher.EventBack luaCallbackSelectFace;
        /// <summary>
        /// Ids with a download in flight. For each such id, loadingFaceDic holds the callbacks
        /// waiting on it; CallLuaCallback clears the id from both.
        /// </summary>
        List<int> loadingFaceList = new List<int>();
        Dictionary<int, List<EventDispatcher.EventBack>> loadingFaceDic = new Dictionary<int, List<EventDispatcher.EventBack>>();
        /// <summary>
        /// Sprites already built from saved files, keyed by face id, so each file is decoded only
        /// once.
        /// </summary>
        Dictionary<int, Sprite> loadedSprDic = new Dictionary<int, Sprite>();

        int selectedFaceId = 0;
        

        /// <summary>
        /// Reuses a scene object named GalleryUtil if one exists, and otherwise creates it; only a
        /// newly created object is kept across scene loads. The component is added if the object
        /// lacks it.
        /// </summary>
        public static GalleryUtil GetInstance()
        {
            if (_instance == null)
            {
                GameObject go = GameObject.Find("GalleryUtil");
                if (go == null)
                {
                    go = new GameObject("GalleryUtil");
                    DontDestroyOnLoad(go);
                }
                _instance = go.GetComponent<GalleryUtil>();
                if (_instance == null)
                {
                    _instance = go.AddComponent<GalleryUtil>();
                }
            }
            return _instance;
        }

        void Start()
        {
            // Gets the activity, clears the caches and then sends imgSize to the Java side, which
            // needs jo to be set.
            jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
            loadingFaceList.Clear();
            loadingFaceDic.Clear();
            loadedSprDic.Clear();

            SetFaceImageSize();
        }


        public void SetFaceImageSize()
        {
            jo.Call("SetFaceImageSize", imgSize);
            stateStr = "设置头像大小";
        }

        public void SelectFaceImg(EventDispatcher.EventBack callback)
        {
            // Returns without effect during an upload. Otherwise the callback is stored, and
            // OnUploadWithSignNew invokes it once with the cropped sprite before clearing it.
            if(uploading)
            {
                return;
            }
            luaCallbackSelectFace = callback;
            jo.Call("OpenGallery");
            stateStr = "调用相册";
        }

        void CreateSprite(ref Sprite spr, string fileName)
        {
            Texture2D t2d = new Texture2D(imgSize, imgSize, TextureFormat.ARGB32, false);
            t2d.LoadImage(FileManager.ReadFileBytes(fileName));
            // LoadImage resizes the texture to the decoded image, so the sprite rect uses the
            // texture's actual size rather than imgSize; the pivot is the bottom-left corner.
            spr = Sprite.Create(t2d, new Rect(0, 0, t2d.width, t2d.height), new Vector2(0, 0));
        }

        void CreateSprite(ref Sprite spr, byte[] bytes)
        {
            Texture2D t2d = new Texture2D(imgSize, imgSize, TextureFormat.ARGB32, false);
            t2d.LoadImage(bytes);
            spr = Sprite.Create(t2d, new Rect(0, 0, t2d.width, t2d.height), new Vector2(0, 0));
        }

        public void ChangeToDefaultFace()
        {
            if (uploading)
            {
                return;
            }
            
            // The career's portraitImg is sent as the new face id; it must parse as an unsigned
            // integer, or uint.Parse throws.
            ReqChangeFace(uint.Parse(DataRepository.Instance.mainPlayerData.career.portraitImg));
            
        }

        /// <summary>
        /// Returns the sprite at once when the image file is already saved, and passes it to
        /// luaCallback right away too. Otherwise it returns null, and the callback runs later from
        /// CallLuaCallback.
        /// </summary>
        public Sprite GetFaceSpriteById(double faceId, EventDispatcher.EventBack luaCallback)
        {
            Sprite spr = null;
            string fileName = FileUtilNew.GetPersisitPath() + "/face/" + faceId + ".png";
            if(faceId >= 60000000 && faceId <= 60000010)
            {
                //公用套装头像
                return null;
            }
            // Ids above the reserved range are shifted down by 11 before the file path and cache
            // key are built, so 60000015 looks up 60000004.png.
            if(faceId > 60000010)
            {
                faceId = faceId - 11;
                fileName = FileUtilNew.GetPersisitPath() + "/face/" + faceId + ".png";
            }
            if (!FileManager.IsFileExists(fileName))
            {
                // A second request for an id that is already downloading just joins that id's
                // callback list, so one download serves every caller.
                for (int i = 0; i < loadingFaceList.Count; i++ )
                {
                    if (loadingFaceList[i] == faceId)
                    {
                        List<EventDispatcher.EventBack> list = loadingFaceDic[(int)faceId];
                        list.Add(luaCallback);
                        //正在载入
                        return null;
                    }
                }
                List<EventDispatcher.EventBack> _list = new List<EventDispatcher.EventBack>();
                _list.Add(luaCallback);
                loadingFaceDic.Add((int)faceId, _list);
                loadingFaceList.Add((int)faceId);
                // The URL base has to be set before OnDownloadWithSign starts, because that
                // coroutine builds its request from it.
                if (phpPath_getPicture == string.Empty)
                {
                    phpPath_getPicture = GameConfig.phpUrl + "Picture/getPicture?";
                }
                StartCoroutine(OnDownloadWithSign((int)faceId));
            }
            else
            {
                // A sprite already in the cache is reused; the first hit on a saved file builds a
                // sprite and caches it.
                if(!loadedSprDic.TryGetValue((int)faceId, out spr))
                {
                    CreateSprite(ref spr, fileName);
                    loadedSprDic.Add((int)faceId, spr);
                }
                if (luaCallback != null)
                {
                    luaCallback(faceId, spr);
                }
                
            }
            return spr;
        }

        /// <summary>
        /// 用原相册接口处理图片调用，可以获取到当前图片数据，无法更改大小
        /// </summary>
        void SetFaceImgFromGalleryStr(string str)
        {
            // Decodes base64 image data, then crops and uploads it.
            CircleImage_Upload(System.Convert.FromBase64String(str));
        }

        void SetFaceImgFromGallery()
        {
            // Reads face.png from the persistent data path, then crops and uploads it.
            CircleImage_Upload(FileManager.ReadFileBytes(FileUtilNew.GetPersisitPath() + "/face.png"));
        }

        private void SaveImageToPhotosAlbumCallBack(string result)
        {
            Debug.LogWarning("SaveImageToPhotosAlbumCallBack:>>" + result);
            if(_luaCallback != null)
            {
                // The result has to parse as an integer; int.Parse throws otherwise.
                _luaCallback(int.Parse(result));
            }
        }

        EventDispatcher.EventBack _luaCallback;
        public void iOSSavedPhotosAlbum(string filePath, EventDispatcher.EventBack luaCallback)
        {
            // Stores the callback that SaveImageToPhotosAlbumCallBack later invokes with the
            // parsed result.
            _luaCallback = luaCallback;
        }
        
        void CircleImage_Upload(byte[] bytes)
        {
            // The source keeps the decoded size, but sampling uses normalized coordinates, so an
            // image of any size is scaled onto the imgSize by imgSize output.
            Texture2D t2d = new Texture2D(imgSize, imgSize, TextureFormat.ARGB32, false);
            t2d.LoadImage(bytes);
            Texture2D newTexture = new Texture2D(imgSize, imgSize, TextureFormat.ARGB32, false);

            Color col = Color.white;
            float diameter = 1f / imgSize;
            float radius = 1f / (imgSize);
            for (int yi = 0; yi < newTexture.height; yi++)
            {
                for (int xi = 0; xi < newTexture.width; xi++)
                {
                    // Keeps pixels closer to the centre than imgSize/2; with imgSize 128, that is
                    // a disc of radius 64 around (64,64). Pixels outside reuse the last colour
                    // with its alpha set to 0, so they come out transparent.
                    if(Vector2.Distance(new Vector2(yi, xi), new Vector2(imgSize/2, imgSize/ 2)) < imgSize/2)
                    {
                        col = t2d.GetPixelBilinear((float)xi / (float)newTexture.width, (float)yi / (float)newTexture.height);
                    }
                    else
                    {
                        col.a = 0f;
                    }
                    newTexture.SetPixel(xi, yi, col);
                }
            }

            newTexture.Apply();
            // Set before the coroutine starts, so new selections are refused until the upload
            // ends.
            uploading = true;
            if (phpPath_upload == string.Empty)
            {
                phpPath_upload = GameConfig.phpUrl + "Picture/newupload";
            }
            StartCoroutine(OnUploadWithSignNew(newTexture.EncodeToPNG()));
        }

        void ImgUploaded(string text, byte[] bytes)
        {
            stateStr = "开始上传头像数据";
            object obj = MiniJSON.jsonDecode(text);
            Hashtable jd = (Hashtable)obj;
            // A stat of "0" marks success. The data field then holds the new face id, which is
            // sent as a face-change command.
            if (((string)jd["stat"]) == "0")
            {
                string imgId = (string)jd["data"];
                uint id = uint.Parse((string)jd["data"]);
                if(id >= 60000000 && id <= 60000010)
                {
                    id += 11;
                }
                faceIdStr = (string)jd["data"];
                ReqChangeFace(uint.Parse((string)jd["data"]));
            }
            else
            {
                stateStr = "头像上传失败";
            }
        }

        /// <summary>
        /// Makes sure the face folder exists and writes the bytes only if no file of that name is
        /// there yet, so an existing image is kept.
        /// </summary>
        void SaveImg(string faceName, byte[] bytes)
        {
            FileManager.CheckDirection(FileUtilNew.GetPersisitPath() + "/face");
            string fileName = FileUtilNew.GetPersisitPath() + "/face/" + faceName + ".png";
            if (!FileManager.IsFileExists(fileName))
            {
                FileManager.SaveBytes(fileName, bytes);
            }
            stateStr = "保存头像到本地";
        }

        /// <summary>
        /// Reads the JSON reply to the getPicture request. If stat is "0", it downloads the image
        /// from imgurl and passes it to SaveFaceImg, which runs the callbacks itself. For every
        /// other outcome, waiting callers get null here; urlValid keeps the callbacks from running
        /// twice.
        /// </summary>
        IEnumerator GetImgURL(WWW www, int faceId)
        {
            string path = string.Empty;
            bool urlValid = false;
            if (string.IsNullOrEmpty(www.error))
            {
                object obj = MiniJSON.jsonDecode(www.text);
                Hashtable jd = (Hashtable)obj;
                if (((string)jd["stat"]) == "0")
                {
                    urlValid = true;
                    path = (string)jd["imgurl"];
                    WWW wwwImg = new WWW(path);
                    yield return wwwImg;
                    SaveFaceImg(wwwImg, faceId);
                }
            }
            else
            {
                LoggerHelper.Debug("GetImgURL www null");
            }
            //加载出现错误时，回调nil
            if (!urlValid)
            {
                CallLuaCallback(faceId, null);
            }
        }

        /// <summary>
        /// A reply body that contains "errorcode" counts as a failure. On success, the bytes are
        /// written to disk, reloaded as a sprite and cached. The waiting callbacks run in every
        /// case, with null on failure.
        /// </summary>
        void SaveFaceImg(WWW www, int faceId)
        {
            Sprite spr = null;
            if (string.IsNullOrEmpty(www.error))
            {
                if(!www.text.Contains("errorcode"))
                {
                    if (www.bytes != null)
                    {
                        SaveImg(faceId.ToString(), www.bytes);
                        CreateSprite(ref spr, FileUtilNew.GetPersisitPath() + "/face/" + faceId + ".png");
                        loadedSprDic.Add(faceId, spr);
                    }
                }
                else
                {
                    LoggerHelper.Debug("下载头像失败:" + www.text + "===url:===" + www.url);
                }
            }
            else
            {
                LoggerHelper.Debug("SaveFaceImg www null");
            }
            CallLuaCallback(faceId, spr);
        }

        /// <summary>
        /// Runs each queued callback for the id, skipping null entries. It then drops the id from
        /// both tracking collections, so a later request for it starts a new download.
        /// </summary>
        void CallLuaCallback(int faceID, Sprite spr)
        {
            List<EventDispatcher.EventBack> cacheListBack = null;
            if(loadingFaceDic.TryGetValue(faceID, out cacheListBack))
            {
                for (int i = 0; i < loadingFaceDic[faceID].Count; i++ )
                {
                    if (loadingFaceDic[faceID][i] != null)
                    {
                        loadingFaceDic[faceID][i](faceID, spr);
                    }
                }
            }
            loadingFaceList.Remove(faceID);
            loadingFaceDic.Remove(faceID);
        }

        /// <summary>
        /// Puts the face id into a change-face command and hands it to whatever listens for
        /// "server.send.cmd".
        /// </summary>
        void ReqChangeFace(uint faceId)
        {
            stChangeFaceUserCmd cmd = new stChangeFaceUserCmd();
            cmd.face = faceId;
            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// 上传头像，参数中带签名
        /// </summary>
        /// <param name="bytes"></param>
        IEnumerator OnUploadWithSignNew(byte[] bytes)
        {
            // The cropped sprite reaches the selection callback before the post, so the caller
            // gets the new portrait even if the upload fails.
            Sprite spr = null;
            CreateSprite(ref spr, bytes);
            if (luaCallbackSelectFace != null)
            {
                luaCallbackSelectFace(spr);
                luaCallbackSelectFace = null;
            }
            // These four request values are signed by WWWMgr, and the values, the signature and
            // the base64 image are posted together.
            int ptid = ChannelConstant.appPtid + ChannelConstant.subChannel;
            int zid = PlayerPrefs.GetInt("zone");
            DataRepository dataRepo = DataRepository.Instance;
            uint roleid = dataRepo.mainPlayerData.userData.dwUserID;
            int nowtime = (int)TimeCtrl.Instance.GetNowTime();
            Dictionary<string, string> args = new Dictionary<string, string>();
            args.Add("ptid", ptid.ToString());
            args.Add("zid", zid.ToString());
            args.Add("roleid", roleid.ToString());
            args.Add("nowtime", nowtime.ToString());
            string sign = WWWMgr.Instance.GetArgsSignStr(args);


            string data = System.Convert.ToBase64String(bytes);

            WWWForm form = new WWWForm();
            form.AddField("data", data);
            form.AddField("ptid", ptid);
            form.AddField("zid", zid);
            form.AddField("roleid", roleid.ToString());
            form.AddField("nowtime", nowtime);
            form.AddField("sign", sign);
            WWW www = new WWW(phpPath_upload, form);
            yield return www;

            if (www.error == null)
            {
                ImgUploaded(www.text, bytes);
            }
            else
            {
                LoggerHelper.Debug(" OnUploadWithSign www error : " + www.error);
            }
            // Cleared after either outcome, which re-enables SelectFaceImg and
            // ChangeToDefaultFace.
            uploading = false;
        }

        /// <summary>
        /// Posts only the base64 data field, with no signature fields; the callback and result
        /// handling match OnUploadWithSignNew.
        /// </summary>
        IEnumerator OnUploadWithSign(byte[] bytes)
        {
            Sprite spr = null;
            CreateSprite(ref spr, bytes);
            if(luaCallbackSelectFace != null)
            {
                luaCallbackSelectFace(spr);
                luaCallbackSelectFace = null;
            }
            string data = System.Convert.ToBase64String(bytes);
            string keyStr = StringTools.AppendString("data=", data, "&key=", LoginMgr.Instance.GetMD5Key());
            string md5 = LuaUtil.md5(keyStr);

            WWWForm form = new WWWForm();
            form.AddField("data", data);
            WWW www = new WWW(phpPath_upload, form);

            yield return www;

            if (www.error == null)
            {
                ImgUploaded(www.text, bytes);
            }
            else
            {
                LoggerHelper.Debug(" OnUploadWithSign www error : " + www.error);
            }
            uploading = false;
        }
        

        /// <summary>
        /// The sign is the MD5 of "imgid=&lt;id&gt;&amp;key=&lt;login key&gt;", and imgid and sign
        /// are appended as query parameters to the getPicture base. A transport error gives waiting
        /// callers null; any reply goes on to GetImgURL.
        /// </summary>
        IEnumerator OnDownloadWithSign(int faceId)
        {
            int ptid = ChannelConstant.appPtid + ChannelConstant.subChannel;
            string keyStr = StringTools.AppendString("imgid=", faceId, "&key=", LoginMgr.Instance.GetMD5Key());
            string md5 = LuaUtil.md5(keyStr);
            string url = string.Concat(phpPath_getPicture, "imgid=", faceId, "&sign=", md5);
            WWW www = new WWW(url);
            yield return www;
            if(www.error == null)
            {
                StartCoroutine(GetImgURL(www, faceId));
            }
            else
            {
                CallLuaCallback(faceId, null);
                LoggerHelper.Debug(" OnDownloadWithSign www error: " + www.error);
            }
        }
        #region CS POST方式
        /// <summary>
        /// A synchronous form POST that blocks the calling thread until the whole response has been
        /// read. ContentLength is the string's character count and the body is written as ASCII, so
        /// the two agree only for ASCII input.
        /// </summary>
        public static string HttpPost(string Url, string postDataStr)  
        {  
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(Url);  
            request.Method = "POST";  
            request.ContentType = "application/x-www-form-urlencoded";  
            request.ContentLength = postDataStr.Length;  
            System.IO.StreamWriter writer = new System.IO.StreamWriter(request.GetRequestStream(), System.Text.Encoding.ASCII);  
            writer.Write(postDataStr);  
            writer.Flush();  
            System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();  
            string encoding = response.ContentEncoding;  
            // The response is read with the encoding named in ContentEncoding, falling back to
            // UTF-8 when that is empty.
            if (encoding == null || encoding.Length < 1) 
            {  
                encoding = "UTF-8"; //默认编码  
            }  
            System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream(), System.Text.Encoding.GetEncoding(encoding));  
            string retString = reader.ReadToEnd();  
            return retString;   
        }  
        #endregion

        void CallLuaDic(int faceID)
        {
            // Calls every callback queued for faceID with no arguments; the id must already be in
            // loadingFaceDic, or the indexer throws KeyNotFoundException.
            for (int i = 0; i < loadingFaceDic[faceID].Count;i++ )
            {
                loadingFaceDic[faceID][i]();
            }
        }
    }
}

/*
 * Describes one versioned resource entry and converts it between three forms: a comma-separated
 * text line, a SQLite row delivered field by field through a callback, and a fixed 71-byte binary
 * record. File names are built from the id, with its first character as a subfolder and the sub
 * number appended when it is positive. Three of these names are cached in private fields after
 * first use. Binary read and write share one static 32-byte buffer that holds nothing between
 * calls.
 */
using System.IO;
using mitevex.util;
using mitevex.game;
using SQLiteWrapper;
using Config2;
using System;

public class VerData
{
    public string id;
    public string ck;
    public int len;
    public ResPos pos;
    public int sub;
    public ResType tp;
    public int idx;
    public int silentLoadType;
    public bool dirty;

    private string filename;
    private string saltFilename;
    private string realFileName;

    /// <summary>
    /// Shallow copy through MemberwiseClone, so the clone also gets the cached name fields, the idx
    /// and the dirty flag as they stand.
    /// </summary>
    public VerData clone()
    {
        return (VerData)MemberwiseClone();
    }

    /// <summary>
    /// The name is cached on the first call, so pass forceUpdate after changing id or sub. Example:
    /// id "abc" with sub 2 gives "a/abc2", and with sub 0 gives "a/abc". An empty id throws from
    /// Substring.
    /// </summary>
    public string GetFileName(bool forceUpdate = false)
    {
        if (forceUpdate || filename == null)
        {
            filename = sub > 0 ? id.Substring(0, 1) + "/" + id + sub.ToString() : id.Substring(0, 1) + "/" + id;
        }
        return filename;
    }

    /// <summary>
    /// With no salt this builds the same name as GetFileName and shares its cache field. With a
    /// salt, the id plus salt is hashed, and that hash supplies both the folder letter and the
    /// name, cached in a separate field.
    /// </summary>
    public string GetSaltFileName(string salt, bool forceUpdate = false)
    {
        if (string.IsNullOrEmpty(salt))
        {
            if (forceUpdate || filename == null)
            {
                filename = id.Substring(0, 1) + "/" + id + (sub > 0 ? sub.ToString() : string.Empty);
            }
            return filename;
        }
        if (forceUpdate || saltFilename == null)
        {
            string nid = CommonUtil.Md5Sum(id + salt);
            saltFilename = nid.Substring(0, 1) + "/" + nid + (sub > 0 ? sub.ToString() : string.Empty);
        }
        return saltFilename;
    }

    /// <summary>
    /// The cache is tested with IsNullOrEmpty and there is no forceUpdate, so the result reflects
    /// id and sub at the first call.
    /// </summary>
    public string GetRealFileName()
    {
        if (string.IsNullOrEmpty(realFileName))
        {
            realFileName = id + (sub > 0 ? sub.ToString() : string.Empty);
        }
        return realFileName;
    }

    /// <summary>
    /// Unlike GetFileName, this never appends sub and is not cached.
    /// </summary>
    public string GetUrlName()
    {
        return id.Substring(0, 1) + "/" + id;
    }

    /// <summary>
    /// Expects exactly four fields: id, ck, len and tp. Any other count returns false and leaves
    /// the object unchanged. Unparsable numbers become 0 without failing. pos and sub are not set
    /// here.
    /// </summary>
    public bool FromStr(string data)
    {
        string[] arr = data.Split(',');
        if (arr.Length == 4)
        {
            id = arr[0];
            ck = arr[1];
            int.TryParse(arr[2], out len);
            int tpInt;
            int.TryParse(arr[3], out tpInt);
            tp = (ResType)tpInt;
            return true;
        }
        return false;
    }

    public void readData(SQliteDataReader data)
    {
        data.ReadRow(OnReadRow);
    }

    /// <summary>
    /// Called once per column by ReadRow, and columns with any other name are ignored. Numeric
    /// columns go through SqlUtil.SafeGetInt with the reported column type.
    /// </summary>
    public void OnReadRow(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
    {
        switch (name)
        {
            case "id":
                id = val.ToString();
                break;
            case "ck":
                ck = val.ToString();
                break;
            case "pos":
                pos = (ResPos)SqlUtil.SafeGetInt(val, type);
                break;
            case "tp":
                tp = (ResType)SqlUtil.SafeGetInt(val, type);
                break;
            case "len":
                len = SqlUtil.SafeGetInt(val, type);
                break;
            case "sub":
                sub = SqlUtil.SafeGetInt(val, type);
                break;

        }
    }

	/// <summary>
	/// Returns false without reading when fewer than DATA_LEN bytes remain, which is how the loader
	/// finds the end of the file. Layout: 32 ASCII bytes of id, 32 of ck, a 4-byte len, then one
	/// byte each for pos, tp and sub.
	/// </summary>
	public bool read(BinaryReader bt)
	{
		if (bt.BaseStream.Length - bt.BaseStream.Position < DATA_LEN) {
			return false;
		}
		bt.Read(buff, 0, 32);
		id = System.Text.Encoding.ASCII.GetString(buff);
		bt.Read(buff, 0, 32);
		ck = System.Text.Encoding.ASCII.GetString(buff);
		len = bt.ReadInt32();
		pos = (ResPos)bt.ReadByte();
		tp = (ResType)bt.ReadByte();
		sub = bt.ReadByte();

		return true;
	}

	/// <summary>
	/// Writes nothing when id or ck is shorter than 32 characters. Only the first 32 characters of
	/// each are written, which matches the layout read expects.
	/// </summary>
	public void write(BinaryWriter bt)
	{
		if (id.Length < 32 || ck.Length < 32) {
			return;
		}
		System.Text.Encoding.ASCII.GetBytes(id, 0, 32, buff, 0);
		bt.Write(buff, 0, 32);
		System.Text.Encoding.ASCII.GetBytes(ck, 0, 32, buff, 0);
		bt.Write(buff, 0, 32);
		bt.Write(len);
		bt.Write((byte)pos);
		bt.Write((byte)tp);
		bt.Write((byte)sub);
	}

    public static VerData empty = new VerData();
    /// <summary>
    /// 32 + 32 + 4 + 1 + 1 + 1 = 71 bytes per record; VerMgr places record i at offset i * 71.
    /// </summary>
    public static int DATA_LEN = 32 + 32 + 4 + 1 + 1 + 1;
	private static byte[] buff = new byte[32];
    public enum ResPos
    {
        ORIG = 1,
        LOCAL = 2,
        REMOTE_RES = 3,
        REMOTE_DATA = 4,
        NULL = 5,
    }
    public enum ResType
    {
        DATA = 1,
        LUA = 2,
        UI = 3,
        MODEL_INIT = 4,
        MODEL_DOWN = 5,
        DATA_UPDATE = 6,
        UI_DOWM = 7,
        NULL = 8,
    }
}

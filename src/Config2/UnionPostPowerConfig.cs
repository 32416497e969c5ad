/*
 * Holds one row of a union post power table: an integer id, a string name and ten integer columns,
 * each stored by OnReadField when the row reader calls it with that column's name. The getters
 * return the stored values unchanged, and Clone copies all twelve fields into a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class UnionPostPowerConfig : IConfigObj
{
    int _id;
    string _name;
    int _modifyAnnounce;
    int _unionMAdd;
    int _unionMKick;
    int _demise;
    int _resign;
    int _appoint;
    /// <summary>
    /// The field and its column use the spelling dessolve; the switch matches that exact text, so
    /// renaming the column alone would leave this field at 0.
    /// </summary>
    int _dessolve;
    int _bowOutUnion;
    int _uplevelBuilding;
    int _openUnionDup;
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public UnionPostPowerConfig() {}
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public int id
		{
			get { return _id; }
			}
		public string name
		{
			get { return _name; }
			}
		public int modifyAnnounce
		{
			get { return _modifyAnnounce; }
			}
		public int unionMAdd
		{
			get { return _unionMAdd; }
			}
		public int unionMKick
		{
			get { return _unionMKick; }
			}
		public int demise
		{
			get { return _demise; }
			}
		public int resign
		{
			get { return _resign; }
			}
		public int appoint
		{
			get { return _appoint; }
			}
		public int dessolve
		{
			get { return _dessolve; }
			}
		public int bowOutUnion
		{
			get { return _bowOutUnion; }
			}
		public int uplevelBuilding
		{
			get { return _uplevelBuilding; }
			}
		public int openUnionDup
		{
			get { return _openUnionDup; }
			}
    /// <summary>
    /// Unmatched names are ignored, so a row lacking any of these columns leaves that field at its
    /// default, 0 for ints and null for name; the integers are stored with no range check.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
            break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
            break;
            case "modifyAnnounce":
                _modifyAnnounce = SqlUtil.SafeGetInt(val, type);
            break;
            case "unionMAdd":
                _unionMAdd = SqlUtil.SafeGetInt(val, type);
            break;
            case "unionMKick":
                _unionMKick = SqlUtil.SafeGetInt(val, type);
            break;
            case "demise":
                _demise = SqlUtil.SafeGetInt(val, type);
            break;
            case "resign":
                _resign = SqlUtil.SafeGetInt(val, type);
            break;
            case "appoint":
                _appoint = SqlUtil.SafeGetInt(val, type);
            break;
            case "dessolve":
                _dessolve = SqlUtil.SafeGetInt(val, type);
            break;
            case "bowOutUnion":
                _bowOutUnion = SqlUtil.SafeGetInt(val, type);
            break;
            case "uplevelBuilding":
                _uplevelBuilding = SqlUtil.SafeGetInt(val, type);
            break;
            case "openUnionDup":
                _openUnionDup = SqlUtil.SafeGetInt(val, type);
            break;
        }
    }
    /// <summary>
    /// Assignment order differs from declaration order but covers all twelve fields; a new field
    /// must be added here as well as in OnReadField, or clones will lose it.
    /// </summary>
    public UnionPostPowerConfig Clone()
    {
        UnionPostPowerConfig ret = new UnionPostPowerConfig();
        ret._appoint = _appoint;
        ret._modifyAnnounce = _modifyAnnounce;
        ret._unionMKick = _unionMKick;
        ret._name = _name;
        ret._unionMAdd = _unionMAdd;
        ret._dessolve = _dessolve;
        ret._resign = _resign;
        ret._openUnionDup = _openUnionDup;
        ret._demise = _demise;
        ret._uplevelBuilding = _uplevelBuilding;
        ret._bowOutUnion = _bowOutUnion;
        ret._id = _id;
        return ret;
    }
}
}

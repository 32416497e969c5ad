/*
 * Holds one award regulation row keyed by superType. It has integer bigPortion and smallPortion
 * values and float bigWight and smallWight values. Read hands OnReadField to row.ReadRow as a
 * callback, and that callback sets the five fields by column name. Getters expose them read-only,
 * and Clone copies all five.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TreasureAwardRegulationConfig : IConfigObj
    {
        private int _bigPortion;
        private float _bigWight;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _smallPortion;
        private float _smallWight;
        private int _superType;

        /// <summary>
        /// All five fields are value types, so the member-wise copy shares nothing with the source.
        /// </summary>
        public TreasureAwardRegulationConfig Clone()
        {
            return new TreasureAwardRegulationConfig { _superType = this._superType, _bigPortion = this._bigPortion, _smallWight = this._smallWight, _bigWight = this._bigWight, _smallPortion = this._smallPortion };
        }

        public int bigPortion
        {
            [CompilerGenerated]
            get { return this._bigPortion; }
        }

        public float bigWight
        {
            [CompilerGenerated]
            get { return this._bigWight; }
        }

        /// <summary>
        /// The portions go through SafeGetInt and the two Wight columns through SafeGetFloat. The
        /// Wight fields are floats and can hold fractional values such as 0.25, while the portions
        /// are whole numbers. Unknown columns are ignored, and missing ones leave 0 or 0f.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "superType":
                    this._superType = SqlUtil.SafeGetInt(val, type);
                    break;

                case "bigPortion":
                    this._bigPortion = SqlUtil.SafeGetInt(val, type);
                    break;

                case "bigWight":
                    this._bigWight = SqlUtil.SafeGetFloat(val, type);
                    break;

                case "smallPortion":
                    this._smallPortion = SqlUtil.SafeGetInt(val, type);
                    break;

                case "smallWight":
                    this._smallWight = SqlUtil.SafeGetFloat(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int smallPortion
        {
            [CompilerGenerated]
            get { return this._smallPortion; }
        }

        public float smallWight
        {
            [CompilerGenerated]
            get { return this._smallWight; }
        }

        public int superType
        {
            [CompilerGenerated]
            get { return this._superType; }
        }
    }
}

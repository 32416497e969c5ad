/*
 * Exposes one row of the weekly task-circle attach table as read-only properties. They return
 * fields that OnReadField fills when Read passes it to the reader's ReadRow; fields that are never
 * read stay 0 or null.
 */
using SQLiteWrapper;

namespace Config2
{
    public partial class TaskCircleWeeklyAttachConfig : IConfigObj
    {
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id
        {
            get
            {
                return _id;
            }
        }
        public int circleNum
        {
            get
            {
                return _circleNum;
            }
        }
        public int extraAwardDropId
        {
            get
            {
                return _extraAwardDropId;
            }
        }
        public string showObjId
        {
            get
            {
                return _showObjId;
            }
        }
        public string showObjNum
        {
            get
            {
                return _showObjNum;
            }
        }
    }
}

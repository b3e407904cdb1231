/*
 * Serializable class record with its key, its name, the class teacher's name and phone, and create
 * and update audit values, all passed straight through properties with lower-case names.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class SchoolClassInfo
    {
        private Guid _pk_class;
        private string _className;
        private string _classTeacherName;
        /// <summary>
        /// Stored as a string, so leading zeros or separators in a phone value are kept as given
        /// and never checked.
        /// </summary>
        private string _classTeacherTel;
        /// <summary>
        /// Unlike the nullable times in StudentInfo, these audit times are plain DateTime, so an
        /// unset time reads as DateTime.MinValue instead of null.
        /// </summary>
        private DateTime _createTime;
        private Guid _createId;
        private DateTime _updateTime;
        /// <summary>
        /// updateId stays Guid.Empty until a caller sets it, even when updateTime has been
        /// assigned.
        /// </summary>
        private Guid _updateId;

        public Guid pk_class
        {
            get { return this._pk_class; }
            set { this._pk_class = value; }
        }

        public string className
        {
            get { return this._className; }
            set { this._className = value; }
        }

        public string classTeacherName
        {
            get { return this._classTeacherName; }
            set { this._classTeacherName = value; }
        }

        public string classTeacherTel
        {
            get { return this._classTeacherTel; }
            set { this._classTeacherTel = value; }
        }

        public DateTime createTime
        {
            get { return this._createTime; }
            set { this._createTime = value; }
        }

        public Guid createId
        {
            get { return this._createId; }
            set { this._createId = value; }
        }

        public DateTime updateTime
        {
            get { return this._updateTime; }
            set { this._updateTime = value; }
        }

        public Guid updateId
        {
            get { return this._updateId; }
            set { this._updateId = value; }
        }
    }
}

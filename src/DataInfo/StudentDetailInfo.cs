/*
 * Extends StudentInfo, and through it StudentSmallInfo, with display values for one student: class
 * and teacher contact, school name and address, region, the three textbook version names and a
 * time string. These are text copies kept beside inherited Guid keys such as pk_class, pk_school
 * and chineseVersion, and nothing here keeps the two in step.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class StudentDetailInfo:StudentInfo
    {
        private string className;
        private string classTeacherName;
        private string classTeacherTel;
        private string schoolName;
        private string streedAddress;
        /// <summary>
        /// The three version-name properties are virtual while the other properties added in this
        /// class are not, so a subclass can override just these three.
        /// </summary>
        private string _chineseVersionName;
        private string _mathVersionName;
        private string _englishVersionName;
        /// <summary>
        /// Province, City and Area follow the shape of SchoolInfo's location fields but are
        /// separate storage on this object, filled independently of any SchoolInfo.
        /// </summary>
        private string province;
        private string city;
        private string area;
        /// <summary>
        /// DataTime is a string rather than a DateTime, so its format is whatever the caller writes
        /// and no parsing happens here.
        /// </summary>
        private string dataTime;

        public string ClassName
        {
            get { return this.className; }
            set { this.className = value; }
        }

        public string ClassTeacherName
        {
            get { return this.classTeacherName; }
            set { this.classTeacherName = value; }
        }

        public string ClassTeacherTel
        {
            get { return this.classTeacherTel; }
            set { this.classTeacherTel = value; }
        }

        public string SchoolName
        {
            get { return this.schoolName; }
            set { this.schoolName = value; }
        }

        public string StreedAddress
        {
            get { return this.streedAddress; }
            set { this.streedAddress = value; }
        }

        /// <summary>
        /// 语文版本名称
        /// </summary>
        public virtual string chineseVersionName
        {
            get
            {
                return this._chineseVersionName;
            }
            set
            {
                this._chineseVersionName = value;
            }
        }

        /// <summary>
        /// 数学版本名称
        /// </summary>
        public virtual string mathVersionName
        {
            get
            {
                return this._mathVersionName;
            }
            set
            {
                this._mathVersionName = value;
            }
        }

        /// <summary>
        /// 英语版本名称
        /// </summary>
        public virtual string englishVersionName
        {
            get
            {
                return this._englishVersionName;
            }
            set
            {
                this._englishVersionName = value;
            }
        }

        public string Province
        {
            get { return this.province; }
            set { this.province = value; }
        }

        public string City
        {
            get { return this.city; }
            set { this.city = value; }
        }

        public string Area
        {
            get { return this.area; }
            set { this.area = value; }
        }

        public string DataTime
        {
            get { return this.dataTime; }
            set { this.dataTime = value; }
        }
    }
}

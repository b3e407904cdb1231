/*
 * Extends StudentSmallInfo with the full student account: password and security answer, school,
 * grade and class keys, per-subject textbook version keys, experience, level and coin counters,
 * status, effective and audit times, a public data key and an online time. All properties except
 * PublicDataKey and OnlineTime are virtual and simply read or write their backing field, and
 * StudentDetailInfo builds on this class by adding display names for several of these keys.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class StudentInfo : StudentSmallInfo
    {
        /// <summary>
        /// A Guid key with no link to any question record checked here, and it reads as Guid.Empty
        /// until set.
        /// </summary>
        private System.Guid _question;
        /// <summary>
        /// Both start as null, and the setters accept any string, including an empty one.
        /// </summary>
        private string _password;
        private string _answer;
        /// <summary>
        /// Holds the key only, and StudentDetailInfo adds the school name as separate text that is
        /// not derived from this value.
        /// </summary>
        private System.Guid _pk_school;
        private string _studyNum;
        /// <summary>
        /// pk_grade and gradeName are stored separately, so a caller changing one must update the
        /// other itself to keep them consistent.
        /// </summary>
        private System.Guid _pk_grade;
        private string _gradeName;
        /// <summary>
        /// pk_class likewise has its readable counterpart, ClassName, in StudentDetailInfo rather
        /// than here.
        /// </summary>
        private System.Guid _pk_class;
        /// <summary>
        /// subjects is a single string rather than a collection, so any list format inside it is
        /// decided by callers and not parsed here.
        /// </summary>
        private string _subjects;
        /// <summary>
        /// One Guid per subject version, and an unassigned subject reads as Guid.Empty rather than
        /// null because Guid is a value type.
        /// </summary>
        private System.Guid _chineseVersion;
        private System.Guid _mathVersion;
        private System.Guid _englishVersion;
        /// <summary>
        /// These counters are int?, so a missing value (null) differs from zero, and callers doing
        /// arithmetic must handle null because lifted operators on int? give null when either side
        /// is null.
        /// </summary>
        private System.Nullable<int> _experience;
        private System.Nullable<int> _level;
        /// <summary>
        /// silverCoin and goldCoin are independent fields, and nothing here converts one into the
        /// other or blocks negative values.
        /// </summary>
        private System.Nullable<int> _silverCoin;
        private System.Nullable<int> _goldCoin;
        /// <summary>
        /// status is an int? here, not the Status enum used by SubjectVersion, so its codes are
        /// plain integers.
        /// </summary>
        private System.Nullable<int> _status;
        /// <summary>
        /// The time fields are DateTime? and so can be null, while createId and updateId are plain
        /// Guids that default to Guid.Empty.
        /// </summary>
        private System.Nullable<System.DateTime> _effectiveTime;
        private System.Nullable<System.DateTime> _createTime;
        private System.Guid _createId;
        private System.Nullable<System.DateTime> _updateTime;
        private System.Guid _updateId;
        /// <summary>
        /// PublicDataKey and OnlineTime are not virtual, unlike the other properties of this class,
        /// so subclasses cannot override them.
        /// </summary>
        private string _publicDataKey;
        /// <summary>
        /// OnlineTime is a non-nullable int that starts at 0, and its unit is not fixed anywhere in
        /// this class.
        /// </summary>
        private int _onlineTime;
        /// <summary>
        /// 安全问题ID
        /// </summary>
        public virtual System.Guid question
        {
            get
            {
                return this._question;
            }
            set
            {
                this._question = value;
            }
        }

        /// <summary>
        /// 密码
        /// </summary>
        public virtual string password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }

        /// <summary>
        /// 回答
        /// </summary>
        public virtual string answer
        {
            get
            {
                return this._answer;
            }
            set
            {
                this._answer = value;
            }
        }

        /// <summary>
        /// 学校ID
        /// </summary>
        public virtual System.Guid pk_school
        {
            get
            {
                return this._pk_school;
            }
            set
            {
                this._pk_school = value;
            }
        }

        /// <summary>
        /// 学号
        /// </summary>
        public virtual string studyNum
        {
            get
            {
                return this._studyNum;
            }
            set
            {
                this._studyNum = value;
            }
        }

        /// <summary>
        /// 年级ID
        /// </summary>
        public virtual System.Guid pk_grade
        {
            get
            {
                return this._pk_grade;
            }
            set
            {
                this._pk_grade = value;
            }
        }

        /// <summary>
        /// 年级名称
        /// </summary>
        public virtual string gradeName
        {
            get
            {
                return this._gradeName;
            }
            set
            {
                this._gradeName = value;
            }
        }

        /// <summary>
        /// 班级ID
        /// </summary>
        public virtual System.Guid pk_class
        {
            get
            {
                return this._pk_class;
            }
            set
            {
                this._pk_class = value;
            }
        }

        /// <summary>
        /// 科目
        /// </summary>
        public virtual string subjects
        {
            get
            {
                return this._subjects;
            }
            set
            {
                this._subjects = value;
            }
        }

        /// <summary>
        /// 语文版本
        /// </summary>
        public virtual System.Guid chineseVersion
        {
            get
            {
                return this._chineseVersion;
            }
            set
            {
                this._chineseVersion = value;
            }
        }

        /// <summary>
        /// 数学版本
        /// </summary>
        public virtual System.Guid mathVersion
        {
            get
            {
                return this._mathVersion;
            }
            set
            {
                this._mathVersion = value;
            }
        }

        /// <summary>
        /// 英语版本
        /// </summary>
        public virtual System.Guid englishVersion
        {
            get
            {
                return this._englishVersion;
            }
            set
            {
                this._englishVersion = value;
            }
        }

        /// <summary>
        /// 经验
        /// </summary>
        public virtual System.Nullable<int> experience
        {
            get
            {
                // Returns the stored int? as is, so a null here means experience was never set or
                // was set to null.
                return this._experience;
            }
            set
            {
                this._experience = value;
            }
        }

        /// <summary>
        /// 级别
        /// </summary>
        public virtual System.Nullable<int> level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// 银币
        /// </summary>
        public virtual System.Nullable<int> silverCoin
        {
            get
            {
                return this._silverCoin;
            }
            set
            {
                this._silverCoin = value;
            }
        }

        /// <summary>
        /// 金币
        /// </summary>
        public virtual System.Nullable<int> goldCoin
        {
            get
            {
                return this._goldCoin;
            }
            set
            {
                this._goldCoin = value;
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual System.Nullable<int> status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        /// <summary>
        /// 生效日期
        /// </summary>
        public virtual System.Nullable<System.DateTime> effectiveTime
        {
            // Returns null when no effective date was set, rather than DateTime.MinValue.
            get
            {
                return this._effectiveTime;
            }
            set
            {
                this._effectiveTime = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual System.Nullable<System.DateTime> createTime
        {
            get
            {
                return this._createTime;
            }
            set
            {
                this._createTime = value;
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public virtual System.Guid createId
        {
            get
            {
                return this._createId;
            }
            set
            {
                this._createId = value;
            }
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public virtual System.Nullable<System.DateTime> updateTime
        {
            get
            {
                return this._updateTime;
            }
            set
            {
                this._updateTime = value;
            }
        }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public virtual System.Guid updateId
        {
            get
            {
                return this._updateId;
            }
            set
            {
                this._updateId = value;
            }
        }

        /// <summary>
        /// PublicDataKey is a free string, and nothing here generates it or checks its format.
        /// </summary>
        public string PublicDataKey
        {
            get { return this._publicDataKey; }
            set { this._publicDataKey = value; }
        }

        public int OnlineTime
        {
            get { return this._onlineTime; }
            set { this._onlineTime = value; }
        }
    }
}

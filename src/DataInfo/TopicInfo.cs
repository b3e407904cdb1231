/*
 * Holds one question record for storage and transfer. Its required links to the question, class,
 * type, grade, difficulty, knowledge point and chapter are plain Guids, while the revision, label
 * and stop links are nullable. Every property passes straight through to its backing field, so
 * nothing is validated or defaulted on set. An unset Guid link reads as Guid.Empty and an unset
 * nullable link reads as null.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// 题目信息
    /// </summary>
    [Serializable]
    public class TopicInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        private Guid _pkId;

        /// <summary>
        /// Primary key of the record; the property is named pk_Topic while its field is _pkId, so a
        /// search for one name does not find the other.
        /// </summary>
        public Guid pk_Topic
        {
            get { return _pkId; }
            set { _pkId = value; }
        }
        /// <summary>
        /// 关联题目Uid
        /// </summary>
        private Guid _questionId;

        public Guid QuestionID
        {
            get { return _questionId; }
            set { _questionId = value; }
        }
        /// <summary>
        /// 关联班级
        /// </summary>
        private Guid _classUid;

        public Guid ClassUid
        {
            get { return _classUid; }
            set { _classUid = value; }
        }
        /// <summary>
        /// 题目类型
        /// </summary>
        private Guid _typeUid;

        public Guid TypeUid
        {
            get { return _typeUid; }
            set { _typeUid = value; }
        }
        /// <summary>
        /// 其他类型 
        /// </summary>
        private string _typeName;

        /// <summary>
        /// Free-text type name kept beside TypeUid; the two fields are independent, and setting one
        /// never changes the other.
        /// </summary>
        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }
        /// <summary>
        /// 年级 
        /// </summary>
        private Guid _pk_grade;

        public Guid Pk_grade
        {
            get { return _pk_grade; }
            set { _pk_grade = value; }
        }
        /// <summary>
        /// 关联难度
        /// </summary>
        private Guid _difficultUid;

        public Guid DifficultUid
        {
            get { return _difficultUid; }
            set { _difficultUid = value; }
        }
        /// <summary>
        /// 关联知识点
        /// </summary>
        private Guid _knowledgeUid;

        public Guid KnowledgeUid
        {
            get { return _knowledgeUid; }
            set { _knowledgeUid = value; }
        }
        /// <summary>
        /// 关联章
        /// </summary>
        private Guid _chapterUid;

        public Guid ChapterUid
        {
            get { return _chapterUid; }
            set { _chapterUid = value; }
        }
        /// <summary>
        /// 最新修订版本题目Uid
        /// </summary>
        private Guid? _newVerQuestionUid;

        /// <summary>
        /// Null when no newer revision is recorded; unlike the plain Guid links above, absence here
        /// shows as null rather than Guid.Empty.
        /// </summary>
        public Guid? NewVerQuestionUid
        {
            get { return _newVerQuestionUid; }
            set { _newVerQuestionUid = value; }
        }
        /// <summary>
        /// 源题目Uid
        /// </summary>
        private Guid? _parentQuestionUid;

        /// <summary>
        /// Null when no source question is recorded; set only when a caller assigns it.
        /// </summary>
        public Guid? ParentQuestionUid
        {
            get { return _parentQuestionUid; }
            set { _parentQuestionUid = value; }
        }

        /// <summary>
        /// Optional knowledge label link, separate from the required KnowledgeUid; it is null when
        /// absent.
        /// </summary>
        private Guid? _knowledgeLabelUid;

        public Guid? KnowledgeLabelUid
        {
            get { return _knowledgeLabelUid; }
            set { _knowledgeLabelUid = value; }
        }
        /// <summary>
        /// 题目内容
        /// </summary>
        private string _content;

        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// 题目二进制
        /// </summary>
        private byte[] _contentBit;

        /// <summary>
        /// Binary form of the question body held beside the Content text; setting one never updates
        /// the other. The array reference is stored as given, so later changes to the caller's
        /// array show through.
        /// </summary>
        public byte[] ContentBit
        {
            get { return _contentBit; }
            set { _contentBit = value; }
        }
        /// <summary>
        /// 选项
        /// </summary>
        private string _options;

        public string Options
        {
            get { return _options; }
            set { _options = value; }
        }
        /// <summary>
        /// 答案
        /// </summary>
        private string _answer;

        public string Answer
        {
            get { return _answer; }
            set { _answer = value; }
        }
        /// <summary>
        /// 题目分值
        /// </summary>
        private decimal _integral;

        /// <summary>
        /// The score is a decimal, so fractional values such as 2.5 are held exactly.
        /// </summary>
        public decimal Integral
        {
            get { return _integral; }
            set { _integral = value; }
        }
        /// <summary>
        /// 题目标准完成时间
        /// </summary>
        private int _stdCompleteTime;

        /// <summary>
        /// Standard completion time as a whole number; any fraction must be rounded before it is
        /// set.
        /// </summary>
        public int StdCompleteTime
        {
            get { return _stdCompleteTime; }
            set { _stdCompleteTime = value; }
        }
        /// <summary>
        /// 出题人
        /// </summary>
        private Guid _createTeacherUid;

        public Guid CreateTeacherUid
        {
            get { return _createTeacherUid; }
            set { _createTeacherUid = value; }
        }
        /// <summary>
        /// 出题日期
        /// </summary>
        private DateTime _createDt;

        /// <summary>
        /// Creation date; it stays at default(DateTime), which is DateTime.MinValue, if never set.
        /// </summary>
        public DateTime CreateDt
        {
            get { return _createDt; }
            set { _createDt = value; }
        }
        /// <summary>
        /// 停用人
        /// </summary>
        private Guid? _stopTeacherUid;

        /// <summary>
        /// Stop teacher and StopDt are both nullable and null when no stop is recorded; nothing
        /// here keeps the two in step, so one may be set without the other.
        /// </summary>
        public Guid? StopTeacherUid
        {
            get { return _stopTeacherUid; }
            set { _stopTeacherUid = value; }
        }
        /// <summary>
        /// 停用时间
        /// </summary>
        private DateTime? _stopDt;

        public DateTime? StopDt
        {
            get { return _stopDt; }
            set { _stopDt = value; }
        }
        /// <summary>
        /// 解题思路
        /// </summary>
        private string _thinkItems;

        public string ThinkItems
        {
            get { return _thinkItems; }
            set { _thinkItems = value; }
        }
        /// <summary>
        /// 是否正在压力测试中
        /// </summary>
        private bool _isTest;

        /// <summary>
        /// Stress-test flag; it is false on a new instance.
        /// </summary>
        public bool IsTest
        {
            get { return _isTest; }
            set { _isTest = value; }
        }
    }
}

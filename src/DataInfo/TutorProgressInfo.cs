using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// 辅导机进度实体类
    /// </summary>
    [Serializable]
    public class TutorProgressInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        private Guid _pkId;

        public Guid Pk_progress
        {
            get { return _pkId; }
            set { _pkId = value; }
        }
        /// <summary>
        /// 关联学生
        /// </summary>
        private Guid _pk_student;

        public Guid Pk_student
        {
            get { return _pk_student; }
            set { _pk_student = value; }
        }
        /// <summary>
        /// 关联科目版本
        /// </summary>
        private Guid _pk_subjectVersion;
        /// <summary>
        /// 关联科目版本
        /// </summary>
        public Guid Pk_subjectVersion
        {
            get { return _pk_subjectVersion; }
            set { _pk_subjectVersion = value; }
        }
        /// <summary>
        /// 关联章
        /// </summary>
        private Guid _pk_chapter;
        /// <summary>
        /// 关联章
        /// </summary>
        public Guid Pk_chapter
        {
            get { return _pk_chapter; }
            set { _pk_chapter = value; }
        }
        /// <summary>
        /// 关联节
        /// </summary>
        private Guid _pk_quarter;
        /// <summary>
        /// 关联节
        /// </summary>
        public Guid pk_quarter
        {
            get { return _pk_quarter; }
            set { _pk_quarter = value; }
        }
        /// <summary>
        /// 知识点
        /// </summary>
        private Guid _pk_knowledge;
        /// <summary>
        /// 知识点
        /// </summary>
        public Guid pk_knowledge
        {
            get { return _pk_knowledge; }
            set { _pk_knowledge = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        private DateTime _start;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return _start; }
            set { _start = value; }
        }

        /// <summary>
        /// Read-only text form of StartTime, built with the current culture each time it is read,
        /// so the format follows the thread culture.
        /// </summary>
        public string time
        {
            get { return StartTime.ToString(); }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime? _end;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime
        {
            get { return _end; }
            set { _end = value; }
        }
    }
}

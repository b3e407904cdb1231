using System;
namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// 老师信息实体
    /// </summary>
    [Serializable]
    public class TeacherInfo
    {
        /// <summary>
        /// 老师主键
        /// </summary>
        private Guid _pk_teacher;
        /// <summary>
        /// 老师主键
        /// </summary>
        public Guid Pk_teacher
        {
            get { return _pk_teacher; }
            set { _pk_teacher = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        private string _name;
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        private string _password;
        /// <summary>
        /// 密码
        /// </summary>
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        private string _email;
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        /// <summary>
        /// Raw image bytes; the array is returned by reference, so changes by a caller reach this
        /// instance.
        /// </summary>
        private byte[] _avatar;

        public byte[] Avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        /// <summary>
        /// 科目
        /// </summary>
        private Guid _pk_subject;
        /// <summary>
        /// 科目
        /// </summary>
        public Guid Pk_subject
        {
            get { return _pk_subject; }
            set { _pk_subject = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        private bool _status;
        /// <summary>
        /// 状态
        /// </summary>
        public bool Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// 时间
        /// </summary>
        private DateTime _time;
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time
        {
            get { return _time; }
            set { _time = value; }
        }

    }

}

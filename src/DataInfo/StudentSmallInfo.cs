/*
 * Serializable base for student records holding the key, name, gender, age, avatar bytes and
 * avatar id, and an available points count. StudentInfo and, through it, StudentDetailInfo extend
 * it, and each property here is virtual and simply reads or writes its field.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class StudentSmallInfo
    {
        private System.Guid _pk_student;
        private string _name;
        /// <summary>
        /// gender and age are plain ints that default to 0, and nothing here maps gender values or
        /// limits the age range.
        /// </summary>
        private int _gender;
        private int _age;
        /// <summary>
        /// avatar returns and stores the array reference itself, so changing the bytes of the
        /// returned array also changes this object's data.
        /// </summary>
        private byte[] _avatar;
        /// <summary>
        /// avatarid is kept apart from the avatar bytes, and nothing here keeps the two in
        /// agreement.
        /// </summary>
        private int _avatarid;
        /// <summary>
        /// integral is int?, so null means no value while 0 is a real zero balance.
        /// </summary>
        private System.Nullable<int> _integral;
        /// <summary>
        /// 主键
        /// </summary>
        public virtual System.Guid pk_student
        {
            get
            {
                return this._pk_student;
            }
            set
            {
                this._pk_student = value;
            }
        }
        /// <summary>
        /// 学生姓名
        /// </summary>
        public virtual string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public virtual int gender
        {
            get
            {
                return this._gender;
            }
            set
            {
                this._gender = value;
            }
        }

        /// <summary>
        /// 年龄
        /// </summary>
        public virtual int age
        {
            get
            {
                return this._age;
            }
            set
            {
                this._age = value;
            }
        }

        /// <summary>
        /// 头像
        /// </summary>
        public virtual byte[] avatar
        {
            get
            {
                return this._avatar;
            }
            set
            {
                this._avatar = value;
            }
        }

        /// <summary>
        /// 头像ID
        /// </summary>
        public virtual int avatarid
        {
            get
            {
                return this._avatarid;
            }
            set
            {
                this._avatarid = value;
            }
        }

        /// <summary>
        /// 可用积分数
        /// </summary>
        public virtual System.Nullable<int> integral
        {
            get
            {
                return this._integral;
            }
            set
            {
                this._integral = value;
            }
        }
    }
}

/*
 * Serializable school record with a key, a name and a location split into province, city and area
 * strings. Every property is virtual, so a subclass can override any accessor, and the base
 * versions just read or write the backing field.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class SchoolInfo
    {
        /// <summary>
        /// The [Serializable] form records these backing fields by name, so renaming one changes
        /// serialized data even if the public property stays the same.
        /// </summary>
        private System.Guid _pk_school;
        private string _schoolName;
        /// <summary>
        /// Province, City and Area are independent strings, and nothing here ties a city to its
        /// province or an area to its city.
        /// </summary>
        private string _province;
        private string _city;
        private string _area;
        /// <summary>
        /// 主键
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
        /// 学校名称
        /// </summary>
        public virtual string schoolName
        {
            get
            {
                return this._schoolName;
            }
            set
            {
                this._schoolName = value;
            }
        }

        /// <summary>
        /// 省
        /// </summary>
        public virtual string Province
        {
            get
            {
                return this._province;
            }
            set
            {
                this._province = value;
            }
        }

        /// <summary>
        /// 市
        /// </summary>
        public virtual string City
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }

        /// <summary>
        /// 区
        /// </summary>
        public virtual string Area
        {
            get
            {
                return this._area;
            }
            set
            {
                this._area = value;
            }
        }
    }
}

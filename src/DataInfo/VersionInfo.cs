using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// 版本信息
    /// </summary>
    [Serializable]
    public class VersionInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        private Guid _pkVersion;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Pk_version
        {
            // Guid.Empty until it is assigned.
            get { return _pkVersion; }
            set { _pkVersion = value; }
        }
        /// <summary>
        /// 版本名称
        /// </summary>
        private string _versionName;
        /// <summary>
        /// 版本名称
        /// </summary>
        public string VersionName
        {
            get { return _versionName; }
            set { _versionName = value; }
        }
    }
}

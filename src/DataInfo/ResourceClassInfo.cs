/*
 * Serializable resource record holding a key, a name, a disabled flag, a subject version key and
 * created and modified audit fields, each exposed through an unchecked get and set pair.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class ResourceClassInfo
    {
        private Guid _resourceUid;
        private string _resourceName;
        /// <summary>
        /// A new instance starts with isDisabled false, so a resource counts as enabled unless a
        /// caller sets the flag.
        /// </summary>
        private bool _isDisabled;
        private Guid createdBy;
        private DateTime createdOn;
        /// <summary>
        /// The audit Guids default to Guid.Empty and the dates to DateTime.MinValue, and the
        /// properties keep the Mondifed spelling, so callers must use those names as written.
        /// </summary>
        private Guid mondifedBy;
        private DateTime mondifedOn;
        private Guid _pk_subjectVersion;

        public Guid resourceUid
        {
            get { return this._resourceUid; }
            set { this._resourceUid = value; }
        }

        public string resourceName
        {
            get { return this._resourceName; }
            set { this._resourceName = value; }
        }

        public bool isDisabled
        {
            get { return this._isDisabled; }
            set { this._isDisabled = value; }
        }

        public Guid CreatedBy
        {
            get { return this.createdBy; }
            set { this.createdBy = value; }
        }

        public DateTime CreatedOn
        {
            get { return this.createdOn; }
            set { this.createdOn = value; }
        }

        public Guid MondifedBy
        {
            get { return this.mondifedBy; }
            set { this.mondifedBy = value; }
        }

        public DateTime MondifedOn
        {
            get { return this.mondifedOn; }
            set { this.mondifedOn = value; }
        }

        public Guid pk_subjectVersion
        {
            get { return this._pk_subjectVersion; }
            set { this._pk_subjectVersion = value; }
        }
    }
}

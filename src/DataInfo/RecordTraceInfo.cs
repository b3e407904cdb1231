/*
 * Serializable trace row that extends CreateBaseInfo with a row number, trace, student and module
 * keys, the module and parent module names, and a timestamp. Properties are plain pass-throughs,
 * so the parent and child module fields are not checked against each other here.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class RecordTraceInfo:CreateBaseInfo
    {
        /// <summary>
        /// Row is a plain int that starts at 0, and nothing here assigns or numbers it.
        /// </summary>
        private int row;
        private Guid traceId;
        private Guid studentId;
        private Guid moduleId;
        private Guid parentModuleId;
        private string subModuleName;
        private string parentModuleName;
        /// <summary>
        /// The [Serializable] form records this field under the name wokaotime, so renaming the
        /// private field changes serialized data even if the Wokaotime property keeps its name.
        /// </summary>
        private DateTime wokaotime;

        public int Row
        {
            get { return this.row; }
            set { this.row = value; }
        }

        public Guid TraceId
        {
            get { return this.traceId; }
            set { this.traceId = value; }
        }

        public Guid StudentId
        {
            get { return this.studentId; }
            set { this.studentId = value; }
        }

        public Guid ModuleId
        {
            get { return this.moduleId; }
            set { this.moduleId = value; }
        }

        public Guid ParentModuleId
        {
            get { return this.parentModuleId; }
            set { this.parentModuleId = value; }
        }

        public string SubModuleName
        {
            get { return this.subModuleName; }
            set { this.subModuleName = value; }
        }

        public string ParentModuleName
        {
            get { return this.parentModuleName; }
            set { this.parentModuleName = value; }
        }

        public DateTime Wokaotime
        {
            get { return this.wokaotime; }
            set { this.wokaotime = value; }
        }
    }
}

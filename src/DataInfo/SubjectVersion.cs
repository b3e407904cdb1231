/*
 * Serializable subject version record with its own key, the version and grade subject keys, a
 * Status enum value and a name, plus grade and subject keys and readable grade, subject and
 * version names. The names sit beside the keys as separate strings, and nothing here keeps the two
 * linked.
 */
using System;
using VELBELIO.Entity.DataEnum;
namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class SubjectVersion
    {
        private Guid pk_subjectVersion;
        private Guid pk_version;
        private Guid pk_gradeSubject;
        /// <summary>
        /// The field type Status comes from VELBELIO.Entity.DataEnum, and an unset instance holds
        /// the enum's zero value.
        /// </summary>
        private Status status;
        private string name;
        private Guid pk_grade;
        private Guid pk_subject;
        private string gradeName;
        private string subjectName;
        private string versionName;

        public Guid Pk_subjectVersion
        {
            get { return this.pk_subjectVersion; }
            set { this.pk_subjectVersion = value; }
        }

        public Guid Pk_version
        {
            get { return this.pk_version; }
            set { this.pk_version = value; }
        }

        public Guid Pk_gradeSubject
        {
            get { return this.pk_gradeSubject; }
            set { this.pk_gradeSubject = value; }
        }

        /// <summary>
        /// The property shares its name with its type, which C# allows, and inside this class
        /// Status still resolves to the enum wherever a type is expected.
        /// </summary>
        public Status Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public Guid Pk_grade
        {
            get { return this.pk_grade; }
            set { this.pk_grade = value; }
        }

        public Guid Pk_subject
        {
            get { return this.pk_subject; }
            set { this.pk_subject = value; }
        }

        public string GradeName
        {
            get { return this.gradeName; }
            set { this.gradeName = value; }
        }

        public string SubjectName
        {
            get { return this.subjectName; }
            set { this.subjectName = value; }
        }

        public string VersionName
        {
            get { return this.versionName; }
            set { this.versionName = value; }
        }
    }
}

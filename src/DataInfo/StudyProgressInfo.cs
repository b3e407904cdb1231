/*
 * Serializable progress row extending CreateBaseInfo that links a student, a subject version and a
 * chapter under a growth grade key and records a bool status.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class StudyProgressInfo : CreateBaseInfo
    {
        private Guid pk_growth_grade;
        private Guid pk_student;
        private Guid pk_subjectVersion;
        private Guid pk_chapter;
        /// <summary>
        /// Status is a bool that defaults to false, so a new row reads as not set until a caller
        /// assigns true, and it is not the Status enum used by SubjectVersion.
        /// </summary>
        private bool status;

        public Guid Pk_growth_grade
        {
            get { return this.pk_growth_grade; }
            set { this.pk_growth_grade = value; }
        }

        public Guid Pk_student
        {
            get { return this.pk_student; }
            set { this.pk_student = value; }
        }

        public Guid Pk_subjectVersion
        {
            get { return this.pk_subjectVersion; }
            set { this.pk_subjectVersion = value; }
        }

        public Guid Pk_chapter
        {
            get { return this.pk_chapter; }
            set { this.pk_chapter = value; }
        }

        public bool Status
        {
            get { return this.status; }
            set { this.status = value; }
        }
    }
}

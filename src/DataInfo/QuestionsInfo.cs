/*
 * Carries one question record as a serializable bag of three fields with no validation, and each
 * property reads or writes its backing field directly.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// Holds one security question row.
    /// </summary>
    [Serializable]
    public class QuestionsInfo
    {
        private Guid pk_questions;
        private string name;
        /// <summary>
        /// Defaults to 0 until assigned, so a zero here cannot be told apart from a count that was
        /// never set.
        /// </summary>
        private int count;

        public Guid Pk_questions
        {
            get { return this.pk_questions; }
            set { this.pk_questions = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public int Count
        {
            get { return this.count; }
            set { this.count = value; }
        }
    }
}

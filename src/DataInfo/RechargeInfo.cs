/*
 * Serializable record pairing a student key with a card number, a name and two dates, and each
 * property passes straight through to its private field with no checks.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class RechargeInfo
    {
        private Guid pk_student;
        private string cardNo;
        private string name;
        /// <summary>
        /// Both dates are non-nullable, so an unset one reads as DateTime.MinValue rather than
        /// null, and nothing here requires EnabledDate to come before EffectiveDate.
        /// </summary>
        private DateTime enabledDate;
        private DateTime effectiveDate;

        public Guid Pk_student
        {
            get { return this.pk_student; }
            set { this.pk_student = value; }
        }

        public string CardNo
        {
            get { return this.cardNo; }
            set { this.cardNo = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public DateTime EnabledDate
        {
            get { return this.enabledDate; }
            set { this.enabledDate = value; }
        }

        public DateTime EffectiveDate
        {
            get { return this.effectiveDate; }
            set { this.effectiveDate = value; }
        }
    }
}

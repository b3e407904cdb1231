/*
 * Serializable card purchase row for a student, with price, dates and Day stored as strings, so
 * their format is set by whoever fills the object and nothing is parsed or checked here.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    [Serializable]
    public class SystemBuyCard
    {
        private Guid pk_student;
        /// <summary>
        /// CardNo is an int while CardNum is a string, and RechargeInfo.CardNo is also a string, so
        /// the two CardNo properties do not share a type.
        /// </summary>
        private int cardNo;
        private string cardNum;
        private string pName;
        /// <summary>
        /// ptypeName keeps a lower-case property name and an underscore field, unlike the other
        /// members of this class.
        /// </summary>
        private string _ptypeName;
        private string price;
        private string createTime;
        private string effectiveDate;
        private string day;

        public Guid Pk_student
        {
            get { return this.pk_student; }
            set { this.pk_student = value; }
        }

        public int CardNo
        {
            get { return this.cardNo; }
            set { this.cardNo = value; }
        }

        public string CardNum
        {
            get { return this.cardNum; }
            set { this.cardNum = value; }
        }

        public string PName
        {
            get { return this.pName; }
            set { this.pName = value; }
        }

        public string ptypeName
        {
            get { return this._ptypeName; }
            set { this._ptypeName = value; }
        }

        public string Price
        {
            get { return this.price; }
            set { this.price = value; }
        }

        public string CreateTime
        {
            get { return this.createTime; }
            set { this.createTime = value; }
        }

        public string EffectiveDate
        {
            get { return this.effectiveDate; }
            set { this.effectiveDate = value; }
        }

        public string Day
        {
            get { return this.day; }
            set { this.day = value; }
        }
    }
}

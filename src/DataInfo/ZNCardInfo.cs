/*
 * Holds a card's number, password, product keys and enabled value as plain pass-through properties
 * with no checks.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// 卡信息
    /// </summary>
    [Serializable]
    public class ZNCardInfo
    {
        private string _cardnum;

        public string CardNum
        {
            get { return _cardnum; }
            set { _cardnum = value; }
        }
        private string _cardpwd;

        public string CardPwd
        {
            get { return _cardpwd; }
            set { _cardpwd = value; }
        }
        /// <summary>
        /// The product key is a string here, while ZNProductInfo.pk_product is a Guid, so matching
        /// them needs a conversion.
        /// </summary>
        private string _pk_product;

        public string pk_product
        {
            get { return _pk_product; }
            set { _pk_product = value; }
        }

        /// <summary>
        /// Enabled is an int rather than a bool, and any int is accepted.
        /// </summary>
        private int _enabled;

        public int Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
        private string _pk_product_Card;

        public string pk_product_Card
        {
            get { return _pk_product_Card; }
            set { _pk_product_Card = value; }
        }
    }
}

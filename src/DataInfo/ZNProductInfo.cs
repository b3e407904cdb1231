/*
 * Describes a product by its Guid key, name, price text, description and an int effective time,
 * with no checks on any value.
 */
using System;

namespace VELBELIO.Entity.DataInfo
{
    /// <summary>
    /// 产品信息
    /// </summary>
    [Serializable]
    public class ZNProductInfo
    {
        private Guid _pk_product;

        public Guid pk_product
        {
            get { return _pk_product; }
            set { _pk_product = value; }
        }
        private string _productname;

        public string ProductName
        {
            get { return _productname; }
            set { _productname = value; }
        }
        /// <summary>
        /// Price is kept as text, so any arithmetic on it needs parsing first.
        /// </summary>
        private string _price;

        public string Price
        {
            get { return _price; }
            set { _price = value; }
        }
        private string _description;

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// The effective time setter accepts any int, including zero or negative values.
        /// </summary>
        private int _effective;

        public int effectiveTime
        {
            get { return _effective; }
            set { _effective = value; }
        }
    }
}
